using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Bitmaps kept by id for the theme; CalendarThemeImageListClass implements it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("ED9AC673-809C-42AC-A897-AE055A4806E2")]
    public interface ICalendarThemeImageList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        bool AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool Remove([In] int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void RemoveAll();
    }
}
