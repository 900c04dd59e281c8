/*
 * Describes a header background as an integer bitmap identifier plus a CalendarThemeRect of border
 * values, both read-write over IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4B11C42B-E98E-4949-8F98-DBE81928DB34")]
    public interface CalendarThemeHeaderBackground
    {
        [DispId(1)]
        int BitmapID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        /// <summary>
        /// This property has a setter as well as a getter, so the whole rect object can be
        /// replaced, unlike the get-only sub-objects elsewhere in the theme.
        /// </summary>
        [DispId(2)]
        CalendarThemeRect BitmapBorders { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
    }
}
