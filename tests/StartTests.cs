/*
 * Checks startup with and without a board file, the instructions list, arrival and removal of the
 * board through WM_DEVICECHANGE messages, and how the list box follows the window size.
 */
namespace HIDBootLoader.Tests
{
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Xunit;

	public class StartTests
	{
		[Fact]
		public void StartWithoutBoardOffersOnlyInstructions()
		{
			using (Loader loader = new Loader(null))
			{
				Assert.Contains("Could not find device", loader.Lines);
				// Without a board the erase button serves as the instructions button and becomes
				// enabled, while programming stays disabled.
				loader.Until(() => loader.Get<Button>("btn_EraseDevice").Enabled, "Instructions on");
				Assert.False(loader.Get<Button>("btn_ProgramVerify").Enabled);
			}
		}

		[Fact]
		public void StartWithBoardQueriesLayoutAndPrefillsBuffers()
		{
			// An empty file counts as an attached board; the query reports two regions at one byte
			// per address, and both buffers are prefilled with 0xFF.
			using (Loader loader = new Loader(new byte[0]))
			{
				Assert.Equal(new[] { "Device attached", "Successfully got read/write handles to device" }, loader.Lines.Take(2));
				loader.WaitIdle();
				Assert.True(loader.Get<Button>("btn_ProgramVerify").Enabled);
				Assert.True(loader.Get<Button>("btn_EraseDevice").Enabled);
				Assert.Equal(2, loader.Get<byte>("memoryRegionsDetected"));
				Assert.Equal(1, loader.Get<byte>("bytesPerAddress"));
				Assert.All(loader.Region(0, Loader.ProgramSize), b => Assert.Equal(0xFF, b));
				Assert.All(loader.Region(1, 14), b => Assert.Equal(0xFF, b));
			}
		}

		[Fact]
		public void InstructionsReplaceTheListWithSevenLines()
		{
			using (Loader loader = new Loader(null))
			{
				// btn_EraseDevice_Click, unlike btn_EraseDevice_Click1, replaces the list with the
				// seven instruction lines.
				loader.Click("btn_EraseDevice_Click");
				Assert.Equal(7, loader.Lines.Count);
				Assert.Equal("   This is CMK firmware loader  ", loader.Lines[0]);
				Assert.Equal("6.Remove USB cable", loader.Lines[6]);
			}
		}

		[Fact]
		public void BoardArrivesAndLeaves()
		{
			using (Loader loader = new Loader(null))
			{
				File.WriteAllBytes(loader.Board, new byte[0]);
				// 0x8000 is DBT_DEVICEARRIVAL, sent as message 537 (WM_DEVICECHANGE).
				loader.SendDeviceChange(0x8000);
				loader.WaitIdle();
				Assert.Contains("Device attached", loader.Lines);
				Assert.NotNull(loader.Region(0, 1));
				File.Delete(loader.Board);
				// 0x8004 is DBT_DEVICEREMOVECOMPLETE; the removal frees the region buffers, so
				// region 0 reads as null.
				loader.SendDeviceChange(0x8004);
				Assert.Contains("Device removed", loader.Lines);
				Assert.Null(loader.Region(0, 1));
				loader.WaitIdle();
				Assert.False(loader.Get<Button>("btn_ProgramVerify").Enabled);
				Assert.True(loader.Get<Button>("btn_EraseDevice").Enabled);
			}
		}

		[Fact]
		public void ListFollowsTheWindowSize()
		{
			using (Loader loader = new Loader(null))
			{
				loader.Form.Size = new Size(600, 500);
				ListBox list = loader.Get<ListBox>("listBox1");
				// A 600-pixel-wide window gives a 550-pixel list, 50 less than the form width.
				Assert.Equal(550, list.Width);
				Assert.InRange(list.Height, 370, 380);
			}
		}
	}
}
