/*
 * Drives a live Form1 through Loader: each test writes a board memory file, waits for the idle
 * state, invokes handlers by reflection and waits for a status line. It then checks the region
 * buffers, the board file or form fields. Read, hex export and reload, reset, unlocked
 * configuration programming, a vanished board, the memory dump and the query are covered.
 */
namespace HIDBootLoader.Tests
{
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using Xunit;

	public class DeviceTests
	{
		/// <summary>
		/// Byte i is i*7 mod 251, so an offset error shows as a mismatch; e.g. i=36 gives 252 mod
		/// 251 = 1, and the first configuration byte, i=0x6E00=28160, gives 197120 mod 251 = 85 =
		/// 0x55.
		/// </summary>
		private static byte[] Pattern()
		{
			return Enumerable.Range(0, Loader.ProgramSize + 14).Select(i => (byte)(i * 7 % 251)).ToArray();
		}

		/// <summary>
		/// Depth-first flattening, each control before its children, so controls nested in panels
		/// of the dialog are found too.
		/// </summary>
		private static IEnumerable<Control> Controls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
		}

		[Fact]
		public void ReadDeviceFillsTheBuffersAndOffersExport()
		{
			byte[] memory = Pattern();
			using (Loader loader = new Loader(memory))
			{
				loader.WaitIdle();
				// A read copies the first ProgramSize file bytes into region 0 and the remaining
				// 14 into region 1.
				loader.Click("btn_ReadDevice_Click");
				loader.WaitFor("Read Complete");
				Assert.Equal(memory.Take(Loader.ProgramSize), loader.Region(0, Loader.ProgramSize));
				Assert.Equal(memory.Skip(Loader.ProgramSize), loader.Region(1, 14));
				// Export is checked only after the idle tick, the one that restores the buttons.
				loader.WaitIdle();
				Assert.True(loader.Get<Button>("btn_ExportHex").Enabled);
			}
		}

