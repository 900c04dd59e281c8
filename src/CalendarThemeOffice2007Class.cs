/*
 * Declares the creatable COM coclass for the Office 2007 calendar theme. Its DayView and MonthView
 * properties lead into get-only trees of theme sub-objects whose colors, fonts and flags are
 * changed in place. RefreshMetrics, SetCustomIcons and DoPropExchange are further calls,
 * dispatched by DispIds 100, 102 and 103.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9BFBA7DB-51C2-46EE-B871-B5243A775548"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalendarThemeOffice2007Class : ICalendarThemeOffice2007, CalendarThemeOffice2007
    {
        [DispId(1)]
        public virtual extern CalendarThemeOffice2007DayView DayView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        public virtual extern CalendarThemeOffice2007MonthView MonthView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void RefreshMetrics();

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so whatever is passed must be an
        /// object that COM can expose through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        public virtual extern void SetCustomIcons([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
    }
}
