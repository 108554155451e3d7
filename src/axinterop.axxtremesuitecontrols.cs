#pragma warning disable 1591

namespace AxXtremeSuiteControls {
    
    
    /// <summary>
    /// List view handlers start here and run through the OLE drag group. Each delegate is its own
    /// type, so even with the same parameter shape a variable of one cannot be assigned to another
    /// delegate type without wrapping. A method group converts to any of them whose parameters
    /// match, so one method can serve several events.
    /// </summary>
    public delegate void _DListViewEvents_ItemCheckEventHandler(object sender, _DListViewEvents_ItemCheckEvent e);
    
    public delegate void _DListViewEvents_ItemClickEventHandler(object sender, _DListViewEvents_ItemClickEvent e);
    
    public delegate void _DListViewEvents_KeyDownEventHandler(object sender, _DListViewEvents_KeyDownEvent e);
    
    public delegate void _DListViewEvents_KeyPressEventHandler(object sender, _DListViewEvents_KeyPressEvent e);
    
    public delegate void _DListViewEvents_KeyUpEventHandler(object sender, _DListViewEvents_KeyUpEvent e);
    
    public delegate void _DListViewEvents_MouseDownEventHandler(object sender, _DListViewEvents_MouseDownEvent e);
    
    public delegate void _DListViewEvents_MouseMoveEventHandler(object sender, _DListViewEvents_MouseMoveEvent e);
    
    public delegate void _DListViewEvents_MouseUpEventHandler(object sender, _DListViewEvents_MouseUpEvent e);
    
    /// <summary>
    /// The six OLE delegates for the list view keep the same sender-plus-argument shape as the
    /// mouse and key ones. Each passes its own argument type, so a handler written for the tree
    /// view OLE events further down cannot take these arguments unless its second parameter is a
    /// common base type.
    /// </summary>
    public delegate void _DListViewEvents_OLECompleteDragEventHandler(object sender, _DListViewEvents_OLECompleteDragEvent e);
    
    public delegate void _DListViewEvents_OLEDragDropEventHandler(object sender, _DListViewEvents_OLEDragDropEvent e);
    
    public delegate void _DListViewEvents_OLEDragOverEventHandler(object sender, _DListViewEvents_OLEDragOverEvent e);
    
    public delegate void _DListViewEvents_OLEGiveFeedbackEventHandler(object sender, _DListViewEvents_OLEGiveFeedbackEvent e);
    
    public delegate void _DListViewEvents_OLESetDataEventHandler(object sender, _DListViewEvents_OLESetDataEvent e);
    
    public delegate void _DListViewEvents_OLEStartDragEventHandler(object sender, _DListViewEvents_OLEStartDragEvent e);
    
    /// <summary>
    /// Month calendar handlers, including date click and selection change. Because these return
    /// void, a handler cannot report a result through its return value. When several are combined
    /// into one multicast delegate they run in subscription order, and an exception in one stops
    /// the rest.
    /// </summary>
    public delegate void _DMonthCalendarEvents_DateClickEventHandler(object sender, _DMonthCalendarEvents_DateClickEvent e);
    
    public delegate void _DMonthCalendarEvents_MouseDownEventHandler(object sender, _DMonthCalendarEvents_MouseDownEvent e);
    
    public delegate void _DMonthCalendarEvents_MouseMoveEventHandler(object sender, _DMonthCalendarEvents_MouseMoveEvent e);
    
    public delegate void _DMonthCalendarEvents_MouseUpEventHandler(object sender, _DMonthCalendarEvents_MouseUpEvent e);
    
    public delegate void _DMonthCalendarEvents_SelChangeEventHandler(object sender, _DMonthCalendarEvents_SelChangeEvent e);
    
    /// <summary>
    /// The popup control has a single event type here, item click.
    /// </summary>
    public delegate void _DPopupControlEvents_ItemClickEventHandler(object sender, _DPopupControlEvents_ItemClickEvent e);
    
