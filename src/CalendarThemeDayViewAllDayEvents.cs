using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// All-day events area of a day group; no member is declared here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A57A5CB6-9C54-4BF5-8CED-E7152E881036")]
    public interface CalendarThemeDayViewAllDayEvents
    {
    }
}
