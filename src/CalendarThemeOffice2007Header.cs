/*
 * Declares the dispatch-only COM interface for a calendar header's theme. It has base colors for
 * ordinary headers and for today's header, left/right and center text settings, a height formula,
 * and four background objects named by whether the header is today and whether it is selected. All
 * sub-objects are get-only, and colors are read and written as OLE_COLOR values.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("DCF41C2F-EE2A-4A3E-AB19-008B959238B7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007Header
    {
        /// <summary>
        /// DispIds here are not in declaration order, since 9 and 8 come first. Dispatch goes by
        /// number, so reordering members is harmless but renumbering breaks calls.
        /// </summary>
        [DispId(9), ComAliasName("stdole.OLE_COLOR")]
        uint BaseColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(9)] set; }
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint TodayBaseColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(8)] set; }
        /// <summary>
        /// TextLeftRight and TextCenter share the CalendarThemeHeaderText type under separate
        /// DispIds 1 and 2.
        /// </summary>
        [DispId(1)]
        CalendarThemeHeaderText TextLeftRight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        CalendarThemeHeaderText TextCenter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        CalendarThemeFormulaMulDivC HeightFormula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four Background getters map to the name combinations: normal is 4, selected 5, today
        /// 6, and today plus selected 7.
        /// </summary>
        [DispId(4)]
        CalendarThemeHeaderBackground BackgroundNormal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        CalendarThemeHeaderBackground BackgroundSelected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        CalendarThemeHeaderBackground BackgroundToday { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        CalendarThemeHeaderBackground BackgroundTodaySelected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
