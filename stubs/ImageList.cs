// Stand-in for the native control's theme image list (CalendarThemeImageListClass): bitmaps kept by id.
using System;
using System.Collections.Generic;
using System.Drawing;
using XtremeCalendarControl;

namespace Stubs
{
    public class ImageList : ICalendarThemeImageList
    {
        readonly SortedDictionary<int, object> bitmaps = new SortedDictionary<int, object>();

        public IEnumerable<int> Ids => bitmaps.Keys;

        public bool AddBitmap(int Handle, int nID)
        {
            if (Handle == 0)
                return false;
            bitmaps[nID] = Handle;
            return true;
        }

        public bool LoadBitmap(string Path, int nID)
        {
            try
            {
                bitmaps[nID] = new Bitmap(Path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Remove(int nID) => bitmaps.Remove(nID);

        public void RemoveAll() => bitmaps.Clear();
    }
}
