/*
 * Themes a group within the day with one OLE_COLOR for the left border and five get-only
 * sub-objects: header, all-day events, cells, and multi-day and single-day events. Each nested
 * object is fetched as a COM interface and modified in place, because this interface has no
 * setters for them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [Guid("043B5E23-D534-4C46-8EBF-CE105D3269C9"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007DayViewDayGroup
    {
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderLeftColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(10)]
        CalendarThemeOffice2007Header Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        CalendarThemeDayViewAllDayEvents AllDayEvents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        CalendarThemeDayViewCell Cell { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The multi-day type returned here repeats every member of
        /// CalendarThemeOffice2007DayViewEvent under the same DispIds and adds date-format options
        /// of its own.
        /// </summary>
        [DispId(13)]
        CalendarThemeOffice2007DayViewEventMultiDay MultiDayEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        CalendarThemeOffice2007DayViewEventSingleDay SingleDayEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