		[Fact]
		public unsafe void ExportHexWritesWhatLoadHexFileReadsBack()
		{
			string file = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString("N") + ".hex");
			string[] image = Loader.HexList;
			using (Loader loader = new Loader(Pattern()))
			{
				loader.WaitIdle();
				loader.Click("btn_ReadDevice_Click");
				loader.WaitFor("Read Complete");
				byte[] program = loader.Region(0, Loader.ProgramSize);
				byte[] config = loader.Region(1, 14);
				// Under Mono the save dialog is a managed form: fill in the file name and accept.
				Timer answer = new Timer { Interval = 50 };
				// The click handler below blocks inside the save dialog; this timer, ticking in
				// the dialog's modal loop every 50 ms, fills in the name and accepts.
				answer.Tick += (sender, e) =>
				{
					// Any open form other than the loader's window is taken to be the dialog.
					Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != loader.Form);
					if (dialog != null)
					{
						answer.Stop();
						// The file name box is the first ComboBox with empty text.
						Controls(dialog).First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = file;
						dialog.AcceptButton.PerformClick();
					}
				};
				answer.Start();
				loader.Click("btn_ExportHex_Click");
				// Extended linear address record with upper address 0000; checksum:
				// 02+00+00+04+00+00 = 06, and 0x100 - 0x06 = 0xFA.
				Assert.Equal(":020000040000FA", File.ReadLines(file).First());
				// Program memory is zeroed first, so matching bytes afterwards can only come from
				// the exported file.
				Marshal.Copy(new byte[Loader.ProgramSize], 0, (System.IntPtr)System.Reflection.Pointer.Unbox(loader.Call("getMemoryRegion", (byte)0)), Loader.ProgramSize);
				// LoadHexFile reads the static HexList; the finally puts the original image back
				// so later tests load it unchanged.
				Loader.HexList = File.ReadAllLines(file);
				try
				{
					loader.Call("LoadHexFile");
				}
				finally
				{
					Loader.HexList = image;
					File.Delete(file);
				}
				Assert.DoesNotContain("ERROR: Checksum error", loader.Lines);
				Assert.Equal(program, loader.Region(0, Loader.ProgramSize));
				Assert.Equal(config, loader.Region(1, 14));
			}
		}

		[Fact]
		public void ResetDeviceSucceeds()
		{
			using (Loader loader = new Loader(new byte[0]))
			{
				loader.WaitIdle();
				loader.Click("btn_ResetDevice_Click");
				loader.WaitFor("Device Successfully Reset");
			}
		}

		[Fact]
		public void UnlockedConfigurationBytesAreProgrammed()
		{
			// Program memory 0xFF and configuration 0x55, so written configuration bytes are told
			// apart from the old ones.
			using (Loader loader = new Loader(Loader.Memory(0xFF, 0x55)))
			{
				loader.WaitIdle();
				CheckBox unlock = loader.Get<CheckBox>("ckbox_ConfigWordProgramming");
				unlock.Checked = true;
				loader.WaitFor("Configuration bits unlocked\\locked successfully");
				loader.WaitIdle();
				loader.Click("btn_ProgramVerify_Click");
				loader.WaitFor("Erase/Program/Verify Completed Successfully");
				// The 14 bytes after program memory no longer hold 0x55, which shows the unlocked
				// configuration bytes were written.
				Assert.Equal(new byte[] { 0x24, 0x0E, 0x2E, 0x1B, 0xFF, 0x81, 0x81, 0xFF, 0x00, 0x80, 0x0F, 0xA0, 0x0F, 0x40 }, File.ReadAllBytes(loader.Board).Skip(Loader.ProgramSize));
				loader.WaitIdle();
				unlock.Checked = false;
				loader.WaitFor("Configuration bits unlocked\\locked successfully");
				Assert.False(loader.Get<bool>("unlockStatus"));
			}
		}

		[Fact]
		public void BoardGoneEndsProgramReadAndResetInTheirErrors()
		{
			using (Loader loader = new Loader(new byte[0]))
			{
				loader.WaitIdle();
				// Without the memory file the board cannot be reached, and each operation must end
				// in its own error line.
				File.Delete(loader.Board);
				loader.Click("btn_ProgramVerify_Click");
				loader.WaitFor("Error during the Program/Verify process");
				loader.WaitIdle();
				loader.Click("btn_ReadDevice_Click");
				loader.WaitFor("Error: Unable to complete read operation.");
				loader.WaitIdle();
				loader.Click("btn_ResetDevice_Click");
				loader.WaitFor("Unable to reset the device");
			}
		}

		[Fact]
		public unsafe void DumpListsTheRegionsAndClearEmptiesTheList()
		{
			using (Loader loader = new Loader(Pattern()))
			{
				loader.WaitIdle();
				loader.Click("btn_ReadDevice_Click");
				loader.WaitFor("Read Complete");
				// Program memory cut to 20 bytes, so the list stays short.
				*(uint*)(Loader.Regions + 5) = 20;
				loader.Click("btn_ClearListbox_Click");
				Assert.Empty(loader.Lines);
				loader.Click("button1_Click");
				// Rows hold 16 bytes behind an 8-digit hex address, each byte followed by a space:
				// 20 bytes give one full row at 0x1200 and a 4-byte row at 0x1210; region 01
				// starts at 0x300000.
				Assert.Equal(new[]
				{
					"****** MEMORY REGION 00 ******",
					"00001200: 00 07 0E 15 1C 23 2A 31 38 3F 46 4D 54 5B 62 69 ",
					"00001210: 70 77 7E 85 ",
					"****** MEMORY REGION 01 ******",
					"00300000: 55 5C 63 6A 71 78 7F 86 8D 94 9B A2 A9 B0 ",
				}, loader.Lines);
			}
		}

		[Fact]
		public void QueryRunsOnTheUiThread()
		{
			using (Loader loader = new Loader(new byte[0]))
			{
				loader.WaitIdle();
				// Zeroing both fields first shows that the query itself sets them to 1 and 2
				// before the click handler returns.
				loader.Set("QueryThreadResults", (byte)0);
				loader.Set("memoryRegionsDetected", (byte)0);
				loader.Click("btn_Query_Click");
				Assert.Equal(1, loader.Get<byte>("QueryThreadResults"));
				Assert.Equal(2, loader.Get<byte>("memoryRegionsDetected"));
			}
		}
	}
}
