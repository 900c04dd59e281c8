/*
 * Declares a creatable COM coclass for a bitmap store keyed by integer IDs, where bitmaps are
 * added from a handle or loaded from a file path and removed one at a time or all at once. Because
 * it is a ComImport class whose Guid serves as the CLSID, new CalendarThemeImageListClass() asks
 * COM to create the object, and this fails if the component is not registered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    [ComImport, Guid("EC11A6B6-905E-48C5-959D-E3E2755321C3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalendarThemeImageListClass : ICalendarThemeImageList, CalendarThemeImageList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] int nID);

        /// <summary>
        /// Path is marshaled as a BSTR, and nID is the key a later Remove call would use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool Remove([In] int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void RemoveAll();
    }
}
