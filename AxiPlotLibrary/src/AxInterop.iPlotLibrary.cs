/*
 * Declares handler delegate types for three families of events, grouped by interface prefix: six
 * for IiScopeXEvents, ninety for IiXYPlotXEvents and eighty-nine for IiPlotXEvents. Every delegate
 * returns void and takes an object sender plus an argument object. The argument type carries the
 * delegate's own name minus the trailing Handler, so each handler's second parameter ties it to
 * one event. The file holds only signatures, with no fields, events or invocations. The two plot
 * families list their events in the same order, and only the XY family has
 * OnAnnotationCoordinatesChange, so the two blocks can be compared line by line.
 */
namespace AxiPlotLibrary
{
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// The six IiScopeXEvents delegates cover only key down, key press, key up, mouse down, mouse
    /// move and mouse up. They have the same names as the plain key and mouse delegates of the plot
    /// families but are separate types. C# treats delegate types with identical signatures as
    /// incompatible, so a handler variable of one family cannot be assigned to another family's
    /// delegate without wrapping it. An example is new
    /// IiPlotXEvents_OnKeyDownEventHandler(scopeHandler.Invoke).
    /// </summary>
    public delegate void IiScopeXEvents_OnKeyDownEventHandler(object sender, IiScopeXEvents_OnKeyDownEvent e);

    /// <summary>
    /// As with every delegate here, the void return means a handler can pass nothing back through
    /// its return value. Any result a subscriber produces has to travel through the e object or
    /// through state the handler changes itself.
    /// </summary>
    public delegate void IiScopeXEvents_OnKeyPressEventHandler(object sender, IiScopeXEvents_OnKeyPressEvent e);

    public delegate void IiScopeXEvents_OnKeyUpEventHandler(object sender, IiScopeXEvents_OnKeyUpEvent e);

    /// <summary>
    /// Combining several handlers with += builds a multicast delegate, and invoking it calls them
    /// in the order they were added. If one throws, the handlers after it are not run for that
    /// invocation.
    /// </summary>
    public delegate void IiScopeXEvents_OnMouseDownEventHandler(object sender, IiScopeXEvents_OnMouseDownEvent e);

    public delegate void IiScopeXEvents_OnMouseMoveEventHandler(object sender, IiScopeXEvents_OnMouseMoveEvent e);

    public delegate void IiScopeXEvents_OnMouseUpEventHandler(object sender, IiScopeXEvents_OnMouseUpEvent e);

    /// <summary>
    /// The IiXYPlotXEvents block holds ninety delegates. It is one larger than the IiPlotXEvents
    /// block because of the extra OnAnnotationCoordinatesChange delegate declared just below. Any
    /// event added to one plot family needs a matching addition in the other if the two are meant
    /// to stay parallel.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e);

    /// <summary>
    /// This is the only delegate in either plot family with no counterpart under the IiPlotXEvents
    /// prefix. Code that subscribes the same way to both plot families has no IiPlotXEvents version
    /// of it to attach to.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnAnnotationCoordinatesChangeEventHandler(object sender, IiXYPlotXEvents_OnAnnotationCoordinatesChangeEvent e);

    /// <summary>
    /// The two Before delegates have the same void signature as every other one here. Anything a
    /// handler decides before the cursor update or zoom box can only reach the caller through its e
    /// argument.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnBeforeDataCursorUpdateEventHandler(object sender, IiXYPlotXEvents_OnBeforeDataCursorUpdateEvent e);

    public delegate void IiXYPlotXEvents_OnBeforeZoomBoxEventHandler(object sender, IiXYPlotXEvents_OnBeforeZoomBoxEvent e);

