using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace XtremeCalendarControl
{
    /// <summary>
    /// Implemented by the caller and handed to DoPropExchange. The theme calls ExchangeProp once per
    /// value: a loading exchange replaces Value, a storing one keeps it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("09EDEC0E-5FBC-4A3D-9052-04CFE061BB7A")]
    public interface PropExchange
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ExchangeProp([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
    }
}
