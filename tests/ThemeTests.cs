using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using XtremeCalendarControl;
using Xunit;

namespace Tests
{
    public class ThemeTests
    {
        public ThemeTests()
        {
            Stubs.ComRegistration.RegisterClasses();
        }

        [Fact]
        public void TheThemeHandsOnItsDayViewAndMonthView()
        {
            CalendarThemeOffice2007 theme = new CalendarThemeOffice2007();
            Assert.NotNull(theme.MonthView);

            theme.DayView.Day.Group.Header.TextCenter.Today.Color = 0x00123456;

            Assert.Equal(0x00123456u, theme.DayView.Day.Group.Header.TextCenter.Today.Color);
        }

        [Fact]
        public void DayViewPartsKeepTheirOwnStyles()
        {
            CalendarThemeOffice2007DayView dayView = new CalendarThemeOffice2007().DayView;
            dayView.Header.BaseColor = 0x00C08040;
            dayView.Header.TodayBaseColor = 0x0000A0FF;
            dayView.Header.HeightFormula.Multiplier = 3;
            dayView.Day.BorderColor = 0x00111111;
            dayView.Day.TodayBorderColor = 0x00222222;
            dayView.Day.UseOffice2003HeaderFormat = true;
            dayView.Day.Header.BaseColor = 0x00333333;
            dayView.Day.Group.BorderLeftColor = 0x00444444;
            dayView.Day.Group.Header.BaseColor = 0x00555555;
            CalendarThemeOffice2007DayViewEventMultiDay multiDay = dayView.Day.Group.MultiDayEvent;
            multiDay.DateFormatFrom = "d MMM";
            multiDay.DateFormatTo = "d MMM yyyy";
            multiDay.ShowFromToArrowTextAlways = true;
            multiDay.GripperBorderColor = 0x00666666;

            Assert.Equal(0x00C08040u, dayView.Header.BaseColor);
            Assert.Equal(0x0000A0FFu, dayView.Header.TodayBaseColor);
            Assert.Equal(3, dayView.Header.HeightFormula.Multiplier);
            Assert.Equal(0x00111111u, dayView.Day.BorderColor);
            Assert.Equal(0x00222222u, dayView.Day.TodayBorderColor);
            Assert.True(dayView.Day.UseOffice2003HeaderFormat);
            Assert.Equal(0x00333333u, dayView.Day.Header.BaseColor);
            Assert.Equal(0x00444444u, dayView.Day.Group.BorderLeftColor);
            Assert.Equal(0x00555555u, dayView.Day.Group.Header.BaseColor);
            Assert.Equal("d MMM", dayView.Day.Group.MultiDayEvent.DateFormatFrom);
            Assert.Equal("d MMM yyyy", dayView.Day.Group.MultiDayEvent.DateFormatTo);
            Assert.True(dayView.Day.Group.MultiDayEvent.ShowFromToArrowTextAlways);
            Assert.Equal(0x00666666u, dayView.Day.Group.MultiDayEvent.GripperBorderColor);
            Assert.Equal(0u, dayView.Day.Group.SingleDayEvent.GripperBorderColor);
            Assert.Equal(0u, dayView.Event.GripperBorderColor);
            Assert.Equal(0, dayView.Day.Header.HeightFormula.Multiplier);
            Assert.NotNull(dayView.TimeScale);
            Assert.NotNull(dayView.Day.Group.AllDayEvents);
            Assert.NotNull(dayView.Day.Group.Cell);
        }

