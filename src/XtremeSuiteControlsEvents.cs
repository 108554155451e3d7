/*
 * Declares empty public classes in the AxXtremeSuiteControls namespace, each named after a
 * control's events interface followed by one of its events. None declares a field, property or
 * constructor, so each has only the implicit public parameterless constructor and the members of
 * object. Code can create, pass and type-check these objects but can read no event data from them.
 * The Label's mouse classes, which do carry fields, are declared in AxLabel.cs in the same
 * namespace, so adding a Label class with one of those names here would declare the same type
 * twice.
 */
namespace AxXtremeSuiteControls 
{

    /// <summary>
    /// Key classes for the check box; since each is empty, a handler given one has no key code or
    /// character to read, only the object's type and identity.
    /// </summary>
    public class _DCheckBoxEvents_KeyDownEvent { }

    public class _DCheckBoxEvents_KeyPressEvent { }

    public class _DCheckBoxEvents_KeyUpEvent { }

    /// <summary>
    /// Mouse classes for the check box carry no button or coordinates, unlike the Label mouse
    /// classes with their four fields.
    /// </summary>
    public class _DCheckBoxEvents_MouseDownEvent { }

    public class _DCheckBoxEvents_MouseMoveEvent { }

    public class _DCheckBoxEvents_MouseUpEvent { }

    /// <summary>
    /// To carry data, a class here needs fields and a constructor like the Label classes in
    /// AxLabel.cs. A constructor with parameters removes the implicit parameterless one, so any
    /// existing new calls without arguments would stop compiling.
    /// </summary>
    public class _DCheckBoxEvents_OLEDragDropEvent { }

    public class _DCheckBoxEvents_OLEDragOverEvent { }

    /// <summary>
    /// The color picker has the same key and mouse set as the check box, without the OLE drag pair.
    /// </summary>
    public class _DColorPickerEvents_KeyDownEvent { }

    public class _DColorPickerEvents_KeyPressEvent { }

    public class _DColorPickerEvents_KeyUpEvent { }

    public class _DColorPickerEvents_MouseDownEvent { }

    public class _DColorPickerEvents_MouseMoveEvent { }

    public class _DColorPickerEvents_MouseUpEvent { }

    /// <summary>
    /// The combo box has only key classes here, no mouse or drag ones.
    /// </summary>
    public class _DComboBoxEvents_KeyDownEvent { }

    public class _DComboBoxEvents_KeyPressEvent { }

    public class _DComboBoxEvents_KeyUpEvent { }

    /// <summary>
    /// The flat edit, list box, list view and tree view each get the full OLE set of CompleteDrag,
    /// DragDrop, DragOver, GiveFeedback, SetData and StartDrag classes.
    /// </summary>
    public class _DFlatEditEvents_KeyDownEvent { }

    public class _DFlatEditEvents_KeyPressEvent { }

    public class _DFlatEditEvents_KeyUpEvent { }

    public class _DFlatEditEvents_MouseDownEvent { }

    public class _DFlatEditEvents_MouseMoveEvent { }

    public class _DFlatEditEvents_MouseUpEvent { }

    public class _DFlatEditEvents_OLECompleteDragEvent { }

    public class _DFlatEditEvents_OLEDragDropEvent { }

    public class _DFlatEditEvents_OLEDragOverEvent { }

    public class _DFlatEditEvents_OLEGiveFeedbackEvent { }

    public class _DFlatEditEvents_OLESetDataEvent { }

    public class _DFlatEditEvents_OLEStartDragEvent { }

    /// <summary>
    /// The group box has key and mouse classes only.
    /// </summary>
    public class _DGroupBoxEvents_KeyDownEvent { }

    public class _DGroupBoxEvents_KeyPressEvent { }

    public class _DGroupBoxEvents_KeyUpEvent { }

    public class _DGroupBoxEvents_MouseDownEvent { }

    public class _DGroupBoxEvents_MouseMoveEvent { }

    public class _DGroupBoxEvents_MouseUpEvent { }

    /// <summary>
    /// Each class derives directly from object and none shares a base with another, so a list box
    /// ItemCheck object cannot be passed where a list view ItemCheck type is expected, despite the
    /// similar name.
    /// </summary>
    public class _DListBoxEvents_ItemCheckEvent { }

    public class _DListBoxEvents_KeyDownEvent { }

    public class _DListBoxEvents_KeyPressEvent { }

    public class _DListBoxEvents_KeyUpEvent { }

    public class _DListBoxEvents_MouseDownEvent { }

    public class _DListBoxEvents_MouseMoveEvent { }

    public class _DListBoxEvents_MouseUpEvent { }

