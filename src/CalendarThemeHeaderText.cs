/*
 * Groups four CalendarThemeFontColor objects, one for each header state named Normal, Selected,
 * Today and TodaySelected, behind a COM dispatch interface. The properties are get-only, so a
 * caller restyles a header state by fetching its object and setting Font or Color on it, not by
 * assigning a new object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [ComImport, Guid("DDB300B7-ED26-429A-B9A0-68A4FC5059DF"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeHeaderText
    {
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1)]
        CalendarThemeFontColor Normal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        CalendarThemeFontColor Selected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        CalendarThemeFontColor Today { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        CalendarThemeFontColor TodaySelected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
