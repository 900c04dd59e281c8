/*
 * Declares the dispatch-only COM interface for multi-day events in a month-view day cell, reached
 * through MultiDayEvent. It adds writable gripper border and background colors to the members the
 * single-day variant also exposes: the Normal and Selected style objects, the height formula and
 * the icon settings.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A8536524-728A-47C4-98A1-1BC71C279FA9"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007MonthViewEventMultiDay
    {
        /// <summary>
        /// DispIds 100 and 0x65 (101) hold the colors, and the object getters follow from 110 to
        /// 0x71 (113), matching the other event interfaces.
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
        /// HeightFormula returns a CalendarThemeFormulaMulDivC object and has no setter here.
        /// </summary>
        [DispId(0x70)]
        CalendarThemeFormulaMulDivC HeightFormula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the icon settings object, and no setter exists to swap it.
        /// </summary>
        [DispId(0x71)]
        CalendarThemeEventIconsToDraw EventIconsToDraw { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
