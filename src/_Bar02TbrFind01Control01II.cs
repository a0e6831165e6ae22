/*
 * Declares a dual COM interface with one member, ViewControlRefresh, which takes no arguments. It
 * returns a VARIANT marshaled to object or throws on a failing HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrFind01Control01II
    [Guid("8502D775-47F7-4C44-A5D3-A3A231BA95C3")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrFind01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
    #endregion
}
