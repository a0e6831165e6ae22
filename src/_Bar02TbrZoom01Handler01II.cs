/*
 * Declares the zoom toolbar handler's COM interface: eight members whose DispIds run without a gap
 * from 1610809344 to 1610809351, each returning its answer as a VARIANT that arrives as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ScInterop
{
    #region _Bar02TbrZoom01Handler01II
    /// <summary>
    /// The zoom handler follows the shared prefix and then adds three zoom handlers, ending at
    /// DispId 1610809351. The sources hold no IID for it, so its Guid is this library's own.
    /// </summary>
    [Guid("438B0E70-865C-4F92-AE73-A6088B25AAA8")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _Bar02TbrZoom01Handler01II
    {
        /// <summary>
        /// Declaration order fixes each member's slot in the interface's vtable, so moving or
        /// inserting a member shifts every later slot. FunctionId goes in as a 4-byte integer, so
        /// the 7 that tests/JobTests.cs passes arrives as 7.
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
        /// The three zoom members follow the five shared ones, at 1610809349 to 1610809351, and a
        /// caller reaching them by DispId relies on these exact numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomMinusClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomPlusClickHandler();
    }
    #endregion
}
