/*
 * Wraps a creatable COM coclass with a single member, ViewControlRefresh, which takes no
 * arguments, forwards to the COM object and returns its VARIANT result as an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("22A839E7-DFC4-41DF-AA0F-556F76F1CCB6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Bar02TbrAction01Control01IIClass : _Bar02TbrAction01Control01II, Bar02TbrAction01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ViewControlRefresh();
	}
}