    public class _DListBoxEvents_OLECompleteDragEvent { }

    public class _DListBoxEvents_OLEDragDropEvent { }

    public class _DListBoxEvents_OLEDragOverEvent { }

    public class _DListBoxEvents_OLEGiveFeedbackEvent { }

    public class _DListBoxEvents_OLESetDataEvent { }

    public class _DListBoxEvents_OLEStartDragEvent { }

    /// <summary>
    /// None overrides Equals, GetHashCode or ToString, so two instances compare equal only when
    /// they are the same object, and ToString returns the full type name.
    /// </summary>
    public class _DListViewEvents_AfterLabelEditEvent { }

    public class _DListViewEvents_BeforeLabelEditEvent { }

    public class _DListViewEvents_ColumnClickEvent { }

    public class _DListViewEvents_ItemCheckEvent { }

    public class _DListViewEvents_ItemClickEvent { }

    public class _DListViewEvents_KeyDownEvent { }

    public class _DListViewEvents_KeyPressEvent { }

    public class _DListViewEvents_KeyUpEvent { }

    public class _DListViewEvents_MouseDownEvent { }

    public class _DListViewEvents_MouseMoveEvent { }

    public class _DListViewEvents_MouseUpEvent { }

    public class _DListViewEvents_OLECompleteDragEvent { }

    public class _DListViewEvents_OLEDragDropEvent { }

    public class _DListViewEvents_OLEDragOverEvent { }

    public class _DListViewEvents_OLEGiveFeedbackEvent { }

    public class _DListViewEvents_OLESetDataEvent { }

    public class _DListViewEvents_OLEStartDragEvent { }

    /// <summary>
    /// The month calendar adds DateClick and SelChange classes to its mouse set.
    /// </summary>
    public class _DMonthCalendarEvents_DateClickEvent { }

    public class _DMonthCalendarEvents_MouseDownEvent { }

    public class _DMonthCalendarEvents_MouseMoveEvent { }

    public class _DMonthCalendarEvents_MouseUpEvent { }

    public class _DMonthCalendarEvents_SelChangeEvent { }

    /// <summary>
    /// The popup control has a single class, for item clicks.
    /// </summary>
    public class _DPopupControlEvents_ItemClickEvent { }

    /// <summary>
    /// The progress bar has mouse classes only.
    /// </summary>
    public class _DProgressBarEvents_MouseDownEvent { }

    public class _DProgressBarEvents_MouseMoveEvent { }

    public class _DProgressBarEvents_MouseUpEvent { }

    /// <summary>
    /// The push button has key, mouse and OLE drop and drag-over classes, the same set as the check
    /// box and radio button.
    /// </summary>
    public class _DPushButtonEvents_KeyDownEvent { }

    public class _DPushButtonEvents_KeyPressEvent { }

    public class _DPushButtonEvents_KeyUpEvent { }

    public class _DPushButtonEvents_MouseDownEvent { }

    public class _DPushButtonEvents_MouseMoveEvent { }

    public class _DPushButtonEvents_MouseUpEvent { }

    public class _DPushButtonEvents_OLEDragDropEvent { }

    public class _DPushButtonEvents_OLEDragOverEvent { }

    public class _DRadioButtonEvents_KeyDownEvent { }

    public class _DRadioButtonEvents_KeyPressEvent { }

    public class _DRadioButtonEvents_KeyUpEvent { }

    public class _DRadioButtonEvents_MouseDownEvent { }

    public class _DRadioButtonEvents_MouseMoveEvent { }

    public class _DRadioButtonEvents_MouseUpEvent { }

    public class _DRadioButtonEvents_OLEDragDropEvent { }

    public class _DRadioButtonEvents_OLEDragOverEvent { }

    /// <summary>
    /// The resizer is the only control here with a MouseWheel class.
    /// </summary>
    public class _DResizerEvents_MouseDownEvent { }

    public class _DResizerEvents_MouseMoveEvent { }

    public class _DResizerEvents_MouseUpEvent { }

    public class _DResizerEvents_MouseWheelEvent { }

    /// <summary>
    /// The slider has mouse classes only.
    /// </summary>
    public class _DSliderEvents_MouseDownEvent { }

    public class _DSliderEvents_MouseMoveEvent { }

    public class _DSliderEvents_MouseUpEvent { }

    /// <summary>
    /// The tab control has no MouseDown class here, though it has MouseMove and MouseUp.
    /// </summary>
    public class _DTabControlEvents_BeforeItemClickEvent { }

    public class _DTabControlEvents_ItemDblClickEvent { }

