/*
 * Declares a late-bound COM dispatch interface with five read-write Boolean switches. Each get or
 * set is sent through IDispatch::Invoke with the DispId shown, so those numbers must match the
 * component's type library, whatever order the members are written in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// There is no coclass attribute, so this cannot be created with new; these files reach it
    /// through the EventIconsToDraw property of the day-view event theme interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("54822EA4-8E50-4F4C-889A-8F5F8C2D339B")]
    public interface CalendarThemeEventIconsToDraw
    {
        [DispId(1)]
        bool ShowReminder { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        bool ShowOccurrence { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        bool ShowException { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        bool ShowMeeting { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        bool ShowPrivate { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
    }
}
