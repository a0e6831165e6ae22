/*
 * Wraps a creatable COM coclass exposing the five shared handler members and five Fact click
 * members, ten in all, with DispIds 1610809344 through 1610809353. Calls carry no managed state:
 * the instance only holds the COM object reference the runtime created. Each call's outcome comes
 * back as an object unwrapped from a VARIANT.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[Guid("F3159958-DEEB-4C78-AC07-F8E50A10D93C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class Bar02TbrFact01Handler01IIClass : _Bar02TbrFact01Handler01II, Bar02TbrFact01Handler01II
	{
		/// <summary>
		/// FunctionByIdBeg and FunctionByIdEnd have identical signatures and differ only by DispId.
		/// Swapping their IDs would therefore compile cleanly yet send each dispatch call to the
		/// other member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809348)]
		public virtual extern object ToolbarFloatSwitchClickHandler();

		/// <summary>
		/// These members take no arguments, like the shared click members above. The returned
		/// object is whatever the COM method places in its VARIANT, so a caller checks its type
		/// before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809349)]
		public virtual extern object FactAddClickHandler();

		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FactDeleteClickHandler();

		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FactModifyClickHandler();

		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FactViewClickHandler();

		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FactSaveClickHandler();
	}
}
