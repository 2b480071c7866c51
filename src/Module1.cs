/*
 * Declares the native entry points the loader calls (C runtime allocation, kernel32 file handles
 * and I/O, SetupAPI device enumeration) and the static globals that hold the result of the device
 * search. SetupAPI is used in a fixed order: SetupDiGetClassDevsW opens a device information set,
 * SetupDiEnumDeviceInterfaces walks it by index, SetupDiGetDeviceInterfaceDetailW yields the path
 * that CreateFileW opens, and SetupDiDestroyDeviceInfoList releases the set. ReadFile and
 * WriteFile then exchange reports over that handle.
 */
namespace HIDBootLoader
{
	using global::System;
	using System.Runtime.InteropServices;
	/// <summary>
	/// The native calls and the globals of the device search, as Windows has them.
	/// </summary>
	internal static class Module1
	{
		public static int MyDeviceDetected;
		/// <summary>
		/// The test loader writes 0 here before each new Form1 is created, so a form never starts
		/// from a previous form's handle state.
		/// </summary>
		public static int MyUSBDeviceHandle;
		// Device interface detail data of the board: a 32-bit cbSize, then the UTF-16 path.
		public static unsafe void* MyUSBDevicePath;
		public static uint ErrorStatusRead;
		public static uint ErrorStatusWrite;

		/// <summary>
		/// Blocks from this malloc must go back to this runtime's free, not to Marshal.FreeHGlobal
		/// or another allocator.
		/// </summary>
		[DllImport("msvcrt.dll")]
		public static extern unsafe void* malloc(uint size);

		[DllImport("msvcrt.dll")]
		public static extern unsafe void free(void* memblock);

		/// <summary>
		/// The name must be a NUL-terminated UTF-16 string; failure returns INVALID_HANDLE_VALUE
		/// (-1), not null, and SetLastError lets Marshal.GetLastWin32Error report the cause.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError = true)]
		public static extern unsafe void* CreateFileW(char* lpFileName, uint dwDesiredAccess, uint dwShareMode, void* lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes, void* hTemplateFile);

		[DllImport("kernel32.dll", SetLastError = true)]
		public static extern unsafe int CloseHandle(void* hObject);

		/// <summary>
		/// Both calls return nonzero on success; with a null lpOverlapped on a handle opened
		/// without FILE_FLAG_OVERLAPPED they block until the transfer ends.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError = true)]
		public static extern unsafe int WriteFile(void* hFile, byte* lpBuffer, uint nNumberOfBytesToWrite, uint* lpNumberOfBytesWritten, void* lpOverlapped);

		[DllImport("kernel32.dll", SetLastError = true)]
		public static extern unsafe int ReadFile(void* hFile, byte* lpBuffer, uint nNumberOfBytesToRead, uint* lpNumberOfBytesRead, void* lpOverlapped);

		/// <summary>
		/// Returns INVALID_HANDLE_VALUE on failure; a valid set must be released with
		/// SetupDiDestroyDeviceInfoList.
		/// </summary>
		[DllImport("setupapi.dll", SetLastError = true)]
		public static extern unsafe void* SetupDiGetClassDevsW(Guid* ClassGuid, char* Enumerator, void* hwndParent, uint Flags);

		/// <summary>
		/// The caller sets cbSize first and raises MemberIndex from 0 until the call returns 0.
		/// </summary>
		[DllImport("setupapi.dll", SetLastError = true)]
		public static extern unsafe int SetupDiEnumDeviceInterfaces(void* DeviceInfoSet, void* DeviceInfoData, Guid* InterfaceClassGuid, uint MemberIndex, _SP_DEVICE_INTERFACE_DATA* DeviceInterfaceData);

		/// <summary>
		/// Called once with a null buffer and size 0 to learn RequiredSize, then again with a
		/// buffer of that size whose leading cbSize is the fixed header size, not the buffer
		/// length.
		/// </summary>
		[DllImport("setupapi.dll", SetLastError = true)]
		public static extern unsafe int SetupDiGetDeviceInterfaceDetailW(void* DeviceInfoSet, _SP_DEVICE_INTERFACE_DATA* DeviceInterfaceData, void* DeviceInterfaceDetailData, uint DeviceInterfaceDetailDataSize, uint* RequiredSize, void* DeviceInfoData);

		[DllImport("setupapi.dll", SetLastError = true)]
		public static extern unsafe int SetupDiDestroyDeviceInfoList(void* DeviceInfoSet);
	}

	/// <summary>
	/// cbSize must equal this struct's size: 4 + 16 + 4 + IntPtr, i.e. 28 bytes in a 32-bit process
	/// and 32 in a 64-bit one.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	internal struct _SP_DEVICE_INTERFACE_DATA
	{
		public uint cbSize;
		public Guid InterfaceClassGuid;
		public uint Flags;
		public IntPtr Reserved;
	}
}
