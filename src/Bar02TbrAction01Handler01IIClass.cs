/*
 * Wraps a creatable COM coclass whose five members forward straight to the COM object with no
 * managed logic. Two take an int FunctionId and three take nothing; each returns the COM result as
 * a VARIANT unwrapped into an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B5D087B4-470D-480C-9ADA-E990DC311F80")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Bar02TbrAction01Handler01IIClass : _Bar02TbrAction01Handler01II, Bar02TbrAction01Handler01II
	{
		/// <summary>
		/// FunctionId passes unchanged as a 32-bit integer; the COM side decides which values are
		/// valid, and a failing HRESULT from it is thrown as an exception.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FunctionByIdBeg([In] int FunctionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FunctionByIdEnd([In] int FunctionId);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarDummy01ClickHandler();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarShowSwitchClickHandler();

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarFloatSwitchClickHandler();
	}
}
