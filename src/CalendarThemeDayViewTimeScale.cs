using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Time scale style of the day view; no member is declared here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BB64B62C-8224-4EF7-AE54-5BE07A297585")]
    public interface CalendarThemeDayViewTimeScale
    {
    }
}
