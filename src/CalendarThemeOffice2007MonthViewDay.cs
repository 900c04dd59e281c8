/*
 * Declares the dispatch-only COM interface for one day cell in the month view. It has five
 * writable OLE_COLOR values for borders and backgrounds, then get-only access to the day's header
 * theme and to separate single-day and multi-day event themes. Color properties sit at DispIds 1
 * to 5, and objects at 10 to 12.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5654206B-3F83-49C5-A4A6-F0035C3895D8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007MonthViewDay
    {
        /// <summary>
        /// Each color setter takes a uint in OLE_COLOR form; for example, 0x00FFFFFF is white.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] set; }
        [DispId(2), ComAliasName("stdole.OLE_COLOR")]
        uint TodayBorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] set; }
        /// <summary>
        /// Light, dark and selected backgrounds are three separate color slots at DispIds 3, 4 and
        /// 5.
        /// </summary>
        [DispId(3), ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundLightColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundDarkColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] set; }
        [DispId(5), ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundSelectedColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] set; }
        /// <summary>
        /// Returns the same header interface type that the month view's Header getter uses.
        /// </summary>
        [DispId(10)]
        CalendarThemeOffice2007Header Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Multi-day and single-day events get different interfaces. The multi-day one also has
        /// gripper colors, while the single-day one has only the styles, the height formula and the
        /// icons.
        /// </summary>
        [DispId(11)]
        CalendarThemeOffice2007MonthViewEventMultiDay MultiDayEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        CalendarThemeOffice2007MonthViewEventSingleDay SingleDayEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