        [Fact]
        public void EventsAreStyledWhereverTheyAppear()
        {
            CalendarThemeOffice2007 theme = new CalendarThemeOffice2007();
            CalendarThemeOffice2007MonthViewEventMultiDay monthEvent = theme.MonthView.Day.MultiDayEvent;
            monthEvent.GripperBorderColor = 0x00101010;
            monthEvent.GripperBackgroundColor = 0x00202020;
            monthEvent.Normal.BorderColor = 0x00303030;
            monthEvent.Normal.Background.LightColor = 0x00404040;
            monthEvent.Normal.Background.DarkColor = 0x00505050;
            monthEvent.Normal.Location.Color = 0x00606060;
            stdole.StdFont font = new stdole.StdFont();
            font.Name = "Arial";
            font.Size = 9;
            font.Bold = true;
            monthEvent.Normal.Subject.Font = font;
            CalendarThemeFormulaMulDivC height = theme.MonthView.Day.SingleDayEvent.HeightFormula;
            height.Multiplier = 2;
            height.Divisor = 3;
            height.Constant = 4;
            CalendarThemeEventIconsToDraw icons = theme.DayView.Event.EventIconsToDraw;
            icons.ShowReminder = icons.ShowOccurrence = icons.ShowException = icons.ShowMeeting = icons.ShowPrivate = true;
            icons.ShowMeeting = false;

            Assert.Equal(0x00101010u, monthEvent.GripperBorderColor);
            Assert.Equal(0x00202020u, monthEvent.GripperBackgroundColor);
            Assert.Equal(0x00303030u, monthEvent.Normal.BorderColor);
            Assert.Equal(0x00404040u, monthEvent.Normal.Background.LightColor);
            Assert.Equal(0x00505050u, monthEvent.Normal.Background.DarkColor);
            Assert.Equal(0x00606060u, monthEvent.Normal.Location.Color);
            Assert.Equal(0u, monthEvent.Selected.BorderColor);
            Assert.Equal(0u, monthEvent.Normal.Body.Color);
            Assert.Null(monthEvent.Selected.Subject.Font);
            Assert.Equal("Arial", monthEvent.Normal.Subject.Font.Name);
            Assert.Equal(9m, monthEvent.Normal.Subject.Font.Size);
            Assert.True(monthEvent.Normal.Subject.Font.Bold);
            Assert.Equal(new[] { 2, 3, 4 }, new[] { height.Multiplier, height.Divisor, height.Constant });
            Assert.Equal(new[] { true, true, true, false, true },
                new[] { icons.ShowReminder, icons.ShowOccurrence, icons.ShowException, icons.ShowMeeting, icons.ShowPrivate });
            Assert.False(theme.DayView.Day.Group.SingleDayEvent.EventIconsToDraw.ShowReminder);

            var asEvent = (CalendarThemeOffice2007Event)theme.DayView.Day.Group.SingleDayEvent;
            asEvent.Selected.StartEnd.Color = 0x00707070;
            Assert.Equal(0x00707070u, theme.DayView.Day.Group.SingleDayEvent.Selected.StartEnd.Color);
            Assert.Equal(0x00202020u, ((CalendarThemeOffice2007Event)theme.MonthView.Day.MultiDayEvent).GripperBackgroundColor);
        }

        [Fact]
        public void MonthViewHeaderAndWeekDayHeaderAreApart()
        {
            CalendarThemeOffice2007MonthView monthView = new CalendarThemeOffice2007().MonthView;
            monthView.Day.BorderColor = 0x00010101;
            monthView.Day.TodayBorderColor = 0x00020202;
            monthView.Day.BackgroundLightColor = 0x00030303;
            monthView.Day.BackgroundDarkColor = 0x00040404;
            monthView.Day.BackgroundSelectedColor = 0x00050505;
            monthView.Day.Header.BaseColor = 0x00060606;
            monthView.WeekDayHeader.BaseColor = 0x00070707;

            Assert.Equal(new[] { 0x00010101u, 0x00020202u, 0x00030303u, 0x00040404u, 0x00050505u },
                new[] { monthView.Day.BorderColor, monthView.Day.TodayBorderColor, monthView.Day.BackgroundLightColor, monthView.Day.BackgroundDarkColor, monthView.Day.BackgroundSelectedColor });
            Assert.Equal(0x00060606u, monthView.Day.Header.BaseColor);
            Assert.Equal(0x00070707u, monthView.WeekDayHeader.BaseColor);
            Assert.Equal(0u, monthView.Header.BaseColor);
            Assert.NotNull(monthView.WeekHeader);
            Assert.NotNull(monthView.Event.Normal);
        }