    /// <summary>
    /// Progress bar handlers cover only mouse down, move and up, with no key events in this group.
    /// </summary>
    public delegate void _DProgressBarEvents_MouseDownEventHandler(object sender, _DProgressBarEvents_MouseDownEvent e);
    
    public delegate void _DProgressBarEvents_MouseMoveEventHandler(object sender, _DProgressBarEvents_MouseMoveEvent e);
    
    public delegate void _DProgressBarEvents_MouseUpEventHandler(object sender, _DProgressBarEvents_MouseUpEvent e);
    
    /// <summary>
    /// Push button handlers: three key events, three mouse events and two OLE drag events. Renaming
    /// a delegate without renaming its argument type breaks the naming pairing every other line
    /// keeps.
    /// </summary>
    public delegate void _DPushButtonEvents_KeyDownEventHandler(object sender, _DPushButtonEvents_KeyDownEvent e);
    
    public delegate void _DPushButtonEvents_KeyPressEventHandler(object sender, _DPushButtonEvents_KeyPressEvent e);
    
    public delegate void _DPushButtonEvents_KeyUpEventHandler(object sender, _DPushButtonEvents_KeyUpEvent e);
    
    public delegate void _DPushButtonEvents_MouseDownEventHandler(object sender, _DPushButtonEvents_MouseDownEvent e);
    
    public delegate void _DPushButtonEvents_MouseMoveEventHandler(object sender, _DPushButtonEvents_MouseMoveEvent e);
    
    public delegate void _DPushButtonEvents_MouseUpEventHandler(object sender, _DPushButtonEvents_MouseUpEvent e);
    
    public delegate void _DPushButtonEvents_OLEDragDropEventHandler(object sender, _DPushButtonEvents_OLEDragDropEvent e);
    
    public delegate void _DPushButtonEvents_OLEDragOverEventHandler(object sender, _DPushButtonEvents_OLEDragOverEvent e);
    
    /// <summary>
    /// Radio button handlers repeat the push button's eight-event pattern with their own argument
    /// types. This keeps button and radio button subscriptions distinct types even though their
    /// shapes match.
    /// </summary>
    public delegate void _DRadioButtonEvents_KeyDownEventHandler(object sender, _DRadioButtonEvents_KeyDownEvent e);
    
    public delegate void _DRadioButtonEvents_KeyPressEventHandler(object sender, _DRadioButtonEvents_KeyPressEvent e);
    
    public delegate void _DRadioButtonEvents_KeyUpEventHandler(object sender, _DRadioButtonEvents_KeyUpEvent e);
    
    public delegate void _DRadioButtonEvents_MouseDownEventHandler(object sender, _DRadioButtonEvents_MouseDownEvent e);
    
    public delegate void _DRadioButtonEvents_MouseMoveEventHandler(object sender, _DRadioButtonEvents_MouseMoveEvent e);
    
    public delegate void _DRadioButtonEvents_MouseUpEventHandler(object sender, _DRadioButtonEvents_MouseUpEvent e);
    
    public delegate void _DRadioButtonEvents_OLEDragDropEventHandler(object sender, _DRadioButtonEvents_OLEDragDropEvent e);
    
    public delegate void _DRadioButtonEvents_OLEDragOverEventHandler(object sender, _DRadioButtonEvents_OLEDragOverEvent e);
    
    /// <summary>
    /// Resizer handlers add mouse wheel to the usual down, move and up set.
    /// </summary>
    public delegate void _DResizerEvents_MouseDownEventHandler(object sender, _DResizerEvents_MouseDownEvent e);
    
    public delegate void _DResizerEvents_MouseMoveEventHandler(object sender, _DResizerEvents_MouseMoveEvent e);
    
    public delegate void _DResizerEvents_MouseUpEventHandler(object sender, _DResizerEvents_MouseUpEvent e);
    
