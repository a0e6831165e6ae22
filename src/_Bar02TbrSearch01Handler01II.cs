/*
 * Declares a dual COM interface with seven members on an unmanaged object: the five shared with
 * the other handler interfaces here, then SearchAddClickHandler and SearchSwitchClickHandler. Each
 * returns a VARIANT as object, or null for an empty VARIANT, and a failing HRESULT raises an
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrSearch01Handler01II
    [Guid("CE2D4948-2A1B-4900-89DC-A3B8D705827C")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrSearch01Handler01II
    {
        /// <summary>
        /// FunctionId goes across by value as a 4-byte signed integer.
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

        /// <summary>
        /// The two Search handlers take DispIds 1610809349 and 1610809350, continuing the shared
        /// sequence after ToolbarFloatSwitchClickHandler at 1610809348.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchSwitchClickHandler();
    }
    #endregion
}
