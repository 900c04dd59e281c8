/*
 * Declares the dispatch-only COM interface for single-day events in a month-view day cell. Unlike
 * its multi-day sibling it has no gripper colors. It gives only get-only access to the Normal and
 * Selected styles, the height formula and the icon settings.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("250730C8-687D-409A-B607-6572EB5A65BA"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007MonthViewEventSingleDay
    {
        /// <summary>
        /// DispIds are written in decimal here, 110 to 113. These are the same values that other
        /// event interfaces write partly in hex.
        /// </summary>
        [DispId(110)]
        CalendarThemeOffice2007EventFontsColors Normal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(111)]
        CalendarThemeOffice2007EventFontsColors Selected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(112)]
        CalendarThemeFormulaMulDivC HeightFormula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(113)]
        CalendarThemeEventIconsToDraw EventIconsToDraw { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