    /// <summary>
    /// The Click delegates name nine targets: Annotation, Channel, DataCursor, DataPoint, DataView,
    /// Legend, Limit, XAxis and YAxis. The DblClick block further down repeats exactly these nine
    /// in the same order, so the two blocks pair off one to one.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnClickAnnotationEventHandler(object sender, IiXYPlotXEvents_OnClickAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnClickChannelEventHandler(object sender, IiXYPlotXEvents_OnClickChannelEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataCursorEventHandler(object sender, IiXYPlotXEvents_OnClickDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataPointEventHandler(object sender, IiXYPlotXEvents_OnClickDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnClickDataViewEventHandler(object sender, IiXYPlotXEvents_OnClickDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnClickLegendEventHandler(object sender, IiXYPlotXEvents_OnClickLegendEvent e);

    public delegate void IiXYPlotXEvents_OnClickLimitEventHandler(object sender, IiXYPlotXEvents_OnClickLimitEvent e);

    public delegate void IiXYPlotXEvents_OnClickXAxisEventHandler(object sender, IiXYPlotXEvents_OnClickXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnClickYAxisEventHandler(object sender, IiXYPlotXEvents_OnClickYAxisEvent e);

    /// <summary>
    /// DataCursorChange and DataCursorCustomizeHint sit between the Click and DblClick blocks. They
    /// are the only data-cursor delegates outside the per-target groups, apart from
    /// BeforeDataCursorUpdate above.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnDataCursorChangeEventHandler(object sender, IiXYPlotXEvents_OnDataCursorChangeEvent e);

    public delegate void IiXYPlotXEvents_OnDataCursorCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnDataCursorCustomizeHintEvent e);

    /// <summary>
    /// Each DblClick delegate here is a different type from its Click twin even though the shapes
    /// match. One method can serve both, but it has to be wrapped in each delegate type separately.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnDblClickAnnotationEventHandler(object sender, IiXYPlotXEvents_OnDblClickAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickChannelEventHandler(object sender, IiXYPlotXEvents_OnDblClickChannelEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataCursorEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataPointEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataPointEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickDataViewEventHandler(object sender, IiXYPlotXEvents_OnDblClickDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickLegendEventHandler(object sender, IiXYPlotXEvents_OnDblClickLegendEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickLimitEventHandler(object sender, IiXYPlotXEvents_OnDblClickLimitEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickXAxisEventHandler(object sender, IiXYPlotXEvents_OnDblClickXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnDblClickYAxisEventHandler(object sender, IiXYPlotXEvents_OnDblClickYAxisEvent e);

    /// <summary>
    /// The GotFocus delegates name seven targets: Annotation, Channel, DataCursor, DataView,
    /// Legend, XAxis and YAxis. There is no DataPoint or Limit version, so code that loops over the
    /// nine click targets cannot assume a focus delegate exists for each of them.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnGotFocusAnnotationEventHandler(object sender, IiXYPlotXEvents_OnGotFocusAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusChannelEventHandler(object sender, IiXYPlotXEvents_OnGotFocusChannelEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusDataCursorEventHandler(object sender, IiXYPlotXEvents_OnGotFocusDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusDataViewEventHandler(object sender, IiXYPlotXEvents_OnGotFocusDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusLegendEventHandler(object sender, IiXYPlotXEvents_OnGotFocusLegendEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusXAxisEventHandler(object sender, IiXYPlotXEvents_OnGotFocusXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnGotFocusYAxisEventHandler(object sender, IiXYPlotXEvents_OnGotFocusYAxisEvent e);

    /// <summary>
    /// The plain key delegates match the IiScopeXEvents key trio in name suffix and shape, but they
    /// are distinct types from those.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnKeyDownEventHandler(object sender, IiXYPlotXEvents_OnKeyDownEvent e);

    public delegate void IiXYPlotXEvents_OnKeyPressEventHandler(object sender, IiXYPlotXEvents_OnKeyPressEvent e);

    public delegate void IiXYPlotXEvents_OnKeyUpEventHandler(object sender, IiXYPlotXEvents_OnKeyUpEvent e);

