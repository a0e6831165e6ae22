/*
 * Wraps a creatable COM coclass with one argumentless member, ViewControlRefresh, forwarded by the
 * runtime to the COM object, whose VARIANT result is returned as an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CB0EE13B-D219-4686-A2EF-A02BD2FC6974")]
	public class Bar02TbrButton01Control01IIClass : _Bar02TbrButton01Control01II, Bar02TbrButton01Control01II
	{
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern object ViewControlRefresh();
	}
}
