/*
 * Wraps a creatable COM coclass with one argumentless member, ViewControlRefresh. The runtime
 * forwards it to the COM object and returns its VARIANT result as an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CC0DAA63-C604-4EC5-AD85-9D422511C5D3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Bar02TbrFilter01Control01IIClass : _Bar02TbrFilter01Control01II, Bar02TbrFilter01Control01II
	{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ViewControlRefresh();
	}
}
