/*
 * Declares the dispatch-only COM interface at the top of the month-view theme tree. It only hands
 * out sub-objects: the header theme, the event theme, the week-day header, the week header and the
 * per-day theme. Nothing is set here directly; every change goes through those returned
 * interfaces.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("434D0ECE-07DD-4D18-8D84-66FD740282F5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeOffice2007MonthView
    {
        [DispId(10)]
        CalendarThemeOffice2007Header Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        CalendarThemeOffice2007MonthViewEvent Event { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// WeekDayHeader reuses the CalendarThemeOffice2007Header type of Header, so both expose
        /// the same colors and backgrounds, under DispIds 12 and 10.
        /// </summary>
        [DispId(12)]
        CalendarThemeOffice2007Header WeekDayHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        CalendarThemeOffice2007MonthViewWeekHeader WeekHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 14 leads to the day theme, which itself nests the single-day and multi-day event
        /// interfaces.
        /// </summary>
        [DispId(14)]
        CalendarThemeOffice2007MonthViewDay Day { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
