/*
 * Declares a one-method dual COM interface: ViewControlRefresh takes no arguments, returns its
 * VARIANT result as object and throws an exception on a failing HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrSearch01Control01II
    [Guid("B2B1756F-AAA2-4B82-8A7A-D11CEB58B4C6")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrSearch01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
    #endregion
}
