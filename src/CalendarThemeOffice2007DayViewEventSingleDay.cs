/*
 * Declares to .NET COM interop a dispatch-only interface of the native calendar control for
 * theming a day-view single-day event. The two gripper colors are read and written directly. The
 * Normal and Selected styles, the height formula and the icon settings are each returned as
 * further COM interfaces. Every call goes through IDispatch by its DispId, so those numbers must
 * match the type library, while the declaration order does not matter.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to the existing COM interface, so the Guid must not
    /// be edited.
    /// </summary>
    [ComImport, Guid("6D0E7EA8-4E24-4634-8299-46550A41CB5D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007DayViewEventSingleDay
    {
        [DispId(100), ComAliasName("stdole.OLE_COLOR")]
        uint GripperBorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(100)] set; }
        /// <summary>
        /// 0x65 is 101, the id right after the border color's 100.
        /// </summary>
        [DispId(0x65), ComAliasName("stdole.OLE_COLOR")]
        uint GripperBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] set; }
        [DispId(110)]
        CalendarThemeOffice2007EventFontsColors Normal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6f)]
        CalendarThemeOffice2007EventFontsColors Selected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x70)]
        CalendarThemeFormulaMulDivC HeightFormula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x71)]
        CalendarThemeEventIconsToDraw EventIconsToDraw { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
