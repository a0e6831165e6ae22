/*
 * Wraps one unmanaged method, ViewControlRefresh, in a dual COM interface. The runtime converts
 * its VARIANT result to object and a failing HRESULT to an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrMessage01Control01II
    [Guid("7B66A451-A9D7-407D-A8D7-0C05562FA181")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrMessage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
    #endregion
}
