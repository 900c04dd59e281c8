using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Week header of the month view; no member is declared here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F0A6A99F-210C-4BF5-9BAA-7B58DD6A275D")]
    public interface CalendarThemeOffice2007MonthViewWeekHeader
    {
    }
}
