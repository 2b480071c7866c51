namespace HIDBootLoader.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Reflection.Emit;
	using System.Runtime.InteropServices;
	using System.Threading;
	using System.Windows.Forms;
	using Xunit;

	/// <summary>
	/// The program as Program.Main starts it, in a process of its own: Form1 shown, with the
	/// stand-in board's memory file (CMK_BOARD) made beforehand, or absent when unplugged.
	/// </summary>
	public sealed class Loader : IDisposable
	{
		private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		public const int ProgramSize = 0x6E00;
		public readonly string Board = Path.Combine(Path.GetTempPath(), "cmk-" + Guid.NewGuid().ToString("N") + ".bin");
		public readonly Form1 Form;

		public Loader(byte[] memory)
		{
			if (memory != null)
			{
				File.WriteAllBytes(this.Board, memory);
			}
			Environment.SetEnvironmentVariable("CMK_BOARD", this.Board);
			// A new process starts with no device handle flag set.
			typeof(Form1).Assembly.GetType("HIDBootLoader.Module1").GetField("MyUSBDeviceHandle").SetValue(null, 0);
			this.Form = new Form1();
			this.Form.Show();
		}

		public List<string> Lines
		{
			get { return this.Get<ListBox>("listBox1").Items.Cast<string>().ToList(); }
		}

		public T Get<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, Any).GetValue(this.Form);
		}

		public void Set(string name, object value)
		{
			typeof(Form1).GetField(name, Any).SetValue(this.Form, value);
		}

		public object Call(string name, params object[] args)
		{
			return typeof(Form1).GetMethod(name, Any).Invoke(this.Form, args);
		}

		public void Click(string handler)
		{
			this.Call(handler, this.Form, EventArgs.Empty);
		}

		public void SendDeviceChange(int wParam)
		{
			this.Call("WndProc", Message.Create(this.Form.Handle, 537, (IntPtr)wParam, IntPtr.Zero));
		}

		/// <summary>Pumps the message loop, so the status timer ticks, until the condition holds.</summary>
		public void Until(Func<bool> condition, string what)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!condition())
			{
				Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "waited in vain for " + what + "; list: " + string.Join(" | ", this.Lines));
				Application.DoEvents();
				Thread.Sleep(1);
			}
		}

		public void WaitFor(string line)
		{
			this.Until(() => this.Lines.Contains(line), line);
		}

		/// <summary>
		/// Waits until the timer is idle again, then runs one tick of it, so the buttons are
		/// restored as they are before a user can press one.
		/// </summary>
		public void WaitIdle()
		{
			this.Until(() => this.Get<byte>("bootloaderState") == 255, "state 255");
			Application.DoEvents();
			this.Call("tmr_ThreadStatus_Tick", this.Form, EventArgs.Empty);
		}

		public unsafe byte[] Region(byte region, int length)
		{
			byte* p = (byte*)Pointer.Unbox(this.Call("getMemoryRegion", region));
			if (p == null)
			{
				return null;
			}
			byte[] bytes = new byte[length];
			Marshal.Copy((IntPtr)p, bytes, 0, length);
			return bytes;
		}

		public static string[] HexList
		{
			get { return (string[])typeof(Form1).GetField("HexList", Any).GetValue(null); }
			set { typeof(Form1).GetField("HexList", Any).SetValue(null, value); }
		}

		/// <summary>Form1.memoryRegions; Mono's reflection cannot read a static pointer field, so a dynamic method loads it.</summary>
		public static unsafe byte* Regions
		{
			get
			{
				DynamicMethod load = new DynamicMethod("memoryRegions", typeof(IntPtr), Type.EmptyTypes, typeof(Form1), true);
				ILGenerator il = load.GetILGenerator();
				il.Emit(OpCodes.Ldsfld, typeof(Form1).GetField("memoryRegions", Any));
				il.Emit(OpCodes.Ret);
				return (byte*)(IntPtr)load.Invoke(null, null);
			}
		}

		/// <summary>The board's memory file: program memory, then the 14 configuration bytes.</summary>
		public static byte[] Memory(byte program, byte config)
		{
			return Enumerable.Repeat(program, ProgramSize).Concat(Enumerable.Repeat(config, 14)).ToArray();
		}

		public void Dispose()
		{
			// No thread of this form may still talk to the board when the next test starts.
			Stopwatch watch = Stopwatch.StartNew();
			while (this.Get<byte>("bootloaderState") != 255 && watch.Elapsed < TimeSpan.FromSeconds(30))
			{
				Application.DoEvents();
				Thread.Sleep(1);
			}
			this.Form.Dispose();
			File.Delete(this.Board);
		}
	}
}
