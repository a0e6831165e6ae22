/*
 * Declares a dual COM interface through which managed code drives an unmanaged object.
 * FunctionByIdBeg and FunctionByIdEnd take a 32-bit FunctionId, and nine parameterless handler
 * methods follow. Each call returns a VARIANT marshaled to object. PreserveSig is off, so a
 * failing HRESULT is raised as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrFilter01Handler01II
    /// <summary>
    /// The GUID identifies the interface to QueryInterface, so a COM object that does not implement
    /// this IID cannot be cast to it. TypeLibType 4304 marks the interface hidden, dual,
    /// nonextensible and dispatchable.
    /// </summary>
    [Guid("0ACB69F1-01AD-403F-9011-8D658B0701F6")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// DispIds rise by one per member in declaration order, so FilterSaveAsClickHandler, the
        /// eleventh member, gets 1610809344 + 10 = 1610809354.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveAsClickHandler();
    }
    #endregion
}