    /// <summary>
    /// The two limit-line delegates are separate types rather than one type taking an index. A
    /// subscriber wanting both must attach a handler of each type, and a single method can be
    /// reused for both because their parameter lists differ only in the argument type.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnLimitLine1PositionChangeEventHandler(object sender, IiXYPlotXEvents_OnLimitLine1PositionChangeEvent e);

    public delegate void IiXYPlotXEvents_OnLimitLine2PositionChangeEventHandler(object sender, IiXYPlotXEvents_OnLimitLine2PositionChangeEvent e);

    /// <summary>
    /// The LostFocus delegates list the same seven targets as the GotFocus block, in the same
    /// order. Each focus gain therefore has a loss counterpart with the same target suffix.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnLostFocusAnnotationEventHandler(object sender, IiXYPlotXEvents_OnLostFocusAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusChannelEventHandler(object sender, IiXYPlotXEvents_OnLostFocusChannelEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusDataCursorEventHandler(object sender, IiXYPlotXEvents_OnLostFocusDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusDataViewEventHandler(object sender, IiXYPlotXEvents_OnLostFocusDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusLegendEventHandler(object sender, IiXYPlotXEvents_OnLostFocusLegendEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusXAxisEventHandler(object sender, IiXYPlotXEvents_OnLostFocusXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnLostFocusYAxisEventHandler(object sender, IiXYPlotXEvents_OnLostFocusYAxisEvent e);

    /// <summary>
    /// The MouseDown block has nine delegates. It covers the click targets without DataPoint, plus
    /// a plain MouseDown with no target suffix. The MouseMove and MouseUp blocks below follow the
    /// same nine-entry pattern and order.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseDownAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseDownAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseDownChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseDownDataViewEvent e);

    /// <summary>
    /// The plain MouseDown, MouseMove and MouseUp delegates in this family have no target suffix.
    /// Their matching argument types, such as IiXYPlotXEvents_OnMouseDownEvent, are distinct from
    /// the scope family's types with the same suffix.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnMouseDownEventHandler(object sender, IiXYPlotXEvents_OnMouseDownEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseDownLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseDownLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseDownXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseDownYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseDownYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseMoveYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseMoveYAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpAnnotationEventHandler(object sender, IiXYPlotXEvents_OnMouseUpAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpChannelEventHandler(object sender, IiXYPlotXEvents_OnMouseUpChannelEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpDataCursorEventHandler(object sender, IiXYPlotXEvents_OnMouseUpDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpDataViewEventHandler(object sender, IiXYPlotXEvents_OnMouseUpDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpEventHandler(object sender, IiXYPlotXEvents_OnMouseUpEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpLegendEventHandler(object sender, IiXYPlotXEvents_OnMouseUpLegendEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpLimitEventHandler(object sender, IiXYPlotXEvents_OnMouseUpLimitEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpXAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseUpXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnMouseUpYAxisEventHandler(object sender, IiXYPlotXEvents_OnMouseUpYAxisEvent e);

    /// <summary>
    /// The PopupMenu delegates name eight targets, the click set without DataPoint, in the same
    /// relative order as the Click block.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnPopupMenuAnnotationEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuAnnotationEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuChannelEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuChannelEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuDataCursorEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuDataCursorEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuDataViewEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuDataViewEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuLegendEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuLegendEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuLimitEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuLimitEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuXAxisEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuXAxisEvent e);

    public delegate void IiXYPlotXEvents_OnPopupMenuYAxisEventHandler(object sender, IiXYPlotXEvents_OnPopupMenuYAxisEvent e);

    /// <summary>
    /// The two ToolBar delegates are the only ones in the XY family whose names refer to the
    /// toolbar.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnToolBarButtonClickEventHandler(object sender, IiXYPlotXEvents_OnToolBarButtonClickEvent e);

