/*
 * Themes the day part of day view with two OLE_COLOR border colors, one named for ordinary days
 * and one for today. It also holds a flag for the Office 2003 header format and get-only Header
 * and Group sub-objects for further styling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [Guid("17A0F62D-1A6C-4003-9949-16A290183986"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface CalendarThemeOffice2007DayViewDay
    {
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TodayBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        bool UseOffice2003HeaderFormat { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        /// <summary>
        /// Uses the same CalendarThemeOffice2007Header type and DispId 10 as the day view and group
        /// interfaces, so one header-styling routine can be applied to each returned object.
        /// </summary>
        [DispId(10)]
        CalendarThemeOffice2007Header Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        CalendarThemeOffice2007DayViewDayGroup Group { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
