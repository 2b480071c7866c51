/*
 * Tests loading the hex image through LoadHexFile and the erase, program and verify threads
 * against the board memory file. They check the status lines, the progress bar and the bytes that
 * reach the board. Faulty or out-of-region hex rows and a layout with two bytes per address are
 * covered too.
 */
namespace HIDBootLoader.Tests
{
	using System;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Xunit;

	public class LoadTests
	{
		/// <summary>The program memory that HexList describes, erased (0xFF) where it has no byte.</summary>
		private static byte[] ImageProgramMemory()
		{
			byte[] memory = Enumerable.Repeat((byte)0xFF, Loader.ProgramSize).ToArray();
			// Holds the upper address from the last type 4 record, shifted left 16 bits.
			int upper = 0;
			foreach (string line in Loader.HexList)
			{
				// Intel HEX row: ':' at 0, byte count at 1, 16-bit address at 3, record type at 7,
				// data from 9; checksums are not checked here.
				int count = Convert.ToInt32(line.Substring(1, 2), 16);
				int address = upper + Convert.ToInt32(line.Substring(3, 4), 16);
				int type = Convert.ToInt32(line.Substring(7, 2), 16);
				if (type == 4)
				{
					upper = Convert.ToInt32(line.Substring(9, 4), 16) << 16;
				}
				// Only data rows inside 0x1200 to 0x7FFF are kept, the program region (0x1200 +
				// 0x6E00 = 0x8000); e.g. a byte at 0x1205 lands in memory[5].
				for (int i = 0; type == 0 && address >= 0x1200 && address < 0x8000 && i < count; i++)
				{
					memory[address - 0x1200 + i] = Convert.ToByte(line.Substring(9 + 2 * i, 2), 16);
				}
			}
			return memory;
		}

		[Fact]
		public void LoadIntoCmkErasesProgramsAndVerifiesTheImage()
		{
			// Program memory starts at 0x00 so erase and programming are both visible; the unlock
			// box stays unchecked, and the configuration bytes must keep 0x55.
			using (Loader loader = new Loader(Loader.Memory(0x00, 0x55)))
			{
				loader.WaitIdle();
				loader.Click("btn_ProgramVerify_Click");
				loader.WaitFor("Erase/Program/Verify Completed Successfully");
				// SkipWhile drops the startup lines that come before the load.
				Assert.Equal(new[]
				{
					"Loading Hex File Complete",
					"Erase Started (no status update until complete, may take several seconds)",
					"Erase Complete",
					"Programming Started",
					"Programming Complete",
					"Verify Running",
					"Erase/Program/Verify Completed Successfully",
				}, loader.Lines.SkipWhile(line => line != "Loading Hex File Complete"));
				Assert.Equal(100, loader.Get<ProgressBar>("progressBar_Status").Value);
				byte[] memory = File.ReadAllBytes(loader.Board);
				Assert.Equal(ImageProgramMemory(), memory.Take(Loader.ProgramSize));
				Assert.Equal(Enumerable.Repeat((byte)0x55, 14), memory.Skip(Loader.ProgramSize));
			}
		}

		[Fact]
		public void SecondPressWhileProgrammingIsRefused()
		{
			using (Loader loader = new Loader(new byte[0]))
			{
				loader.WaitIdle();
				loader.Click("btn_ProgramVerify_Click");
				// The second press comes while the first thread runs; it is refused, and the hex
				// file is loaded only once.
				loader.Click("btn_ProgramVerify_Click");
				Assert.Contains("Program thread already running", loader.Lines);
				Assert.Single(loader.Lines, "Loading Hex File Complete");
				loader.WaitFor("Erase/Program/Verify Completed Successfully");
				loader.WaitIdle();
				Assert.True(loader.Get<Button>("btn_EraseDevice").Enabled);
			}
		}

		[Fact]
		public void VerifyAloneReportsEqualAndDifferentMemory()
		{
			using (Loader loader = new Loader(new byte[0]))
			{
				loader.WaitIdle();
				loader.Click("btn_Verify_Click");
				// The program button stays disabled while verify alone runs.
				Assert.False(loader.Get<Button>("btn_ProgramVerify").Enabled);
				loader.WaitFor("Verify Completed Successfully");
				loader.WaitIdle();
				// A 3-byte board file that differs from the image must report the plain verify
				// failure, not the program/verify one.
				File.WriteAllBytes(loader.Board, new byte[] { 0xFF, 0xFF, 0x12 });
				loader.Click("btn_Verify_Click");
				loader.WaitFor("Verify Failure");
				Assert.DoesNotContain("Program/Verify Failure", loader.Lines);
			}
		}

