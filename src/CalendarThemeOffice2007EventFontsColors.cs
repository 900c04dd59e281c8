/*
 * Declares the dispatch-only COM interface that groups one event style. It has a writable border
 * color as an OLE_COLOR, a background gradient object, and four font-color objects for subject,
 * location, body and start/end text. The event theme interfaces hand out two instances of it,
 * under Normal and Selected.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A0698F7F-11C7-49E6-9670-4B34563EB7D8"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007EventFontsColors
    {
        /// <summary>
        /// OLE_COLOR packs red in the low byte, then green, then blue, so pure blue is 0x00FF0000.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] set; }
        [DispId(10)]
        CalendarThemeColorGradient Background { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispIds 11 to 14 run in order for the four text parts, and each returns its own
        /// CalendarThemeFontColor interface.
        /// </summary>
        [DispId(11)]
        CalendarThemeFontColor Subject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        CalendarThemeFontColor Location { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        CalendarThemeFontColor Body { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        CalendarThemeFontColor StartEnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
