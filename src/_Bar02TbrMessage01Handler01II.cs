/*
 * Declares a dual COM interface that holds only the five members that open every handler interface
 * in this document, with the same DispIds, 1610809344 through 1610809348. Each returns a VARIANT
 * as object, and a failing HRESULT is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrMessage01Handler01II
    [Guid("BA6D09E1-44F2-4E06-A2AF-0BE2C2D692E9")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrMessage01Handler01II
    {
        /// <summary>
        /// FunctionId crosses as a 4-byte signed integer passed by value. The three methods after
        /// the two FunctionById calls take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([MarshalAs(UnmanagedType.I4), In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([MarshalAs(UnmanagedType.I4), In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
    }
    #endregion
}
