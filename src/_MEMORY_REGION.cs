namespace HIDBootLoader
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// One memory region as the query answer lists it: a packed 9-byte record, type at 0 (1
	/// program memory, 3 configuration bytes, 255 end of the list), start address at 1 and size at
	/// 5, both in device address units.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct _MEMORY_REGION
	{
		public byte Type;
		public uint Address;
		public uint Size;
	}
}
