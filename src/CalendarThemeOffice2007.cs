using System;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Creatable form of ICalendarThemeOffice2007: new CalendarThemeOffice2007() makes a
    /// CalendarThemeOffice2007Class.
    /// </summary>
    [ComImport, Guid("C058A051-6BA8-4B82-8534-EF47AA91E986"), CoClass(typeof(CalendarThemeOffice2007Class))]
    public interface CalendarThemeOffice2007 : ICalendarThemeOffice2007
    {
    }
}
