/*
 * Exposes a single parameterless COM method, ViewControlRefresh, at DispId 1610809344. Its VARIANT
 * result arrives as object, and a failure surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrFilter01Control01II
    [Guid("8FCB122C-AFE1-42B6-B50E-826D6CB34DF0")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrFilter01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
    #endregion
}
