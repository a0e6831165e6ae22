/*
 * Wraps a creatable COM coclass with one member, ViewControlRefresh. It has no arguments, and the
 * runtime forwards it to the COM object and returns its VARIANT result as an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B6F27909-0690-40C7-A2A4-A0C25C3C3165")]
	public class Bar02TbrFact01Control01IIClass : _Bar02TbrFact01Control01II, Bar02TbrFact01Control01II
	{
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern object ViewControlRefresh();
	}
}
