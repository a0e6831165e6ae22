/*
 * Wraps a creatable COM coclass exposing only ViewControlRefresh. It takes no arguments and
 * forwards to the COM object, which returns a VARIANT that arrives as an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ScInterop
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7ED26206-E971-41E3-ADC0-C637FF1BEA5B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Bar02TbrCulture01Control01IIClass : _Bar02TbrCulture01Control01II, Bar02TbrCulture01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ViewControlRefresh();
	}
}
