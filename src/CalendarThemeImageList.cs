using System;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Creatable form of ICalendarThemeImageList: new CalendarThemeImageList() makes a
    /// CalendarThemeImageListClass.
    /// </summary>
    [ComImport, Guid("ED9AC673-809C-42AC-A897-AE055A4806E2"), CoClass(typeof(CalendarThemeImageListClass))]
    public interface CalendarThemeImageList : ICalendarThemeImageList
    {
    }
}
