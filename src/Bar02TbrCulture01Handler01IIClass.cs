/*
 * Wraps a creatable COM coclass with the five members shared by the handler classes here plus
 * CultureApplyClickHandler. Every member is an extern forwarder: the runtime passes the call to
 * the COM object and hands back its VARIANT result as an object, or null when that result is
 * empty.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("05E205E3-DAC8-459E-BA99-219453BBBA82")]
	public class Bar02TbrCulture01Handler01IIClass : _Bar02TbrCulture01Handler01II, Bar02TbrCulture01Handler01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FunctionByIdBeg([In] int FunctionId);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FunctionByIdEnd([In] int FunctionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809346)]
		public virtual extern object ToolbarDummy01ClickHandler();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarShowSwitchClickHandler();

		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ToolbarFloatSwitchClickHandler();

		/// <summary>
		/// This member is unique to this class and sits at 1610809349, the first ID after the
		/// shared block of five.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809349)]
		public virtual extern object CultureApplyClickHandler();
	}
}
