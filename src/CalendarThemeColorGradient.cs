using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Two OLE_COLOR values, carried as uint, between which a background is shaded.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7FB61D81-43E2-4B11-82E1-1539BCE4152C")]
    public interface CalendarThemeColorGradient
    {
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DarkColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
    }
}
