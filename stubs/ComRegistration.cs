// Stand-in for COM's class registry, which Linux does not have: registers the native control's
// creatable classes so that Mono's CoCreateInstance (ole32.c) makes the managed stand-ins.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using XtremeCalendarControl;

namespace Stubs
{
    public static class ComRegistration
    {
        delegate int ClassFactory(ref Guid clsid, out IntPtr ppv);

        [DllImport("ole32.dll")]
        static extern void SetClassFactory(ClassFactory create);

        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>();
        static readonly ClassFactory factory = Create;

        /// <summary>
        /// Registers the theme, the theme image list and the OLE font, as installing the control would.
        /// </summary>
        public static void RegisterClasses()
        {
            classes[typeof(CalendarThemeOffice2007Class).GUID] = () => new Theme();
            classes[typeof(CalendarThemeImageListClass).GUID] = () => new ImageList();
            classes[typeof(stdole.StdFontClass).GUID] = () => new OleFont();
            SetClassFactory(factory);
        }

        static int Create(ref Guid clsid, out IntPtr ppv)
        {
            Func<object> make;
            if (!classes.TryGetValue(clsid, out make))
            {
                ppv = IntPtr.Zero;
                return unchecked((int)0x80040154);
            }
            ppv = Marshal.GetIUnknownForObject(make());
            return 0;
        }
    }
}