        [Fact]
        public void HeaderBackgroundBordersChangeOnlyWhenAssignedBack()
        {
            CalendarThemeHeaderBackground background = new CalendarThemeOffice2007().DayView.Header.BackgroundToday;
            background.BitmapID = 7;
            CalendarThemeRect borders = background.BitmapBorders;
            borders.Left = 4;
            borders.Bottom = 6;
            Assert.Equal(0, background.BitmapBorders.Left);

            background.BitmapBorders = borders;
            borders.Top = 9;

            Assert.Equal(7, background.BitmapID);
            Assert.Equal(new[] { 4, 0, 0, 6 }, new[] { background.BitmapBorders.Left, background.BitmapBorders.Top, background.BitmapBorders.Right, background.BitmapBorders.Bottom });
        }

        [Fact]
        public void TheImageListKeepsBitmapsById()
        {
            string path = Path.GetTempFileName();
            try
            {
                using (var bitmap = new Bitmap(4, 4))
                    bitmap.Save(path, ImageFormat.Bmp);
                CalendarThemeImageList images = new CalendarThemeImageList();

                Assert.True(images.LoadBitmap(path, 1));
                Assert.False(images.LoadBitmap(path + ".missing", 2));
                Assert.True(images.AddBitmap(0x2A0B, 3));
                Assert.False(images.AddBitmap(0, 4));
                Assert.False(images.Remove(2));
                Assert.False(images.Remove(4));
                Assert.True(images.Remove(3));
                Assert.False(images.Remove(3));
                images.RemoveAll();
                Assert.False(images.Remove(1));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void CustomIconsAndRefreshMetricsReachTheTheme()
        {
            CalendarThemeOffice2007 theme = new CalendarThemeOffice2007();
            CalendarThemeImageList images = new CalendarThemeImageList();
            images.AddBitmap(0x2A0B, 5);
            images.AddBitmap(0x2A0C, 2);
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                theme.SetCustomIcons(images);
                theme.RefreshMetrics();
            }
            finally
            {
                Console.SetOut(console);
            }

            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] { "SetCustomIcons: bitmaps 2, 5", "RefreshMetrics: metrics refreshed" }, lines);
        }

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

        [Fact]
        public void SettingsSavedFromOneThemeLoadIntoAnother()
        {
            CalendarThemeOffice2007 theme = new CalendarThemeOffice2007();
            theme.DayView.Header.BaseColor = 0x00C08040;
            theme.DayView.Day.Group.MultiDayEvent.DateFormatFrom = "d MMM";
            theme.MonthView.Day.SingleDayEvent.EventIconsToDraw.ShowPrivate = true;
            CalendarThemeRect borders = theme.MonthView.WeekDayHeader.BackgroundSelected.BitmapBorders;
            borders.Right = 5;
            theme.MonthView.WeekDayHeader.BackgroundSelected.BitmapBorders = borders;
            var settings = new Settings();
            theme.DoPropExchange(settings);

            CalendarThemeOffice2007 copy = new CalendarThemeOffice2007();
            copy.DayView.Header.BaseColor = 0x00FFFFFF;
            settings.Loading = true;
            copy.DoPropExchange(settings);

            Assert.Equal(0x00C08040u, settings.Values["DayView.Header.BaseColor"]);
            Assert.Equal(0x00C08040u, copy.DayView.Header.BaseColor);
            Assert.Equal("d MMM", copy.DayView.Day.Group.MultiDayEvent.DateFormatFrom);
            Assert.True(copy.MonthView.Day.SingleDayEvent.EventIconsToDraw.ShowPrivate);
            Assert.Equal(5, copy.MonthView.WeekDayHeader.BackgroundSelected.BitmapBorders.Right);
        }
    }
}
