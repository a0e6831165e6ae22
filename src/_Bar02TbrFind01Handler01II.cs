/*
 * Gives managed code a dual COM interface on an unmanaged object with eleven members. Two
 * FunctionById calls take a 4-byte FunctionId, three toolbar handlers are shared with the other
 * handler interfaces here, and six Find and Replace handlers follow. All of them return a VARIANT
 * as object. With PreserveSig off, a failing HRESULT becomes an exception instead of a return
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrFind01Handler01II
    /// <summary>
    /// The interface is dual, so its vtable starts with the IUnknown and IDispatch slots, and the
    /// members below follow in declaration order.
    /// </summary>
    [Guid("BC83FD78-A59C-4B3C-9C0D-0545C4BE1826")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrFind01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([MarshalAs(UnmanagedType.I4), In] int FunctionId);

        /// <summary>
        /// FunctionId is marshaled by value as a signed 32-bit integer, the same as for
        /// FunctionByIdBeg.
        /// </summary>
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
        /// This is the sixth member, so its DispId is 1610809344 + 5 = 1610809349, or 0x60030005 in
        /// hexadecimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindPreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAllClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplacePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceAllClickHandler();
    }
    #endregion
}
