using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Time cell style of a day group; no member is declared here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0A208215-3E11-40E7-A713-C2607CC6ED5C")]
    public interface CalendarThemeDayViewCell
    {
    }
}
