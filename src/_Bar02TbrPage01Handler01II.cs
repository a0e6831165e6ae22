/*
 * Declares a dual COM interface for calling ten members of an unmanaged object. These are
 * FunctionByIdBeg and FunctionByIdEnd with a 32-bit FunctionId, the three shared toolbar handlers,
 * and five Page handlers. Results come back as VARIANTs marshaled to object. PreserveSig is not
 * set, so a failing HRESULT is thrown as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrPage01Handler01II
    /// <summary>
    /// Without an InterfaceType attribute, a ComImport interface is treated as dual, so these
    /// members sit after the seven IUnknown and IDispatch vtable slots.
    /// </summary>
    [Guid("98C3632D-2DDD-4767-8D9C-7735F0E780A2")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrPage01Handler01II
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

        /// <summary>
        /// The first Page handler is the sixth member, so its DispId is 1610809349.
        /// PageLastClickHandler, the tenth member, gets 1610809353.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PagePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageFirstClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageLastClickHandler();
    }
    #endregion
}
