/*
 * Exposes ViewControlRefresh on an unmanaged object through a dual COM interface identified by its
 * GUID. The VARIANT result comes back as object, or null when the VARIANT is empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrZoom01Control01II
    [Guid("CF050B36-ADA7-4C82-ACD6-19C021418104")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrZoom01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
    #endregion
}
