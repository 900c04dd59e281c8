/*
 * Declares for COM interop a dispatch-only theme interface for calendar events. It holds the
 * gripper border and background colors plus getters for the Normal and Selected font-and-color
 * sets. It carries the same four DispIds as the first four members of the day-view and month-view
 * event interfaces, but has no height formula or icon members.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0B7301A2-63CD-4F24-A2BD-FF329FABBD74"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007Event
    {
        [DispId(100), ComAliasName("stdole.OLE_COLOR")]
        uint GripperBorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(100)] set; }
        [DispId(0x65), ComAliasName("stdole.OLE_COLOR")]
        uint GripperBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] set; }
        [DispId(110)]
        CalendarThemeOffice2007EventFontsColors Normal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x6f is 111. The getter has no setter, so the returned style object cannot be replaced
        /// through this interface.
        /// </summary>
        [DispId(0x6f)]
        CalendarThemeOffice2007EventFontsColors Selected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
