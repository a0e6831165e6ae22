/*
 * Lets managed code invoke an unmanaged object through a dual COM interface of twelve members.
 * These are the two FunctionById calls taking a 32-bit FunctionId, the three toolbar handlers
 * common to the handler interfaces here, and seven Layout handlers. Every result is a VARIANT
 * delivered as object, and an error HRESULT is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrOlap01Handler01II
    /// <summary>
    /// TypeLibType 4304 is the sum of the hidden (16), dual (64), nonextensible (128) and
    /// dispatchable (4096) flags. The GUID must match the unmanaged IID for a cast to succeed.
    /// </summary>
    [Guid("53DE4CB3-451E-4C3D-B12F-4C0E34F8BA86")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrOlap01Handler01II
    {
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutSaveClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutMeasureClickHandler();

        /// <summary>
        /// LayoutFactClickHandler is the twelfth and last member, so it takes DispId 1610809344 +
        /// 11 = 1610809355. Adding a member after it leaves the earlier vtable slots and DispIds
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutFactClickHandler();
    }
    #endregion
}