		[Fact]
		public void EraseAloneErasesProgramMemoryAndQueriesAgain()
		{
			// Erase alone must set program memory to 0xFF and leave the 0x55 configuration bytes.
			using (Loader loader = new Loader(Loader.Memory(0x00, 0x55)))
			{
				loader.WaitIdle();
				loader.Click("btn_EraseDevice_Click1");
				loader.WaitFor("Erase Complete");
				byte[] memory = File.ReadAllBytes(loader.Board);
				Assert.All(memory.Take(Loader.ProgramSize), b => Assert.Equal(0xFF, b));
				Assert.All(memory.Skip(Loader.ProgramSize), b => Assert.Equal(0x55, b));
			}
		}

		[Fact]
		public void HexRowsWithFaultsAreReportedAndRowsOutsideTheRegionsDropped()
		{
			string[] image = Loader.HexList;
			using (Loader loader = new Loader(new byte[0]))
			{
				loader.WaitIdle();
				// Row 1 sums to 01+12+00+00+11 = 0x24, checksum 0xDC; row 2 sums to 0x36 and needs
				// 0xCA, so 00 is reported yet its byte is still stored; row 3 lacks ':' and is
				// reported yet stored; row 4 at 0x1000 has a valid checksum but lies below 0x1200
				// and is dropped without a message.
				Loader.HexList = new[]
				{
					":0112000011DC",
					":011201002200",
					"0112020033B8",
					":01100000AA45",
					":00000001FF",
				};
				try
				{
					loader.Call("LoadHexFile");
				}
				finally
				{
					Loader.HexList = image;
				}
				// Skip(2) passes over the attach and handle lines from startup.
				Assert.Equal(new[] { "ERROR: Checksum error", "ERROR: no leading ':' in row", "Loading Hex File Complete" }, loader.Lines.Skip(2));
				byte[] expected = Enumerable.Repeat((byte)0xFF, Loader.ProgramSize).ToArray();
				expected[0] = 0x11;
				expected[1] = 0x22;
				expected[2] = 0x33;
				Assert.Equal(expected, loader.Region(0, Loader.ProgramSize));
				Assert.All(loader.Region(1, 14), b => Assert.Equal(0xFF, b));
			}
		}

		[Fact]
		public unsafe void TwoBytesPerAddressMovesTheFirstSixBytesAndCopiesThemToRegion5120()
		{
			string[] image = Loader.HexList;
			using (Loader loader = new Loader(new byte[0]))
			{
				loader.WaitIdle();
				// A layout with two bytes per address: program memory from 0, configuration at 5120.
				byte* regions = Loader.Regions;
				*(uint*)(regions + 1) = 0;
				*(uint*)(regions + 5) = 16;
				*(uint*)(regions + 10) = 5120;
				*(uint*)(regions + 14) = 8;
				loader.Set("bytesPerAddress", (byte)2);
				// With the query marked finished and the state set back to 0, the ticks that
				// WaitIdle pumps fill the buffers again from the edited layout, as the FF FF FF 00
				// pattern shows.
				loader.Set("QueryThreadResults", (byte)1);
				loader.Set("bootloaderState", (byte)0);
				loader.WaitIdle();
				Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0x00, 0xFF, 0xFF, 0xFF, 0x00 }, loader.Region(0, 8));
				Loader.HexList = new[] { ":060000001122334455669B" };
				try
				{
					loader.Call("LoadHexFile");
				}
				finally
				{
					Loader.HexList = image;
				}
				Assert.Equal(new byte[] { 0x66, 0x04, 0x04, 0x00, 0x00, 0x00, 0xFF, 0x00 }, loader.Region(0, 8));
				// The six data bytes appear unchanged at the start of the region at 5120, while
				// the first six program bytes hold other values.
				Assert.Equal(new byte[] { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0xFF, 0x00 }, loader.Region(1, 8));
			}
		}
	}
}