    public class _DTabControlEvents_ItemOrderChangedEvent { }

    public class _DTabControlEvents_MouseMoveEvent { }

    public class _DTabControlEvents_MouseUpEvent { }

    public class _DTabControlEvents_NavigateButtonClickEvent { }

    public class _DTabControlEvents_OLEDragDropEvent { }

    public class _DTabControlEvents_OLEDragOverEvent { }

    public class _DTabControlEvents_SelectedChangedEvent { }

    /// <summary>
    /// The tab control page has its own interface prefix, so these types are separate from the tab
    /// control's, even where the event names match.
    /// </summary>
    public class _DTabControlPageEvents_MouseDownEvent { }

    public class _DTabControlPageEvents_MouseUpEvent { }

    public class _DTabControlPageEvents_OLEDragDropEvent { }

    public class _DTabControlPageEvents_OLEDragOverEvent { }

    /// <summary>
    /// The task dialog classes cover button, expand button, hyperlink, radio button and
    /// verification clicks plus a timer, and none of them carries data.
    /// </summary>
    public class _DTaskDialogEvents_ButtonClickedEvent { }

    public class _DTaskDialogEvents_ExpandButtonClickedEvent { }

    public class _DTaskDialogEvents_HyperlinkClickedEvent { }

    public class _DTaskDialogEvents_RadioButtonClickedEvent { }

    public class _DTaskDialogEvents_TimerEvent { }

    public class _DTaskDialogEvents_VerificationClickedEvent { }

    /// <summary>
    /// The tray icon has only mouse down and up classes.
    /// </summary>
    public class _DTrayIconEvents_MouseDownEvent { }

    public class _DTrayIconEvents_MouseUpEvent { }

    /// <summary>
    /// These are classes and not structs, so a variable of any of these types defaults to null and
    /// must be created with new before use.
    /// </summary>
    public class _DTreeViewEvents_AfterLabelEditEvent { }

    public class _DTreeViewEvents_BeforeLabelEditEvent { }

    public class _DTreeViewEvents_CollapseEvent { }

    public class _DTreeViewEvents_ExpandEvent { }

    public class _DTreeViewEvents_ExpandingEvent { }

    public class _DTreeViewEvents_KeyDownEvent { }

    public class _DTreeViewEvents_KeyPressEvent { }

    public class _DTreeViewEvents_KeyUpEvent { }

    public class _DTreeViewEvents_MouseDownEvent { }

    public class _DTreeViewEvents_MouseMoveEvent { }

    public class _DTreeViewEvents_MouseUpEvent { }

    public class _DTreeViewEvents_NodeCheckEvent { }

    public class _DTreeViewEvents_NodeClickEvent { }

    public class _DTreeViewEvents_OLECompleteDragEvent { }

    public class _DTreeViewEvents_OLEDragDropEvent { }

    public class _DTreeViewEvents_OLEDragOverEvent { }

    public class _DTreeViewEvents_OLEGiveFeedbackEvent { }

    public class _DTreeViewEvents_OLESetDataEvent { }

    public class _DTreeViewEvents_OLEStartDragEvent { }

    /// <summary>
    /// The web browser classes cover navigation, progress, status, title, window closing and window
    /// placement events, each an empty type like the rest.
    /// </summary>
    public class _DWebBrowserEvents_BeforeNavigate2Event { }

    public class _DWebBrowserEvents_CommandStateChangeEvent { }

    public class _DWebBrowserEvents_DocumentCompleteEvent { }

    public class _DWebBrowserEvents_NavigateComplete2Event { }

    public class _DWebBrowserEvents_NavigateErrorEvent { }

    public class _DWebBrowserEvents_NewWindow2Event { }

    public class _DWebBrowserEvents_ProgressChangeEvent { }

    public class _DWebBrowserEvents_PropertyChangeEvent { }

    public class _DWebBrowserEvents_SetSecureLockIconEvent { }

    public class _DWebBrowserEvents_StatusTextChangeEvent { }

    public class _DWebBrowserEvents_TitleChangeEvent { }

    public class _DWebBrowserEvents_WindowClosingEvent { }

    /// <summary>
    /// The four WindowSet classes, Height, Left, Top and Width, are distinct types with no fields,
    /// so no size or position value travels with them.
    /// </summary>
    public class _DWebBrowserEvents_WindowSetHeightEvent { }

    public class _DWebBrowserEvents_WindowSetLeftEvent { }

    public class _DWebBrowserEvents_WindowSetResizableEvent { }

    public class _DWebBrowserEvents_WindowSetTopEvent { }

    public class _DWebBrowserEvents_WindowSetWidthEvent { }
}
