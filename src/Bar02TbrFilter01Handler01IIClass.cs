/*
 * Wraps a creatable COM coclass with eleven members: the five shared by the handler classes here
 * and six Filter click members. All are extern forwarders with no C# body, so behavior, validation
 * and side effects belong to the COM object. The wrapper only marshals the int argument in and the
 * VARIANT result out.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AAEEC865-F4AB-4F4C-8BC7-E9C9CE31F148")]
	public class Bar02TbrFilter01Handler01IIClass : _Bar02TbrFilter01Handler01II, Bar02TbrFilter01Handler01II
	{
		/// <summary>
		/// As in the other handler classes, Beg and End take the same int and are told apart only
		/// by DispIds 1610809344 and 1610809345.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FunctionByIdBeg([In] int FunctionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809345)]
		public virtual extern object FunctionByIdEnd([In] int FunctionId);

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern object ToolbarDummy01ClickHandler();

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern object ToolbarShowSwitchClickHandler();

		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ToolbarFloatSwitchClickHandler();

		/// <summary>
		/// The six Filter members take DispIds 1610809349 to 1610809354 in file order, starting one
		/// past the shared block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809349)]
		public virtual extern object FilterApplyClickHandler();

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FilterAddClickHandler();

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object FilterDeleteClickHandler();

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FilterModifyClickHandler();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FilterSaveClickHandler();

		/// <summary>
		/// This is the highest ID in the class. FilterSaveAsClickHandler and FilterSaveClickHandler
		/// have identical signatures, so only their DispIds keep dispatch calls to them apart.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FilterSaveAsClickHandler();
	}
}
