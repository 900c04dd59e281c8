/*
 * Themes day-view events. Two OLE_COLOR gripper colors are plain read-write values. Normal and
 * Selected font and color sets, the height formula and the icon switches are get-only nested
 * objects. Values use DispIds 100 and 101 and objects use 110 to 113, the same numbers the
 * multi-day event interface uses for its matching members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [Guid("23CCD75D-A6F6-4734-A5B6-C7B9E1A86A50"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007DayViewEvent
    {
        [DispId(100)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GripperBorderColor { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(101)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GripperBackgroundColor { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(110)]
        CalendarThemeOffice2007EventFontsColors Normal { [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(111)]
        CalendarThemeOffice2007EventFontsColors Selected { [DispId(111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the three-integer CalendarThemeFormulaMulDivC object; change its Multiplier,
        /// Divisor and Constant on the returned object, since this property cannot be assigned.
        /// </summary>
        [DispId(112)]
        CalendarThemeFormulaMulDivC HeightFormula { [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the five-flag CalendarThemeEventIconsToDraw object, whose switches are set in
        /// place.
        /// </summary>
        [DispId(113)]
        CalendarThemeEventIconsToDraw EventIconsToDraw { [DispId(113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
