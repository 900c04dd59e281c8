using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// The theme's own interface: its methods, and the day view and month view it hands on.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C058A051-6BA8-4B82-8534-EF47AA91E986")]
    public interface ICalendarThemeOffice2007
    {
        [DispId(1)]
        CalendarThemeOffice2007DayView DayView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        CalendarThemeOffice2007MonthView MonthView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        void RefreshMetrics();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        void SetCustomIcons([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
    }
}