    public delegate void _DResizerEvents_MouseWheelEventHandler(object sender, _DResizerEvents_MouseWheelEvent e);
    
    /// <summary>
    /// Slider handlers cover mouse down, move and up only.
    /// </summary>
    public delegate void _DSliderEvents_MouseDownEventHandler(object sender, _DSliderEvents_MouseDownEvent e);
    
    public delegate void _DSliderEvents_MouseMoveEventHandler(object sender, _DSliderEvents_MouseMoveEvent e);
    
    public delegate void _DSliderEvents_MouseUpEventHandler(object sender, _DSliderEvents_MouseUpEvent e);
    
    /// <summary>
    /// Tab control handlers. Before item click and selected changed have separate delegate types,
    /// so code that subscribes to one does not receive the other.
    /// </summary>
    public delegate void _DTabControlEvents_BeforeItemClickEventHandler(object sender, _DTabControlEvents_BeforeItemClickEvent e);
    
    public delegate void _DTabControlEvents_ItemDblClickEventHandler(object sender, _DTabControlEvents_ItemDblClickEvent e);
    
    public delegate void _DTabControlEvents_ItemOrderChangedEventHandler(object sender, _DTabControlEvents_ItemOrderChangedEvent e);
    
    public delegate void _DTabControlEvents_MouseMoveEventHandler(object sender, _DTabControlEvents_MouseMoveEvent e);
    
    public delegate void _DTabControlEvents_MouseUpEventHandler(object sender, _DTabControlEvents_MouseUpEvent e);
    
    public delegate void _DTabControlEvents_NavigateButtonClickEventHandler(object sender, _DTabControlEvents_NavigateButtonClickEvent e);
    
    public delegate void _DTabControlEvents_OLEDragDropEventHandler(object sender, _DTabControlEvents_OLEDragDropEvent e);
    
    public delegate void _DTabControlEvents_OLEDragOverEventHandler(object sender, _DTabControlEvents_OLEDragOverEvent e);
    
    public delegate void _DTabControlEvents_SelectedChangedEventHandler(object sender, _DTabControlEvents_SelectedChangedEvent e);
    
    /// <summary>
    /// Tab page handlers are separate from the tab control's own. Mouse up and the two OLE drag
    /// events exist on both with different argument types, so a handler must be declared for the
    /// right one.
    /// </summary>
    public delegate void _DTabControlPageEvents_MouseDownEventHandler(object sender, _DTabControlPageEvents_MouseDownEvent e);
    
    public delegate void _DTabControlPageEvents_MouseUpEventHandler(object sender, _DTabControlPageEvents_MouseUpEvent e);
    
    public delegate void _DTabControlPageEvents_OLEDragDropEventHandler(object sender, _DTabControlPageEvents_OLEDragDropEvent e);
    
    public delegate void _DTabControlPageEvents_OLEDragOverEventHandler(object sender, _DTabControlPageEvents_OLEDragOverEvent e);
    
    /// <summary>
    /// Tag cloud handlers: double click, right click as named here, and selection change.
    /// </summary>
    public delegate void _DTagCloudEvents_DoubleClickEventHandler(object sender, _DTagCloudEvents_DoubleClickEvent e);
    
    public delegate void _DTagCloudEvents_RClickEventHandler(object sender, _DTagCloudEvents_RClickEvent e);
    
    public delegate void _DTagCloudEvents_SelectionChangedEventHandler(object sender, _DTagCloudEvents_SelectionChangedEvent e);
    
    /// <summary>
    /// Task dialog handlers, from button clicks through timer and verification click. Each has its
    /// own argument type, so one method handling several of them needs a parameter type they all
    /// convert to.
    /// </summary>
    public delegate void _DTaskDialogEvents_ButtonClickedEventHandler(object sender, _DTaskDialogEvents_ButtonClickedEvent e);
    
    public delegate void _DTaskDialogEvents_ExpandButtonClickedEventHandler(object sender, _DTaskDialogEvents_ExpandButtonClickedEvent e);
    
