/*
 * Exposes the day-view branch of the Office 2007 theme as four get-only sub-objects: header,
 * event, time scale and day. Nested objects start at DispId 10 here, as in the day and group
 * interfaces. A wrong DispId would make Invoke call a different member or fail.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5A643CEF-9F7F-496D-BF42-D71292F31E31")]
    public interface CalendarThemeOffice2007DayView
    {
        [DispId(10)]
        CalendarThemeOffice2007Header Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        CalendarThemeOffice2007DayViewEvent Event { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        CalendarThemeDayViewTimeScale TimeScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        CalendarThemeOffice2007DayViewDay Day { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
