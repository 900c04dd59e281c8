/*
 * Declares the dispatch-only COM interface for the month view's general event theme, reached
 * through the month view's Event getter. It has the same members, types and DispIds as the
 * day-view single-day and month-view multi-day event interfaces: two gripper colors, Normal and
 * Selected styles, a height formula and icon settings.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8613AA04-B24D-44A8-AD7F-239749E9EF41"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007MonthViewEvent
    {
        /// <summary>
        /// The gripper colors are the only writable values at this level.
        /// </summary>
        [DispId(100), ComAliasName("stdole.OLE_COLOR")]
        uint GripperBorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(100)] set; }
        [DispId(0x65), ComAliasName("stdole.OLE_COLOR")]
        uint GripperBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] set; }
        [DispId(110)]
        CalendarThemeOffice2007EventFontsColors Normal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f)]
        CalendarThemeOffice2007EventFontsColors Selected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x70 (112) and 0x71 (113) continue the run after Selected's 0x6f (111). Both getters
        /// return objects rather than plain values.
        /// </summary>
        [DispId(0x70)]
        CalendarThemeFormulaMulDivC HeightFormula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x71)]
        CalendarThemeEventIconsToDraw EventIconsToDraw { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
