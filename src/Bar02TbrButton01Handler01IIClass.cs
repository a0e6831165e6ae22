/*
 * Wraps a creatable COM coclass of nine forwarding members, each taking an int or no argument. The
 * first five have the same names and DispIds, 1610809344 to 1610809348, as in the other handler
 * classes in this namespace. Four button members follow at 1610809349 to 1610809352. Nothing is
 * computed here; each call returns the COM object's VARIANT result as an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[Guid("59C014B8-5BE3-4ADB-8E03-7920A47AF422")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class Bar02TbrButton01Handler01IIClass : _Bar02TbrButton01Handler01II, Bar02TbrButton01Handler01II
	{
		/// <summary>
		/// Shares DispId 1610809344 with ViewControlRefresh on the control classes; IDs need only
		/// be unique within one interface, so the two do not clash.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FunctionByIdBeg([In] int FunctionId);

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern object FunctionByIdEnd([In] int FunctionId);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarDummy01ClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809347)]
		public virtual extern object ToolbarShowSwitchClickHandler();

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarFloatSwitchClickHandler();

		/// <summary>
		/// The button members continue the numbering right after ToolbarFloatSwitchClickHandler.
		/// Each ID is set by its own attribute, not by where the method sits in the class, so
		/// reordering the methods does not renumber them.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ButtonOkClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809350)]
		public virtual extern object ButtonApplyClickHandler();

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ButtonCancelClickHandler();

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ButtonCloseClickHandler();
	}
}
