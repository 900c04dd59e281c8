/*
 * Holds three integers, Multiplier, Divisor and Constant, as read-write properties of a COM
 * dispatch interface, each reached by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("59BC8776-A7D3-49F7-95F7-58F62CE8B7B4")]
    public interface CalendarThemeFormulaMulDivC
    {
        [DispId(1)]
        int Multiplier { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        /// <summary>
        /// Nothing on the .NET side checks this value, so zero or a negative number is passed to
        /// the component exactly as given.
        /// </summary>
        [DispId(2)]
        int Divisor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        int Constant { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
    }
}
