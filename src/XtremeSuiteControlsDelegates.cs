/*
 * Declares handler delegate types for the events of wrapper controls in this namespace. Each takes
 * an object sender and an argument object whose class is named after the same COM event interface
 * and event. The argument carries that event's values, and the raising wrapper chooses the sender,
 * as AxTagCloud passes itself for its own events.
 */
namespace AxXtremeSuiteControls 
{

    /// <summary>
    /// Each delegate is a distinct type, so a KeyDown handler instance cannot be stored in a KeyUp
    /// event even when the parameters look alike. A method group with the right signature converts
    /// to either type.
    /// </summary>
    public delegate void _DCheckBoxEvents_KeyDownEventHandler(object sender, _DCheckBoxEvents_KeyDownEvent e);

    public delegate void _DCheckBoxEvents_KeyPressEventHandler(object sender, _DCheckBoxEvents_KeyPressEvent e);

    public delegate void _DCheckBoxEvents_KeyUpEventHandler(object sender, _DCheckBoxEvents_KeyUpEvent e);

    /// <summary>
    /// These delegates are multicast. Every subscriber runs in the order it was added, and if one
    /// throws, later subscribers are skipped for that event.
    /// </summary>
    public delegate void _DCheckBoxEvents_MouseDownEventHandler(object sender, _DCheckBoxEvents_MouseDownEvent e);

    public delegate void _DCheckBoxEvents_MouseMoveEventHandler(object sender, _DCheckBoxEvents_MouseMoveEvent e);

    public delegate void _DCheckBoxEvents_MouseUpEventHandler(object sender, _DCheckBoxEvents_MouseUpEvent e);

    /// <summary>
    /// OLEDragDrop and OLEDragOver have different argument types, so one method cannot serve as the
    /// handler for both.
    /// </summary>
    public delegate void _DCheckBoxEvents_OLEDragDropEventHandler(object sender, _DCheckBoxEvents_OLEDragDropEvent e);

    public delegate void _DCheckBoxEvents_OLEDragOverEventHandler(object sender, _DCheckBoxEvents_OLEDragOverEvent e);

    /// <summary>
    /// Color picker handlers follow the same key and mouse pattern as the check box ones but use
    /// their own argument types. A handler written for one control does not compile against the
    /// other.
    /// </summary>
    public delegate void _DColorPickerEvents_KeyDownEventHandler(object sender, _DColorPickerEvents_KeyDownEvent e);

    public delegate void _DColorPickerEvents_KeyPressEventHandler(object sender, _DColorPickerEvents_KeyPressEvent e);

    public delegate void _DColorPickerEvents_KeyUpEventHandler(object sender, _DColorPickerEvents_KeyUpEvent e);

    public delegate void _DColorPickerEvents_MouseDownEventHandler(object sender, _DColorPickerEvents_MouseDownEvent e);

    public delegate void _DColorPickerEvents_MouseMoveEventHandler(object sender, _DColorPickerEvents_MouseMoveEvent e);

    public delegate void _DColorPickerEvents_MouseUpEventHandler(object sender, _DColorPickerEvents_MouseUpEvent e);

    /// <summary>
    /// Adding the same handler twice through Delegate.Combine makes it run twice, and
    /// Delegate.Remove takes out only its last occurrence.
    /// </summary>
    public delegate void _DComboBoxEvents_KeyDownEventHandler(object sender, _DComboBoxEvents_KeyDownEvent e);

    public delegate void _DComboBoxEvents_KeyPressEventHandler(object sender, _DComboBoxEvents_KeyPressEvent e);

    public delegate void _DComboBoxEvents_KeyUpEventHandler(object sender, _DComboBoxEvents_KeyUpEvent e);

    /// <summary>
    /// Flat edit handlers cover the full OLE drag cycle, from start drag to complete drag, and each
    /// step has its own argument type.
    /// </summary>
    public delegate void _DFlatEditEvents_KeyDownEventHandler(object sender, _DFlatEditEvents_KeyDownEvent e);

    public delegate void _DFlatEditEvents_KeyPressEventHandler(object sender, _DFlatEditEvents_KeyPressEvent e);

    public delegate void _DFlatEditEvents_KeyUpEventHandler(object sender, _DFlatEditEvents_KeyUpEvent e);

    public delegate void _DFlatEditEvents_MouseDownEventHandler(object sender, _DFlatEditEvents_MouseDownEvent e);

    public delegate void _DFlatEditEvents_MouseMoveEventHandler(object sender, _DFlatEditEvents_MouseMoveEvent e);

    public delegate void _DFlatEditEvents_MouseUpEventHandler(object sender, _DFlatEditEvents_MouseUpEvent e);