    public delegate void _DTaskDialogEvents_HyperlinkClickedEventHandler(object sender, _DTaskDialogEvents_HyperlinkClickedEvent e);
    
    public delegate void _DTaskDialogEvents_RadioButtonClickedEventHandler(object sender, _DTaskDialogEvents_RadioButtonClickedEvent e);
    
    public delegate void _DTaskDialogEvents_TimerEventHandler(object sender, _DTaskDialogEvents_TimerEvent e);
    
    public delegate void _DTaskDialogEvents_VerificationClickedEventHandler(object sender, _DTaskDialogEvents_VerificationClickedEvent e);
    
    /// <summary>
    /// Tray icon handlers list only mouse down and mouse up.
    /// </summary>
    public delegate void _DTrayIconEvents_MouseDownEventHandler(object sender, _DTrayIconEvents_MouseDownEvent e);
    
    public delegate void _DTrayIconEvents_MouseUpEventHandler(object sender, _DTrayIconEvents_MouseUpEvent e);
    
    /// <summary>
    /// Tree view handlers form the largest group, covering label editing, collapse and expand, key,
    /// mouse, node and OLE events. Expand and Expanding have separate delegate types, so
    /// subscribing to one does not subscribe to the other.
    /// </summary>
    public delegate void _DTreeViewEvents_AfterLabelEditEventHandler(object sender, _DTreeViewEvents_AfterLabelEditEvent e);
    
    public delegate void _DTreeViewEvents_BeforeLabelEditEventHandler(object sender, _DTreeViewEvents_BeforeLabelEditEvent e);
    
    public delegate void _DTreeViewEvents_CollapseEventHandler(object sender, _DTreeViewEvents_CollapseEvent e);
    
    public delegate void _DTreeViewEvents_ExpandEventHandler(object sender, _DTreeViewEvents_ExpandEvent e);
    
    public delegate void _DTreeViewEvents_ExpandingEventHandler(object sender, _DTreeViewEvents_ExpandingEvent e);
    
    public delegate void _DTreeViewEvents_KeyDownEventHandler(object sender, _DTreeViewEvents_KeyDownEvent e);
    
    public delegate void _DTreeViewEvents_KeyPressEventHandler(object sender, _DTreeViewEvents_KeyPressEvent e);
    
    public delegate void _DTreeViewEvents_KeyUpEventHandler(object sender, _DTreeViewEvents_KeyUpEvent e);
    
    public delegate void _DTreeViewEvents_MouseDownEventHandler(object sender, _DTreeViewEvents_MouseDownEvent e);
    
    public delegate void _DTreeViewEvents_MouseMoveEventHandler(object sender, _DTreeViewEvents_MouseMoveEvent e);
    
    public delegate void _DTreeViewEvents_MouseUpEventHandler(object sender, _DTreeViewEvents_MouseUpEvent e);
    
    /// <summary>
    /// Node check and node click are separate delegates with separate argument types, so a check
    /// handler is never called for a click.
    /// </summary>
    public delegate void _DTreeViewEvents_NodeCheckEventHandler(object sender, _DTreeViewEvents_NodeCheckEvent e);
    
    public delegate void _DTreeViewEvents_NodeClickEventHandler(object sender, _DTreeViewEvents_NodeClickEvent e);
    
    /// <summary>
    /// The six tree view OLE delegates use the same event names as the list view's OLE group but
    /// different argument types, so the two groups are not interchangeable.
    /// </summary>
    public delegate void _DTreeViewEvents_OLECompleteDragEventHandler(object sender, _DTreeViewEvents_OLECompleteDragEvent e);
    
    public delegate void _DTreeViewEvents_OLEDragDropEventHandler(object sender, _DTreeViewEvents_OLEDragDropEvent e);
    
    public delegate void _DTreeViewEvents_OLEDragOverEventHandler(object sender, _DTreeViewEvents_OLEDragOverEvent e);
    
