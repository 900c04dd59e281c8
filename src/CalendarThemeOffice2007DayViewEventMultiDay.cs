/*
 * Themes multi-day events in day view. It has the same members at DispIds 100 to 113 as
 * CalendarThemeOffice2007DayViewEvent, plus three of its own at DispIds 1 to 3: start and end date
 * format strings and a flag named ShowFromToArrowTextAlways. The two interfaces are not related by
 * inheritance, so code that styles both must be written against each type separately, even though
 * its calls reach the same DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [Guid("F1B1D9FF-2C15-44E2-874E-FBBC500B6717"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CalendarThemeOffice2007DayViewEventMultiDay
    {
        /// <summary>
        /// Strings cross as BSTRs, and nothing on the .NET side checks the format text, so an empty
        /// or malformed string reaches the component unchanged.
        /// </summary>
        [DispId(1)]
        string DateFormatFrom { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        string DateFormatTo { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// Read-write Boolean sent by DispId 3; it has no counterpart in the single-interface event
        /// type.
        /// </summary>
        [DispId(3)]
        bool ShowFromToArrowTextAlways { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Same name, type and DispId as the gripper border color on
        /// CalendarThemeOffice2007DayViewEvent, so code that sets one can be mirrored for the
        /// other.
        /// </summary>
        [DispId(100)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GripperBorderColor { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(101)]
        uint GripperBackgroundColor { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] set; }

        /// <summary>
        /// Normal and Selected return separate CalendarThemeOffice2007EventFontsColors objects, so
        /// each state is restyled on its own returned object.
        /// </summary>
        [DispId(110)]
        CalendarThemeOffice2007EventFontsColors Normal { [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(111)]
        CalendarThemeOffice2007EventFontsColors Selected { [DispId(111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Get-only like its single-day counterpart: set Multiplier, Divisor and Constant on the
        /// returned CalendarThemeFormulaMulDivC object.
        /// </summary>
        [DispId(112)]
        CalendarThemeFormulaMulDivC HeightFormula { [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns this theme's own CalendarThemeEventIconsToDraw object, whose five flags are set
        /// in place.
        /// </summary>
        [DispId(113)]
        CalendarThemeEventIconsToDraw EventIconsToDraw { [DispId(113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