    public delegate void IiXYPlotXEvents_OnToolBarCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnToolBarCustomizeHintEvent e);

    /// <summary>
    /// The X axis has five delegates: CustomizeHint, CustomizeLabel, MinChange, MinSpanChange and
    /// SpanChange. The Y axis block further down repeats the same five in the same order, so each
    /// axis event has a twin on the other axis.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnXAxisCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnXAxisCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisCustomizeLabelEventHandler(object sender, IiXYPlotXEvents_OnXAxisCustomizeLabelEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisMinChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinChangeEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisMinSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisMinSpanChangeEvent e);

    public delegate void IiXYPlotXEvents_OnXAxisSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnXAxisSpanChangeEvent e);

    /// <summary>
    /// The Y axis delegates mirror the five X axis ones above. Their argument types are separate as
    /// well, so an X axis handler cannot be attached here without wrapping.
    /// </summary>
    public delegate void IiXYPlotXEvents_OnYAxisCustomizeHintEventHandler(object sender, IiXYPlotXEvents_OnYAxisCustomizeHintEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisCustomizeLabelEventHandler(object sender, IiXYPlotXEvents_OnYAxisCustomizeLabelEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinChangeEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisMinSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisMinSpanChangeEvent e);

    public delegate void IiXYPlotXEvents_OnYAxisSpanChangeEventHandler(object sender, IiXYPlotXEvents_OnYAxisSpanChangeEvent e);

    /// <summary>
    /// The IiPlotXEvents block has eighty-nine delegates in the same order and grouping as the XY
    /// block, without OnAnnotationCoordinatesChange. Its types are independent of the XY ones, so
    /// moving a handler from one family to the other means changing both the delegate and the
    /// argument type in its signature.
    /// </summary>
    public delegate void IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEventHandler(object sender, IiPlotXEvents_OnAnnotationCoordinatesChangeFinishedEvent e);

    public delegate void IiPlotXEvents_OnBeforeDataCursorUpdateEventHandler(object sender, IiPlotXEvents_OnBeforeDataCursorUpdateEvent e);

    public delegate void IiPlotXEvents_OnBeforeZoomBoxEventHandler(object sender, IiPlotXEvents_OnBeforeZoomBoxEvent e);

    public delegate void IiPlotXEvents_OnClickAnnotationEventHandler(object sender, IiPlotXEvents_OnClickAnnotationEvent e);

    public delegate void IiPlotXEvents_OnClickChannelEventHandler(object sender, IiPlotXEvents_OnClickChannelEvent e);

    public delegate void IiPlotXEvents_OnClickDataCursorEventHandler(object sender, IiPlotXEvents_OnClickDataCursorEvent e);

    public delegate void IiPlotXEvents_OnClickDataPointEventHandler(object sender, IiPlotXEvents_OnClickDataPointEvent e);

    public delegate void IiPlotXEvents_OnClickDataViewEventHandler(object sender, IiPlotXEvents_OnClickDataViewEvent e);

    public delegate void IiPlotXEvents_OnClickLegendEventHandler(object sender, IiPlotXEvents_OnClickLegendEvent e);

    public delegate void IiPlotXEvents_OnClickLimitEventHandler(object sender, IiPlotXEvents_OnClickLimitEvent e);

    public delegate void IiPlotXEvents_OnClickXAxisEventHandler(object sender, IiPlotXEvents_OnClickXAxisEvent e);

    public delegate void IiPlotXEvents_OnClickYAxisEventHandler(object sender, IiPlotXEvents_OnClickYAxisEvent e);

    /// <summary>
    /// This block has the same data-cursor pair as the XY family, at the same position between the
    /// Click and DblClick blocks.
    /// </summary>
    public delegate void IiPlotXEvents_OnDataCursorChangeEventHandler(object sender, IiPlotXEvents_OnDataCursorChangeEvent e);

    public delegate void IiPlotXEvents_OnDataCursorCustomizeHintEventHandler(object sender, IiPlotXEvents_OnDataCursorCustomizeHintEvent e);

    public delegate void IiPlotXEvents_OnDblClickAnnotationEventHandler(object sender, IiPlotXEvents_OnDblClickAnnotationEvent e);

    public delegate void IiPlotXEvents_OnDblClickChannelEventHandler(object sender, IiPlotXEvents_OnDblClickChannelEvent e);

    public delegate void IiPlotXEvents_OnDblClickDataCursorEventHandler(object sender, IiPlotXEvents_OnDblClickDataCursorEvent e);

    public delegate void IiPlotXEvents_OnDblClickDataPointEventHandler(object sender, IiPlotXEvents_OnDblClickDataPointEvent e);

    public delegate void IiPlotXEvents_OnDblClickDataViewEventHandler(object sender, IiPlotXEvents_OnDblClickDataViewEvent e);

    public delegate void IiPlotXEvents_OnDblClickLegendEventHandler(object sender, IiPlotXEvents_OnDblClickLegendEvent e);

    public delegate void IiPlotXEvents_OnDblClickLimitEventHandler(object sender, IiPlotXEvents_OnDblClickLimitEvent e);

    public delegate void IiPlotXEvents_OnDblClickXAxisEventHandler(object sender, IiPlotXEvents_OnDblClickXAxisEvent e);

    public delegate void IiPlotXEvents_OnDblClickYAxisEventHandler(object sender, IiPlotXEvents_OnDblClickYAxisEvent e);

    /// <summary>
    /// The focus delegates here cover the same seven targets as in the XY family, again with no
    /// DataPoint or Limit version.
    /// </summary>
    public delegate void IiPlotXEvents_OnGotFocusAnnotationEventHandler(object sender, IiPlotXEvents_OnGotFocusAnnotationEvent e);

    public delegate void IiPlotXEvents_OnGotFocusChannelEventHandler(object sender, IiPlotXEvents_OnGotFocusChannelEvent e);

    public delegate void IiPlotXEvents_OnGotFocusDataCursorEventHandler(object sender, IiPlotXEvents_OnGotFocusDataCursorEvent e);

    public delegate void IiPlotXEvents_OnGotFocusDataViewEventHandler(object sender, IiPlotXEvents_OnGotFocusDataViewEvent e);

    public delegate void IiPlotXEvents_OnGotFocusLegendEventHandler(object sender, IiPlotXEvents_OnGotFocusLegendEvent e);

    public delegate void IiPlotXEvents_OnGotFocusXAxisEventHandler(object sender, IiPlotXEvents_OnGotFocusXAxisEvent e);

    public delegate void IiPlotXEvents_OnGotFocusYAxisEventHandler(object sender, IiPlotXEvents_OnGotFocusYAxisEvent e);

    public delegate void IiPlotXEvents_OnKeyDownEventHandler(object sender, IiPlotXEvents_OnKeyDownEvent e);

    public delegate void IiPlotXEvents_OnKeyPressEventHandler(object sender, IiPlotXEvents_OnKeyPressEvent e);

    public delegate void IiPlotXEvents_OnKeyUpEventHandler(object sender, IiPlotXEvents_OnKeyUpEvent e);

    /// <summary>
    /// The two limit-line delegates are again distinct types, matching the XY family's pair.
    /// </summary>
    public delegate void IiPlotXEvents_OnLimitLine1PositionChangeEventHandler(object sender, IiPlotXEvents_OnLimitLine1PositionChangeEvent e);

    public delegate void IiPlotXEvents_OnLimitLine2PositionChangeEventHandler(object sender, IiPlotXEvents_OnLimitLine2PositionChangeEvent e);

    public delegate void IiPlotXEvents_OnLostFocusAnnotationEventHandler(object sender, IiPlotXEvents_OnLostFocusAnnotationEvent e);

    public delegate void IiPlotXEvents_OnLostFocusChannelEventHandler(object sender, IiPlotXEvents_OnLostFocusChannelEvent e);

    public delegate void IiPlotXEvents_OnLostFocusDataCursorEventHandler(object sender, IiPlotXEvents_OnLostFocusDataCursorEvent e);

    public delegate void IiPlotXEvents_OnLostFocusDataViewEventHandler(object sender, IiPlotXEvents_OnLostFocusDataViewEvent e);

    public delegate void IiPlotXEvents_OnLostFocusLegendEventHandler(object sender, IiPlotXEvents_OnLostFocusLegendEvent e);

    public delegate void IiPlotXEvents_OnLostFocusXAxisEventHandler(object sender, IiPlotXEvents_OnLostFocusXAxisEvent e);

    public delegate void IiPlotXEvents_OnLostFocusYAxisEventHandler(object sender, IiPlotXEvents_OnLostFocusYAxisEvent e);

    /// <summary>
    /// The MouseDown, MouseMove and MouseUp blocks keep the nine-entry pattern of the XY family,
    /// with the plain unsuffixed delegate placed after DataView in each block.
    /// </summary>
    public delegate void IiPlotXEvents_OnMouseDownAnnotationEventHandler(object sender, IiPlotXEvents_OnMouseDownAnnotationEvent e);

    public delegate void IiPlotXEvents_OnMouseDownChannelEventHandler(object sender, IiPlotXEvents_OnMouseDownChannelEvent e);

    public delegate void IiPlotXEvents_OnMouseDownDataCursorEventHandler(object sender, IiPlotXEvents_OnMouseDownDataCursorEvent e);

    public delegate void IiPlotXEvents_OnMouseDownDataViewEventHandler(object sender, IiPlotXEvents_OnMouseDownDataViewEvent e);

    public delegate void IiPlotXEvents_OnMouseDownEventHandler(object sender, IiPlotXEvents_OnMouseDownEvent e);

    public delegate void IiPlotXEvents_OnMouseDownLegendEventHandler(object sender, IiPlotXEvents_OnMouseDownLegendEvent e);

    public delegate void IiPlotXEvents_OnMouseDownLimitEventHandler(object sender, IiPlotXEvents_OnMouseDownLimitEvent e);

    public delegate void IiPlotXEvents_OnMouseDownXAxisEventHandler(object sender, IiPlotXEvents_OnMouseDownXAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseDownYAxisEventHandler(object sender, IiPlotXEvents_OnMouseDownYAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveAnnotationEventHandler(object sender, IiPlotXEvents_OnMouseMoveAnnotationEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveChannelEventHandler(object sender, IiPlotXEvents_OnMouseMoveChannelEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveDataCursorEventHandler(object sender, IiPlotXEvents_OnMouseMoveDataCursorEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveDataViewEventHandler(object sender, IiPlotXEvents_OnMouseMoveDataViewEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveEventHandler(object sender, IiPlotXEvents_OnMouseMoveEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveLegendEventHandler(object sender, IiPlotXEvents_OnMouseMoveLegendEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveLimitEventHandler(object sender, IiPlotXEvents_OnMouseMoveLimitEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveXAxisEventHandler(object sender, IiPlotXEvents_OnMouseMoveXAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseMoveYAxisEventHandler(object sender, IiPlotXEvents_OnMouseMoveYAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseUpAnnotationEventHandler(object sender, IiPlotXEvents_OnMouseUpAnnotationEvent e);

    public delegate void IiPlotXEvents_OnMouseUpChannelEventHandler(object sender, IiPlotXEvents_OnMouseUpChannelEvent e);

    public delegate void IiPlotXEvents_OnMouseUpDataCursorEventHandler(object sender, IiPlotXEvents_OnMouseUpDataCursorEvent e);

    public delegate void IiPlotXEvents_OnMouseUpDataViewEventHandler(object sender, IiPlotXEvents_OnMouseUpDataViewEvent e);

    public delegate void IiPlotXEvents_OnMouseUpEventHandler(object sender, IiPlotXEvents_OnMouseUpEvent e);

    public delegate void IiPlotXEvents_OnMouseUpLegendEventHandler(object sender, IiPlotXEvents_OnMouseUpLegendEvent e);

    public delegate void IiPlotXEvents_OnMouseUpLimitEventHandler(object sender, IiPlotXEvents_OnMouseUpLimitEvent e);

    public delegate void IiPlotXEvents_OnMouseUpXAxisEventHandler(object sender, IiPlotXEvents_OnMouseUpXAxisEvent e);

    public delegate void IiPlotXEvents_OnMouseUpYAxisEventHandler(object sender, IiPlotXEvents_OnMouseUpYAxisEvent e);

    /// <summary>
    /// There are eight PopupMenu delegates, with no DataPoint entry, as in the XY family.
    /// </summary>
    public delegate void IiPlotXEvents_OnPopupMenuAnnotationEventHandler(object sender, IiPlotXEvents_OnPopupMenuAnnotationEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuChannelEventHandler(object sender, IiPlotXEvents_OnPopupMenuChannelEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuDataCursorEventHandler(object sender, IiPlotXEvents_OnPopupMenuDataCursorEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuDataViewEventHandler(object sender, IiPlotXEvents_OnPopupMenuDataViewEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuLegendEventHandler(object sender, IiPlotXEvents_OnPopupMenuLegendEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuLimitEventHandler(object sender, IiPlotXEvents_OnPopupMenuLimitEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuXAxisEventHandler(object sender, IiPlotXEvents_OnPopupMenuXAxisEvent e);

    public delegate void IiPlotXEvents_OnPopupMenuYAxisEventHandler(object sender, IiPlotXEvents_OnPopupMenuYAxisEvent e);

    public delegate void IiPlotXEvents_OnToolBarButtonClickEventHandler(object sender, IiPlotXEvents_OnToolBarButtonClickEvent e);

    public delegate void IiPlotXEvents_OnToolBarCustomizeHintEventHandler(object sender, IiPlotXEvents_OnToolBarCustomizeHintEvent e);

    /// <summary>
    /// The X axis and Y axis groups of five close the file and mirror the XY family's axis
    /// delegates one for one.
    /// </summary>
    public delegate void IiPlotXEvents_OnXAxisCustomizeHintEventHandler(object sender, IiPlotXEvents_OnXAxisCustomizeHintEvent e);

    public delegate void IiPlotXEvents_OnXAxisCustomizeLabelEventHandler(object sender, IiPlotXEvents_OnXAxisCustomizeLabelEvent e);

    public delegate void IiPlotXEvents_OnXAxisMinChangeEventHandler(object sender, IiPlotXEvents_OnXAxisMinChangeEvent e);

    public delegate void IiPlotXEvents_OnXAxisMinSpanChangeEventHandler(object sender, IiPlotXEvents_OnXAxisMinSpanChangeEvent e);

    public delegate void IiPlotXEvents_OnXAxisSpanChangeEventHandler(object sender, IiPlotXEvents_OnXAxisSpanChangeEvent e);

    public delegate void IiPlotXEvents_OnYAxisCustomizeHintEventHandler(object sender, IiPlotXEvents_OnYAxisCustomizeHintEvent e);

    public delegate void IiPlotXEvents_OnYAxisCustomizeLabelEventHandler(object sender, IiPlotXEvents_OnYAxisCustomizeLabelEvent e);

    public delegate void IiPlotXEvents_OnYAxisMinChangeEventHandler(object sender, IiPlotXEvents_OnYAxisMinChangeEvent e);

    public delegate void IiPlotXEvents_OnYAxisMinSpanChangeEventHandler(object sender, IiPlotXEvents_OnYAxisMinSpanChangeEvent e);

    /// <summary>
    /// This is the last declaration in the namespace. Its name suffix, parameter order and void
    /// return follow the same pattern as every other delegate in this file.
    /// </summary>
    public delegate void IiPlotXEvents_OnYAxisSpanChangeEventHandler(object sender, IiPlotXEvents_OnYAxisSpanChangeEvent e);
}
