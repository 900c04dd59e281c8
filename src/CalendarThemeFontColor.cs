/*
 * Pairs a font with a color in a COM dispatch interface, both readable and writable by DispId;
 * Font is an OLE StdFont object and Color is an OLE_COLOR carried as a 32-bit unsigned value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("812F6749-3E00-4975-87C7-4EF03115AD2F")]
    public interface CalendarThemeFontColor
    {
        [DispId(1)]
        stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(2)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
    }
}