    public delegate void _DTreeViewEvents_OLEGiveFeedbackEventHandler(object sender, _DTreeViewEvents_OLEGiveFeedbackEvent e);
    
    public delegate void _DTreeViewEvents_OLESetDataEventHandler(object sender, _DTreeViewEvents_OLESetDataEvent e);
    
    public delegate void _DTreeViewEvents_OLEStartDragEventHandler(object sender, _DTreeViewEvents_OLEStartDragEvent e);
    
    /// <summary>
    /// Web browser handlers run to the end of the namespace, covering navigation, document
    /// completion, errors, new windows, progress, property, title and status changes, and window
    /// closing.
    /// </summary>
    public delegate void _DWebBrowserEvents_BeforeNavigate2EventHandler(object sender, _DWebBrowserEvents_BeforeNavigate2Event e);
    
    public delegate void _DWebBrowserEvents_CommandStateChangeEventHandler(object sender, _DWebBrowserEvents_CommandStateChangeEvent e);
    
    public delegate void _DWebBrowserEvents_DocumentCompleteEventHandler(object sender, _DWebBrowserEvents_DocumentCompleteEvent e);
    
    public delegate void _DWebBrowserEvents_NavigateComplete2EventHandler(object sender, _DWebBrowserEvents_NavigateComplete2Event e);
    
    public delegate void _DWebBrowserEvents_NavigateErrorEventHandler(object sender, _DWebBrowserEvents_NavigateErrorEvent e);
    
    public delegate void _DWebBrowserEvents_NewWindow2EventHandler(object sender, _DWebBrowserEvents_NewWindow2Event e);
    
    public delegate void _DWebBrowserEvents_ProgressChangeEventHandler(object sender, _DWebBrowserEvents_ProgressChangeEvent e);
    
    public delegate void _DWebBrowserEvents_PropertyChangeEventHandler(object sender, _DWebBrowserEvents_PropertyChangeEvent e);
    
    public delegate void _DWebBrowserEvents_SetSecureLockIconEventHandler(object sender, _DWebBrowserEvents_SetSecureLockIconEvent e);
    
    public delegate void _DWebBrowserEvents_StatusTextChangeEventHandler(object sender, _DWebBrowserEvents_StatusTextChangeEvent e);
    
    public delegate void _DWebBrowserEvents_TitleChangeEventHandler(object sender, _DWebBrowserEvents_TitleChangeEvent e);
    
    /// <summary>
    /// The window closing delegate, like every delegate here, returns void, so a handler cannot
    /// give an answer back through a return value.
    /// </summary>
    public delegate void _DWebBrowserEvents_WindowClosingEventHandler(object sender, _DWebBrowserEvents_WindowClosingEvent e);
    
    /// <summary>
    /// The window set handlers for height, left, resizable, top and width each have their own
    /// delegate and argument type rather than one shared handler.
    /// </summary>
    public delegate void _DWebBrowserEvents_WindowSetHeightEventHandler(object sender, _DWebBrowserEvents_WindowSetHeightEvent e);
    
    public delegate void _DWebBrowserEvents_WindowSetLeftEventHandler(object sender, _DWebBrowserEvents_WindowSetLeftEvent e);
    
    public delegate void _DWebBrowserEvents_WindowSetResizableEventHandler(object sender, _DWebBrowserEvents_WindowSetResizableEvent e);
    
    public delegate void _DWebBrowserEvents_WindowSetTopEventHandler(object sender, _DWebBrowserEvents_WindowSetTopEvent e);
    
    /// <summary>
    /// Last delegate in the namespace. Because every type here is public, renaming or removing one
    /// breaks any code outside this assembly that names it.
    /// </summary>
    public delegate void _DWebBrowserEvents_WindowSetWidthEventHandler(object sender, _DWebBrowserEvents_WindowSetWidthEvent e);
}

#pragma warning restore 1591
