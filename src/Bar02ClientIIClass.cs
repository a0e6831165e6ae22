/*
 * Declares a managed wrapper for a COM coclass with eleven pairs of methods, one HandlerStart and
 * one DataStart per toolbar name. Each method takes one flag and returns whatever the COM object
 * hands back. No method has a managed body: creating the class makes the runtime activate the COM
 * object by the CLSID in its Guid attribute, and every call is forwarded to that object through
 * the interfaces the class implements. Dispatch IDs run consecutively down the file, so a method's
 * position matches the order of its ID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers see only
	/// _Bar02ClientII and Bar02ClientII. FCanCreate marks the coclass as creatable, which lets new
	/// Bar02ClientIIClass() activate it. A failed activation, such as a CLSID that is not
	/// registered, surfaces as a COMException at construction.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("457271FB-17F4-4E8C-8056-F66F409B6A11")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Bar02ClientIIClass : _Bar02ClientII, Bar02ClientII
	{
		/// <summary>
		/// extern with InternalCall means the runtime supplies the call path to the COM method. The
		/// bool argument crosses as a VARIANT_BOOL. The result comes back as a VARIANT unwrapped
		/// into an object, so callers get a boxed value, a COM object, or null for an empty
		/// VARIANT, and must cast it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809389)]
		public virtual extern object ToolbarOlap01HandlerStart([In] bool yes);

		/// <summary>
		/// Each DataStart ID follows its HandlerStart partner by one, for example 1610809389 then
		/// 1610809390. Every later pair keeps the same pattern: odd IDs for HandlerStart and even
		/// IDs for DataStart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarOlap01DataStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarPage01HandlerStart([In] bool yes);

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarPage01DataStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarFind01HandlerStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarFind01DataStart([In] bool yes);

		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarCulture01HandlerStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarCulture01DataStart([In] bool yes);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarZoom01HandlerStart([In] bool yes);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarZoom01DataStart([In] bool yes);

		/// <summary>
		/// Attribute order differs from member to member here and below; in C# that order has no
		/// effect on marshalling or dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarMessage01HandlerStart([In] bool yes);

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarMessage01DataStart([In] bool yes);

		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarFact01HandlerStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarFact01DataStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarButton01HandlerStart([In] bool yes);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarButton01DataStart([In] bool yes);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarAction01HandlerStart([In] bool yes);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarAction01DataStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarSearch01HandlerStart([In] bool yes);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarSearch01DataStart([In] bool yes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ToolbarFilter01HandlerStart([In] bool yes);

		/// <summary>
		/// This is the last ID in the class, 1610809410. Late-bound calls through IDispatch find
		/// members by these numbers, so an ID changed here without the COM object agreeing sends
		/// the call to the wrong member or to none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809410)]
		public virtual extern object ToolbarFilter01DataStart([In] bool yes);
	}
}
