/*
 * Lets managed code call ViewControlRefresh on an unmanaged object through a dual COM interface.
 * The call takes no arguments and yields a VARIANT as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrPage01Control01II
    [Guid("5BE030BD-C5C7-4AEB-AB53-0BD82032EC0B")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrPage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
    #endregion
}
