using System;
using System.Collections.Generic;
using System.Drawing;
using XtremeCalendarControl;

namespace Example
{
    /// <summary>
    /// Styles an Office 2007 calendar theme, gives it the bitmaps named on the command line as custom
    /// icons, and saves its settings into a second theme.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Keeps each value by name when saving, and hands it back when loading.
        /// </summary>
        class Settings : PropExchange
        {
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
            public bool Loading;

            public void ExchangeProp(string Name, ref object Value)
            {
                if (Loading)
                    Value = Values[Name];
                else
                    Values[Name] = Value;
            }
        }

        static void Main(string[] args)
        {
            // The native control registers its classes when it is installed; here the stand-in does.
            Stubs.ComRegistration.RegisterClasses();

            CalendarThemeOffice2007 theme = new CalendarThemeOffice2007();

            CalendarThemeOffice2007DayView dayView = theme.DayView;
            dayView.Header.BaseColor = 0x00C08040;
            dayView.Header.TodayBaseColor = 0x0000A0FF;
            CalendarThemeOffice2007DayViewEventMultiDay multiDay = dayView.Day.Group.MultiDayEvent;
            multiDay.DateFormatFrom = "d MMM";
            multiDay.DateFormatTo = "d MMM yyyy";
            using (var font = new Font("Arial", 9, FontStyle.Bold))
            {
                stdole.StdFont subjectFont = new stdole.StdFont();
                subjectFont.Name = font.Name;
                subjectFont.Size = (decimal)font.SizeInPoints;
                subjectFont.Bold = font.Bold;
                subjectFont.Italic = font.Italic;
                subjectFont.Underline = font.Underline;
                subjectFont.Strikethrough = font.Strikeout;
                dayView.Event.Normal.Subject.Font = subjectFont;
            }
            dayView.Event.EventIconsToDraw.ShowReminder = true;
            dayView.Event.EventIconsToDraw.ShowPrivate = true;

            CalendarThemeOffice2007MonthView monthView = theme.MonthView;
            monthView.Day.BackgroundLightColor = 0x00FFFFFF;
            monthView.Day.BackgroundDarkColor = 0x00F0E0D0;
            monthView.WeekDayHeader.BaseColor = 0x00806040;

            CalendarThemeImageList images = new CalendarThemeImageList();
            for (int i = 0; i < args.Length; i++)
                Console.WriteLine("LoadBitmap " + args[i] + " as " + (i + 1) + ": " + (images.LoadBitmap(args[i], i + 1) ? "loaded" : "not loaded"));
            theme.SetCustomIcons(images);
            theme.RefreshMetrics();

            var settings = new Settings();
            theme.DoPropExchange(settings);
            Console.WriteLine("DoPropExchange saved " + settings.Values.Count + " settings");
            CalendarThemeOffice2007 copy = new CalendarThemeOffice2007();
            settings.Loading = true;
            copy.DoPropExchange(settings);

            Console.WriteLine("Second theme, day view header: base 0x{0:X6}, today 0x{1:X6}", copy.DayView.Header.BaseColor, copy.DayView.Header.TodayBaseColor);
            Console.WriteLine("Second theme, multi-day event formats: {0} to {1}", copy.DayView.Day.Group.MultiDayEvent.DateFormatFrom, copy.DayView.Day.Group.MultiDayEvent.DateFormatTo);
            stdole.StdFont copiedFont = copy.DayView.Event.Normal.Subject.Font;
            Console.WriteLine("Second theme, event subject font: {0} {1}pt, bold {2}", copiedFont.Name, copiedFont.Size, copiedFont.Bold);
            Console.WriteLine("Second theme, month day background: light 0x{0:X6}, dark 0x{1:X6}", copy.MonthView.Day.BackgroundLightColor, copy.MonthView.Day.BackgroundDarkColor);
            Console.WriteLine("Second theme, weekday header base 0x{0:X6}", copy.MonthView.WeekDayHeader.BaseColor);
        }
    }
}
