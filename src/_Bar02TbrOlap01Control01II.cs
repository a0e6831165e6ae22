/*
 * Declares ViewControlRefresh as the sole member of a dual COM interface, with DispId 1610809344
 * and a VARIANT return seen as object. A cast requires the COM object to support this GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrOlap01Control01II
    [Guid("AB143BD3-20DA-4C18-904B-D4BC03F3FB8C")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrOlap01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
    #endregion
}
