/*
 * Lets managed code call an unmanaged COM object through a dual interface with ten members: two
 * methods that take a 32-bit FunctionId and eight parameterless handler methods. Each returns a
 * VARIANT that arrives as object, or null when the VARIANT is empty. PreserveSig is not set, so a
 * failing HRESULT from any call is thrown as an exception. The first five members and their
 * DispIds match those of the other handler interfaces in this document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrFact01Handler01II
    /// <summary>
    /// TypeLibType 4304 sets the hidden, dual, nonextensible and dispatchable flags. The GUID must
    /// equal the unmanaged interface's IID, or casting a COM object to this type fails.
    /// </summary>
    [Guid("E137A48A-F135-44A8-B035-DFABEAC763F4")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrFact01Handler01II
    {
        /// <summary>
        /// The DispIds run up by one from 1610809344 (0x60030000) in declaration order. Moving,
        /// adding or removing a method shifts every later vtable slot and breaks late-bound calls
        /// by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([MarshalAs(UnmanagedType.I4), In] int FunctionId);

        /// <summary>
        /// Arguments are marshaled as for FunctionByIdBeg: the FunctionId is passed by value as a
        /// 4-byte signed integer.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactViewClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactSaveClickHandler();
    }
    #endregion
}