    public delegate void _DFlatEditEvents_OLECompleteDragEventHandler(object sender, _DFlatEditEvents_OLECompleteDragEvent e);

    public delegate void _DFlatEditEvents_OLEDragDropEventHandler(object sender, _DFlatEditEvents_OLEDragDropEvent e);

    public delegate void _DFlatEditEvents_OLEDragOverEventHandler(object sender, _DFlatEditEvents_OLEDragOverEvent e);

    public delegate void _DFlatEditEvents_OLEGiveFeedbackEventHandler(object sender, _DFlatEditEvents_OLEGiveFeedbackEvent e);

    public delegate void _DFlatEditEvents_OLESetDataEventHandler(object sender, _DFlatEditEvents_OLESetDataEvent e);

    public delegate void _DFlatEditEvents_OLEStartDragEventHandler(object sender, _DFlatEditEvents_OLEStartDragEvent e);

    public delegate void _DGroupBoxEvents_KeyDownEventHandler(object sender, _DGroupBoxEvents_KeyDownEvent e);

    public delegate void _DGroupBoxEvents_KeyPressEventHandler(object sender, _DGroupBoxEvents_KeyPressEvent e);

    public delegate void _DGroupBoxEvents_KeyUpEventHandler(object sender, _DGroupBoxEvents_KeyUpEvent e);

    public delegate void _DGroupBoxEvents_MouseDownEventHandler(object sender, _DGroupBoxEvents_MouseDownEvent e);

    public delegate void _DGroupBoxEvents_MouseMoveEventHandler(object sender, _DGroupBoxEvents_MouseMoveEvent e);

    public delegate void _DGroupBoxEvents_MouseUpEventHandler(object sender, _DGroupBoxEvents_MouseUpEvent e);

    /// <summary>
    /// Label handlers use the same sender-and-argument shape as the others, with argument types
    /// specific to the label events.
    /// </summary>
    public delegate void _DLabelEvents_MouseDownEventHandler(object sender, _DLabelEvents_MouseDownEvent e);

    public delegate void _DLabelEvents_MouseMoveEventHandler(object sender, _DLabelEvents_MouseMoveEvent e);

    public delegate void _DLabelEvents_MouseUpEventHandler(object sender, _DLabelEvents_MouseUpEvent e);

    /// <summary>
    /// ItemCheck sits alongside the key and mouse handlers, and its argument type is separate from
    /// any check box event type.
    /// </summary>
    public delegate void _DListBoxEvents_ItemCheckEventHandler(object sender, _DListBoxEvents_ItemCheckEvent e);

    public delegate void _DListBoxEvents_KeyDownEventHandler(object sender, _DListBoxEvents_KeyDownEvent e);

    public delegate void _DListBoxEvents_KeyPressEventHandler(object sender, _DListBoxEvents_KeyPressEvent e);

    public delegate void _DListBoxEvents_KeyUpEventHandler(object sender, _DListBoxEvents_KeyUpEvent e);

    public delegate void _DListBoxEvents_MouseDownEventHandler(object sender, _DListBoxEvents_MouseDownEvent e);

    public delegate void _DListBoxEvents_MouseMoveEventHandler(object sender, _DListBoxEvents_MouseMoveEvent e);

    public delegate void _DListBoxEvents_MouseUpEventHandler(object sender, _DListBoxEvents_MouseUpEvent e);

    public delegate void _DListBoxEvents_OLECompleteDragEventHandler(object sender, _DListBoxEvents_OLECompleteDragEvent e);

    public delegate void _DListBoxEvents_OLEDragDropEventHandler(object sender, _DListBoxEvents_OLEDragDropEvent e);

    public delegate void _DListBoxEvents_OLEDragOverEventHandler(object sender, _DListBoxEvents_OLEDragOverEvent e);

    public delegate void _DListBoxEvents_OLEGiveFeedbackEventHandler(object sender, _DListBoxEvents_OLEGiveFeedbackEvent e);

    public delegate void _DListBoxEvents_OLESetDataEventHandler(object sender, _DListBoxEvents_OLESetDataEvent e);

    public delegate void _DListBoxEvents_OLEStartDragEventHandler(object sender, _DListBoxEvents_OLEStartDragEvent e);

    /// <summary>
    /// Label editing has separate before and after handlers with distinct argument types, so each
    /// needs its own handler method.
    /// </summary>
    public delegate void _DListViewEvents_AfterLabelEditEventHandler(object sender, _DListViewEvents_AfterLabelEditEvent e);

    public delegate void _DListViewEvents_BeforeLabelEditEventHandler(object sender, _DListViewEvents_BeforeLabelEditEvent e);

    public delegate void _DListViewEvents_ColumnClickEventHandler(object sender, _DListViewEvents_ColumnClickEvent e);
}
