/*
 * Drives a USB HID loader board from a Windows Forms window. It finds the board by its VID and PID
 * through the SetupDi API, opens it with CreateFileW, and exchanges 65-byte reports with it to
 * query its memory layout, erase, program, verify, read back and reset it. The HEX rows built into
 * HexList are parsed into up to six native per-region buffers, whose sizes come from the layout
 * kept in the static memoryRegions. Each button sets bootloaderState and starts one worker thread,
 * and the thread stores a result byte. The 1 ms tmr_ThreadStatus tick runs on the UI thread: it
 * polls that byte, writes the log lines, chains steps such as program then verify, and at state
 * 255 puts the buttons back from their restore flags. Device arrival and removal reach the same
 * search through WndProc as WM_DEVICECHANGE, and the constructor runs it once at start.
 */
#pragma warning disable 1591

namespace HIDBootLoader
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Windows.Forms;
	using global::System.Threading;
	using System.Runtime.InteropServices;
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// One thread field per operation. Each starter checks IsAlive on its own field and logs a
		/// message instead of starting a second thread for the same operation. A field keeps its
		/// last thread object after that thread ends.
		/// </summary>
		private Thread ReadThread = null;
		private Thread ProgramThread = null;
		private Thread EraseThread = null;
		private Thread QueryThread = null;
		private Thread VerifyThread = null;
		private Thread UnlockConfigThread = null;
		private Thread ResetThread = null;
		/// <summary>
		/// Result bytes that the worker threads write and tmr_ThreadStatus_Tick polls. Starters set
		/// 0 before a thread runs, and the worker stores 1 for success or an error code. The tick
		/// sets 255 once it has acted on a value.
		/// </summary>
		private byte QueryThreadResults;
		private byte ProgramThreadResults;
		/// <summary>
		/// ProgramThreadResults also carries the stage values 5 and 6 while its thread runs.
		/// EraseThreadResults also takes 5, 6 and 7, which the tick sets itself while it waits for
		/// the query that follows an erase.
		/// </summary>
		private byte EraseThreadResults;
		private byte VerifyThreadResults;
		private byte ReadThreadResults;
		private byte UnlockConfigThreadResults;
		private byte ResetThreadResults;
		/// <summary>
		/// Enabled value each control gets back from EnableButtons at the next tick in state 255.
		/// DisableButtons saves the current states into these flags, and other code overwrites them
		/// so that a control comes back on or stays off after an operation.
		/// </summary>
		private bool btn_Verify_restore;
		private bool btn_ResetDevice_restore;
		private bool btn_DumpMemory_restore;
		private bool btn_Query_restore;
		private bool btn_ProgramVerify_restore;
		private bool btn_OpenHexFile_restore;
		private bool btn_ExportHex_restore;
		private bool btn_EraseDevice_restore;
		private bool btn_ReadDevice_restore;
		private bool ckbox_ConfigWordProgramming_restore;
		/// <summary>
		/// Only btn_ProgramVerify and btn_EraseDevice of these buttons are added to the form's
		/// Controls in InitializeComponent. The other buttons and the check box are created and
		/// wired, and they go through the restore flags like the rest, but they are not placed on
		/// the window.
		/// </summary>
		private Button btn_ResetDevice;
		private Button btn_ProgramVerify;
		private Button btn_OpenHexFile;
		private Button btn_ExportHex;
		private Button btn_EraseDevice;
		private Button btn_ReadDevice;
		private SaveFileDialog dialog_ExportHex;
		/// <summary>
		/// Session log. Every message is added and then selected, so the list scrolls to the newest
		/// line.
		/// </summary>
		private ListBox listBox1;
		private CheckBox ckbox_ConfigWordProgramming;
		private ProgressBar progressBar_Status;
		private IContainer components;
		private ImageList imageList1;
		/// <summary>
		/// Polling timer whose Tick runs on the UI thread, the only place where worker results
		/// become log lines, button states and follow-up steps. InitializeComponent leaves it off;
		/// the first Enabled = true written around a log message starts it.
		/// </summary>
		private global::System.Windows.Forms.Timer tmr_ThreadStatus;
		/// <summary>
		/// Native array of up to six region records from the query answer, 9 bytes each, in 54
		/// bytes that QueryThreadStart allocates once. Because the field is static, every Form1
		/// shares it. Address and Size count the board's address units; multiply them by
		/// bytesPerAddress to get bytes.
		/// </summary>
		private static unsafe _MEMORY_REGION* memoryRegions;
		/// <summary>
		/// Percent done, 0 to 100, written by TransferRegions on a worker thread. Each tick caps it
		/// at 100 and then copies it to progressBar_Status.
		/// </summary>
		private byte progressStatus;
		/// <summary>
		/// Operation the tick follows: 0 query, 1 program, 2 erase, 3 verify, 4 read, 5
		/// configuration unlock or lock, 6 reset. At 255 (idle) every tick re-applies the restore
		/// flags. Any other value makes the tick do nothing beyond updating the progress bar.
		/// </summary>
		private byte bootloaderState;
		private byte bytesPerInstructionWord;
		private byte bytesPerAddressInHex;
		/// <summary>
		/// Set from the check box. While it is true, the type 3 (configuration) regions are
		/// included in program and verify, and UnlockConfigThreadStart sends argument 0 instead of
		/// 1. btn_ResetDevice_Click and DeviceRemoved clear it.
		/// </summary>
		private bool unlockStatus;
		/// <summary>
		/// One-shot flag for the tick's progress lines: set it true, and the next matching branch
		/// prints its line once and clears it. Many places set it true and print at once, which
		/// leaves it false for the tick afterwards.
		/// </summary>
		private bool enablePrint;
		/// <summary>
		/// Bytes per device address unit, taken from byte 3 of the query answer. Region addresses
		/// and sizes times this value give byte offsets; for example, Address 0x800 with 2 bytes
		/// per address starts at byte 0x1000. The value 2 also switches on the special byte
		/// handling in LoadHexFile and the fill pattern the tick writes after a query.
		/// </summary>
		private byte bytesPerAddress;
		/// <summary>
		/// Largest data field per program or read report, taken from byte 2 of the query answer.
		/// TransferRegions steps through each region by this many bytes.
		/// </summary>
		private byte bytesPerPacket;
		/// <summary>
		/// Count of valid entries in memoryRegions, 0 to 6. It is also the number of region buffers
		/// the loops walk.
		/// </summary>
		private byte memoryRegionsDetected;
		/// <summary>
		/// Keeps a nested tick from entering the state machine while another tick is inside it.
		/// Every exit path of the tick must clear it again.
		/// </summary>
		private bool inTimer;
		/// <summary>
		/// Set by DeviceAttached. DeviceRemoved prints "Device removed" only when this is set.
		/// </summary>
		private bool deviceAttached;
		/// <summary>
		/// Scratch pointer reused by the loops that walk the region buffers. It owns no memory.
		/// </summary>
		private unsafe byte* pData;
		/// <summary>
		/// Region buffers for indexes 0 to 5, reached only through getMemoryRegion and
		/// setMemoryRegion. After a successful query the tick mallocs each with (Size + 1) ×
		/// bytesPerAddress bytes; DisposeResources, DeviceRemoved and the tick free them with
		/// Module1.free. A field is null while it holds no buffer.
		/// </summary>
		private unsafe byte* pData0;
		private unsafe byte* pData1;
		private unsafe byte* pData2;
		private unsafe byte* pData3;
		private unsafe byte* pData4;
		private unsafe byte* pData5;
		/// <summary>
		/// Rows of the HEX image that LoadHexFile lays into the region buffers; the static
		/// constructor fills it once.
		/// </summary>
		private static string[] HexList;
		// The loader's USB IDs, as the board's device path names them ("vid_04d8&pid_003c").
		private const ushort LoaderVID = 0x04D8;
		private const ushort LoaderPID = 0x003C;

		/// <summary>
		/// Disposes the designer components and frees each of the six region buffers that is set.
		/// Each field is nulled after its free because DeviceRemoved and the tick free every
		/// non-null field they find, so a stale pointer would be freed twice.
		/// </summary>
		private unsafe void DisposeResources()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
			for (byte b = 0; b < 6; b += 1)
			{
				this.pData = this.getMemoryRegion(b);
				if (this.pData != null)
				{
					Module1.free(this.pData);
					this.setMemoryRegion(b, null);
				}
			}
		}

		/// <summary>
		/// Frees the native buffers only when disposing is true. The finally block lets the base
		/// Form dispose even if freeing throws. On the finalizer path (disposing false) only the
		/// base class runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.DisposeResources();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		/// <summary>
		/// Builds the window idle (state 255, so the timer restores the buttons, and no program run
		/// for a verify to report on), then searches for the board at once, as a
		/// DBT_DEVNODES_CHANGED (24) message would.
		/// </summary>
		public Form1()
		{
			this.InitializeComponent();
			// Set before the search below, which moves it to 0 when the board is found. When no
			// board is found, DeviceRemoved sets the restore flags. The first idle tick then
			// leaves only the instructions button enabled and turns off btn_ProgramVerify, which
			// the designer created enabled.
			this.bootloaderState = 255;
			this.ProgramThreadResults = 255;
			// A WM_DEVICECHANGE (537) message with no window handle. The handler reads only
			// WParam, so this runs the same search a device notification would. The handler writes
			// its log lines with the Enabled false/true pair, which also starts the timer that
			// InitializeComponent left off.
			Message m = Message.Create(IntPtr.Zero, 537, (IntPtr)24, IntPtr.Zero);
			this.MyCallBackOnWM_DEVICECHANGE(ref m);
		}

		/// <summary>
		/// Designer-style creation and layout of the controls and the window. tmr_ThreadStatus gets
		/// a 1 ms interval and its Tick handler but stays disabled here; the system's timer
		/// resolution decides how often it actually ticks. The window icon is read from the form's
		/// resources under "$this.Icon".
		/// </summary>
		protected void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
			this.listBox1 = new ListBox();
			this.btn_ProgramVerify = new Button();
			this.btn_OpenHexFile = new Button();
			this.btn_ReadDevice = new Button();
			this.ckbox_ConfigWordProgramming = new CheckBox();
			this.btn_ExportHex = new Button();
			this.btn_EraseDevice = new Button();
			this.progressBar_Status = new ProgressBar();
			this.tmr_ThreadStatus = new global::System.Windows.Forms.Timer(this.components);
			this.dialog_ExportHex = new SaveFileDialog();
			this.btn_ResetDevice = new Button();
			this.imageList1 = new ImageList(this.components);
			base.SuspendLayout();
			this.listBox1.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 17;
			this.listBox1.Location = new Point(13, 80);
			this.listBox1.Margin = new Padding(4);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new Size(388, 157);
			this.listBox1.TabIndex = 10;
			this.btn_ProgramVerify.Location = new Point(42, 13);
			this.btn_ProgramVerify.Margin = new Padding(4);
			this.btn_ProgramVerify.Name = "btn_ProgramVerify";
			this.btn_ProgramVerify.Size = new Size(144, 30);
			this.btn_ProgramVerify.TabIndex = 22;
			this.btn_ProgramVerify.Text = "Load into CMK";
			this.btn_ProgramVerify.UseVisualStyleBackColor = true;
			this.btn_ProgramVerify.Click += new EventHandler(this.btn_ProgramVerify_Click);
			this.btn_OpenHexFile.Enabled = false;
			this.btn_OpenHexFile.Location = new Point(37, 0);
			this.btn_OpenHexFile.Margin = new Padding(4);
			this.btn_OpenHexFile.Name = "btn_OpenHexFile";
			this.btn_OpenHexFile.Size = new Size(144, 30);
			this.btn_OpenHexFile.TabIndex = 24;
			this.btn_OpenHexFile.Text = "Open Hex File";
			this.btn_OpenHexFile.UseVisualStyleBackColor = true;
			this.btn_ReadDevice.Enabled = false;
			this.btn_ReadDevice.Location = new Point(242, 0);
			this.btn_ReadDevice.Margin = new Padding(4);
			this.btn_ReadDevice.Name = "btn_ReadDevice";
			this.btn_ReadDevice.Size = new Size(144, 30);
			this.btn_ReadDevice.TabIndex = 25;
			this.btn_ReadDevice.Text = "Read Device";
			this.btn_ReadDevice.UseVisualStyleBackColor = true;
			this.btn_ReadDevice.Click += new EventHandler(this.btn_ReadDevice_Click);
			this.ckbox_ConfigWordProgramming.AutoSize = true;
			this.ckbox_ConfigWordProgramming.Enabled = false;
			this.ckbox_ConfigWordProgramming.Location = new Point(331, 85);
			this.ckbox_ConfigWordProgramming.Margin = new Padding(4);
			this.ckbox_ConfigWordProgramming.Name = "ckbox_ConfigWordProgramming";
			this.ckbox_ConfigWordProgramming.Size = new Size(276, 21);
			this.ckbox_ConfigWordProgramming.TabIndex = 26;
			this.ckbox_ConfigWordProgramming.Text = "Allow Configuration Word Programming";
			this.ckbox_ConfigWordProgramming.UseVisualStyleBackColor = true;
			this.ckbox_ConfigWordProgramming.Visible = false;
			this.ckbox_ConfigWordProgramming.CheckedChanged += new EventHandler(this.ckbox_ConfigWordProgramming_CheckedChanged);
			this.btn_ExportHex.Enabled = false;
			this.btn_ExportHex.Location = new Point(462, 0);
			this.btn_ExportHex.Margin = new Padding(4);
			this.btn_ExportHex.Name = "btn_ExportHex";
			this.btn_ExportHex.Size = new Size(144, 30);
			this.btn_ExportHex.TabIndex = 27;
			this.btn_ExportHex.Text = "Export Hex";
			this.btn_ExportHex.UseVisualStyleBackColor = true;
			this.btn_ExportHex.Click += new EventHandler(this.btn_ExportHex_Click);
			this.btn_EraseDevice.Enabled = false;
			this.btn_EraseDevice.Location = new Point(221, 13);
			this.btn_EraseDevice.Margin = new Padding(4);
			this.btn_EraseDevice.Name = "btn_EraseDevice";
			this.btn_EraseDevice.Size = new Size(144, 30);
			this.btn_EraseDevice.TabIndex = 28;
			this.btn_EraseDevice.Text = "Instructions";
			this.btn_EraseDevice.UseVisualStyleBackColor = true;
			this.btn_EraseDevice.Click += new EventHandler(this.btn_EraseDevice_Click);
			this.progressBar_Status.Location = new Point(13, 60);
			this.progressBar_Status.Margin = new Padding(4);
			this.progressBar_Status.Name = "progressBar_Status";
			this.progressBar_Status.Size = new Size(305, 12);
			this.progressBar_Status.TabIndex = 29;
			this.tmr_ThreadStatus.Interval = 1;
			this.tmr_ThreadStatus.Tick += new EventHandler(this.tmr_ThreadStatus_Tick);
			this.dialog_ExportHex.DefaultExt = "hex";
			this.dialog_ExportHex.Filter = "Hex Files|*.hex|All files|*.*";
			this.dialog_ExportHex.ShowHelp = true;
			this.btn_ResetDevice.Enabled = false;
			this.btn_ResetDevice.Location = new Point(462, 28);
			this.btn_ResetDevice.Margin = new Padding(4);
			this.btn_ResetDevice.Name = "btn_ResetDevice";
			this.btn_ResetDevice.Size = new Size(145, 30);
			this.btn_ResetDevice.TabIndex = 33;
			this.btn_ResetDevice.Text = "Reset Device";
			this.btn_ResetDevice.UseVisualStyleBackColor = true;
			this.btn_ResetDevice.Click += new EventHandler(this.btn_ResetDevice_Click);
			this.imageList1.ColorDepth = ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = new Size(16, 16);
			this.imageList1.TransparentColor = Color.Transparent;
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(424, 250);
			base.Controls.Add(this.progressBar_Status);
			base.Controls.Add(this.btn_EraseDevice);
			base.Controls.Add(this.btn_ProgramVerify);
			base.Controls.Add(this.listBox1);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Margin = new Padding(4);
			base.Name = "Form1";
			this.Text = "EXAMPLE INSTRUMENTS CMK3.4 Loader";
			base.Load += new EventHandler(this.Form1_Load);
			base.SizeChanged += new EventHandler(this.Form1_SizeChanged);
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Click handler of the button labelled "Instructions". It replaces the log with six
		/// numbered steps for connecting the board, sends nothing to the device and leaves
		/// bootloaderState alone.
		/// </summary>
		private void btn_EraseDevice_Click(object sender, EventArgs e)
		{
			this.listBox1.Items.Clear();
			// Each line is added the way every log message in this class is: timer off, add,
			// select the new last item so the list scrolls to it, timer on. Switching Enabled off
			// and on restarts the timer's interval, and also starts the timer if it was still off.
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("   This is CMK firmware loader  ");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("1.Plug one end of USB cable to PC");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("2.Press down last 3 white keys and hold down");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("3.Plug other end of USB cable onto CMK board");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("4.Release keys until green LED flashing");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("5.Press load into CMK button and wait to finish");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("6.Remove USB cable");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
		}

		/// <summary>
		/// Starts an erase of the board on EraseThread, followed by tick state 2. After the board
		/// confirms the erase command, the tick queries the layout again and reports "Erase
		/// Complete" only once that query succeeds.
		/// </summary>
		private void btn_EraseDevice_Click1(object sender, EventArgs e)
		{
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add(">>btn_EraseDevice pressed");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.DisableButtons();
			// State 2 and result 0 are set before the running-thread check below, so the tick
			// follows the erase state even when this returns early.
			this.bootloaderState = 2;
			this.EraseThreadResults = 0;
			if (this.EraseThread != null && this.EraseThread.IsAlive)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Erase thread already running");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				return;
			}
			// The message is printed here and enablePrint is left false, so the tick's "Erase
			// running" line does not print.
			this.enablePrint = true;
			if (this.enablePrint)
			{
				this.listBox1.Items.Add("Erasing Device (no status update until complete, may take several seconds)");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.enablePrint = false;
			}
			this.EraseThread = new Thread(new ThreadStart(this.EraseThreadStart));
			// EraseThreadStart sends command 4 and stores 1 when it was sent, or 2 when the board
			// could not be opened or the write failed.
			this.EraseThread.Start();
		}

		/// <summary>
		/// Runs on every change of Checked, including the changes made in code by DeviceRemoved and
		/// btn_ResetDevice_Click. It sends the unlock command (box checked) or the lock command
		/// (unchecked) on UnlockConfigThread and hands over to tick state 5. On success, that state
		/// queries the board again, and the buttons come back through the query branch.
		/// </summary>
		private void ckbox_ConfigWordProgramming_CheckedChanged(object sender, EventArgs e)
		{
			this.listBox1.Items.Clear();
			if (this.ckbox_ConfigWordProgramming.Checked)
			{
				// While the box is checked, the instructions button stays off after the next idle
				// tick. The query branch of the tick keeps the same rule.
				this.btn_EraseDevice_restore = false;
				this.enablePrint = true;
				if (this.enablePrint)
				{
					this.listBox1.Items.Add("Disabling Erase button to prevent accidental erasing of the configuration words");
					this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
					this.enablePrint = false;
				}
				this.enablePrint = true;
				if (this.enablePrint)
				{
					this.listBox1.Items.Add("     without reprogramming them");
					this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
					this.enablePrint = false;
				}
			}
			if (this.UnlockConfigThread != null && this.UnlockConfigThread.IsAlive)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Verify thread already active...");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				return;
			}
			// These stay off after the command. The query that follows a successful unlock or lock
			// sets Program, Read, Reset, Erase and Open again, but not Verify or Export Hex;
			// Export Hex returns only after a read.
			this.btn_Verify_restore = false;
			this.btn_ProgramVerify_restore = false;
			this.btn_ExportHex_restore = false;
			this.btn_ReadDevice_restore = false;
			// Copied before the thread starts. UnlockConfigThreadStart reads it to choose argument
			// 0 or 1, and later program and verify runs read it to include the type 3 regions.
			this.unlockStatus = this.ckbox_ConfigWordProgramming.Checked;
			this.bootloaderState = 5;
			this.UnlockConfigThreadResults = 0;
			this.UnlockConfigThread = new Thread(new ThreadStart(this.UnlockConfigThreadStart));
			this.UnlockConfigThread.Start();
		}

		/// <summary>
		/// Reads every region from the board, configuration included, into the buffers on
		/// ReadThread, followed by tick state 4. The read replaces what LoadHexFile had put there.
		/// After a successful read, the tick enables Export Hex.
		/// </summary>
		private void btn_ReadDevice_Click(object sender, EventArgs e)
		{
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add(">>btn_ReadDevice pressed");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			this.DisableButtons();
			if (this.ReadThread != null && this.ReadThread.IsAlive)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Read thread already running");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				return;
			}
			this.bootloaderState = 4;
			this.ReadThreadResults = 0;
			// Left true so the state 4 branch of the tick prints "Reading Device" once.
			this.enablePrint = true;
			this.ReadThread = new Thread(new ThreadStart(this.ReadThreadStart));
			this.ReadThread.Start();
		}

		/// <summary>
		/// Writes every region buffer to the file chosen in dialog_ExportHex as Intel HEX, with byte
		/// addresses as LoadHexFile reads them: an extended linear address record wherever the
		/// upper 16 bits change, data records of up to 16 bytes, then the end record. Cancel writes
		/// nothing.
		/// </summary>
		private unsafe void btn_ExportHex_Click(object sender, EventArgs e)
		{
			if (this.dialog_ExportHex.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// StreamWriter(path) creates the file or overwrites an existing one; the using block
			// closes it even when a write throws.
			using (StreamWriter writer = new StreamWriter(this.dialog_ExportHex.FileName))
			{
				// No address shifted right by 16 can equal uint.MaxValue, so an extended linear
				// address record always comes before the first data record.
				uint extendedAddress = uint.MaxValue;
				// Two data bytes of the type 4 record, upper address half in big-endian order. For
				// byte address 0x12345 the upper half is 0x0001, and the record is
				// ":020000040001F9" (2 + 4 + 0x01 = 7, and 0x100 − 7 = 0xF9).
				byte* upper = stackalloc byte[2];
				for (byte b = 0; b < this.memoryRegionsDetected; b += 1)
				{
					byte* buffer = this.getMemoryRegion(b);
					// Byte start and length of the region. Address 0x800 and Size 0x100 with 2
					// bytes per address give start 0x1000 and 0x200 bytes, written as 32 records
					// of 16 bytes.
					uint start = Form1.memoryRegions[b].Address * this.bytesPerAddress;
					uint size = Form1.memoryRegions[b].Size * this.bytesPerAddress;
					// Steps in 16-byte records from the buffer start. A new type 4 record is
					// written whenever the upper 16 bits of the current address differ from the
					// last ones written, whether because the address crossed a 64 KiB boundary or
					// because a new region starts elsewhere.
					for (uint offset = 0u; offset < size; offset += 16u)
					{
						if ((start + offset) >> 16 != extendedAddress)
						{
							extendedAddress = (start + offset) >> 16;
							upper[0] = (byte)(extendedAddress >> 8);
							upper[1] = (byte)extendedAddress;
							this.WriteHexRecord(writer, 0u, 4, upper, 2u);
						}
						// Only the low 16 bits of the address go into the data record. The last
						// record of a region is shorter; for example, 0x25 bytes give records of
						// 16, 16 and 5.
						this.WriteHexRecord(writer, (start + offset) & 65535u, 0, buffer + offset, Math.Min(16u, size - offset));
					}
				}
				// End-of-file record: count 0, type 1 and checksum 0x100 − 1 = 0xFF, written as
				// ":00000001FF".
				this.WriteHexRecord(writer, 0u, 1, null, 0u);
			}
		}

		/// <summary>
		/// Writes one record ":LLAAAATT data CC"; the checksum is the two's complement of the byte
		/// sum, as LoadHexFile checks it.
		/// </summary>
		private unsafe void WriteHexRecord(StreamWriter writer, uint address, byte type, byte* data, uint count)
		{
			// The checksum covers the count, both address bytes, the type and every data byte.
			// Only the low byte of the sum matters, since the result is masked to 8 bits.
			uint sum = count + (address >> 8) + (address & 255u) + type;
			// Fixed widths: two digits each for the count and the type, four for the address.
			// LoadHexFile reads the fields by these positions.
			string line = ":" + this.HexToString(count, 1) + this.HexToString(address, 2) + this.HexToString(type, 1);
			for (uint i = 0u; i < count; i += 1u)
			{
				sum += data[i];
				line += this.HexToString(data[i], 1);
			}
			// Two's complement of the sum's low byte. For a sum of 0x0E the checksum is (~0x0E +
			// 1) & 0xFF = 0xF2, so all bytes of the line add up to 0 modulo 256.
			writer.WriteLine(line + this.HexToString((~sum + 1u) & 255u, 1));
		}

		/// <summary>
		/// Compares the board with the current buffers on VerifyThread, followed by tick state 3,
		/// without programming. ProgramThreadResults is left as it is; when it is 255, the tick
		/// reports "Verify Completed Successfully" rather than the erase/program/verify message.
		/// </summary>
		private void btn_Verify_Click(object sender, EventArgs e)
		{
			this.DisableButtons();
			this.bootloaderState = 3;
			this.VerifyThreadResults = 0;
			if (this.VerifyThread != null && this.VerifyThread.IsAlive)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Verify thread already active...");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				return;
			}
			// Left true so the tick prints "Verify Started" once.
			this.enablePrint = true;
			this.VerifyThread = new Thread(new ThreadStart(this.VerifyThreadStart));
			this.VerifyThread.Start();
		}

		/// <summary>
		/// Parses every HexList row on the UI thread and writes the data records into the region
		/// buffers by byte address. It needs a buffer for each detected region; the tick allocates
		/// these after a successful query. Bytes the image does not cover keep whatever the buffer
		/// last held: the fill from that query, or data copied in by a read. Only record types 0
		/// (data) and 4 (extended linear address) change the buffers or the address.
		/// </summary>
		private unsafe void LoadHexFile()
		{
			// Upper 16 bits of the byte address, set by type 4 records and used for every row
			// after them. It starts at 0 on each load.
			uint extendedAddress = 0u;
			this.DisableButtons();
			foreach (string row in Form1.HexList)
			{
				// Blank rows and surrounding white space are skipped.
				string text = row.Trim();
				if (text.Length > 0)
				{
					if (text[0] != ':')
					{
						this.tmr_ThreadStatus.Enabled = false;
						this.listBox1.Items.Add("ERROR: no leading ':' in row");
						this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
						this.tmr_ThreadStatus.Enabled = true;
					}
					else
					{
						// The fields are read by position from the text after the colon: 2 digits
						// of length, 4 of address, 2 of type, 2 per data byte, then 2 of checksum.
						text = text.Substring(1, text.Length - 1);
					}
					// The row ":0400000001020304F2" gives length 4, address 0, type 0, data
					// "01020304" and checksum 0xF2.
					uint recordLength = this.StringToHex(text.Substring(0, 2));
					uint recordAddress = this.StringToHex(text.Substring(2, 4));
					uint recordType = this.StringToHex(text.Substring(6, 2));
					string recordData = text.Substring(8, (int)recordLength * 2);
					uint checksum = this.StringToHex(text.Substring((int)recordLength * 2 + 8, 2));
					uint sum = 0u;
					// Adds length + 4 bytes: the count, both address bytes, the type and the data.
					// For the row above, 4 + 0 + 0 + 0 + 1 + 2 + 3 + 4 = 0x0E, and (~0x0E + 1) &
					// 0xFF = 0xF2 matches. On a mismatch, the error is logged and the record is
					// still applied below.
					for (byte b = 0; b < recordLength + 4u; b += 1)
					{
						sum += this.StringToHex(text.Substring(b * 2, 2));
					}
					sum = ~sum + 1u;
					if ((sum & 255u) != checksum)
					{
						this.tmr_ThreadStatus.Enabled = false;
						this.listBox1.Items.Add("ERROR: Checksum error");
						this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
						this.tmr_ThreadStatus.Enabled = true;
					}
					switch (recordType)
					{
					case 0u:
						// Full byte address. With extendedAddress 0x0001 and record address 0x2340
						// it is 0x12340.
						uint address = (extendedAddress << 16) + recordAddress;
						// The record goes to the first region whose byte range [Address ×
						// bytesPerAddress, (Address + Size) × bytesPerAddress) holds its first
						// byte. The break after the copy ends the search there. A record whose
						// first byte is in no region is dropped.
						for (byte region = 0; region < this.memoryRegionsDetected; region += 1)
						{
							this.pData = this.getMemoryRegion(region);
							int regionAddress = (int)Form1.memoryRegions[region].Address;
							int regionSize = (int)Form1.memoryRegions[region].Size;
							if (address >= (uint)(regionAddress * this.bytesPerAddress) && address < (uint)((regionAddress + regionSize) * this.bytesPerAddress))
							{
								for (byte dataIndex = 0; dataIndex < recordLength; dataIndex += 1)
								{
									uint value = this.StringToHex(recordData.Substring(dataIndex * 2, 2));
									// Position of this byte in the region buffer. A region at
									// Address 0x800 with 2 bytes per address starts at byte
									// 0x1000, so a record at 0x1010 writes from buffer offset
									// 0x10.
									byte* target = this.pData + ((int)address - regionAddress * this.bytesPerAddress) + dataIndex;
									// End of the buffer, which the tick allocates one address unit
									// longer than the region, (Size + 1) × bytesPerAddress bytes.
									// Bytes of a record that would run past it are dropped.
									byte* limit = this.pData + (regionSize + 1) * this.bytesPerAddress;
									if (target >= limit)
									{
										break;
									}
									// With 2 bytes per address, byte positions 0 to 5 and 10240 to
									// 10245 are kept out of the plain copy done in the else branch
									// below.
									if (this.bytesPerAddress == 2)
									{
										uint position = address + dataIndex;
										if (position < 6u)
										{
											// For a record at address 0 with bytes v0 to v5, this
											// switch leaves the buffer starting v5, 4, 4, 0, 0, 0.
											// Position 0 clears byte 0, positions 1 and 2 write 4,
											// and positions 3, 4 and 5 clear their own byte and
											// put their value into byte 0. These writes go through
											// pData[dataIndex], which is the same byte as target
											// when the record starts at address 0.
											switch (position)
											{
											case 0u:
												*this.pData = 0;
												break;
											case 1u:
											case 2u:
												this.pData[dataIndex] = 4;
												break;
											default:
												this.pData[dataIndex] = 0;
												*this.pData = (byte)value;
												break;
											}
											// The unchanged value is also copied into each region
											// whose Address is 5120, at offset position. With 2
											// bytes per address that region starts at byte 10240
											// (5120 × 2). Positions 10240 to 10245 are skipped
											// below, so the image's own bytes there do not replace
											// these copies.
											for (byte otherRegion = 0; otherRegion < this.memoryRegionsDetected; otherRegion += 1)
											{
												if (Form1.memoryRegions[otherRegion].Address == 5120u)
												{
													this.pData = this.getMemoryRegion(otherRegion);
													byte* configTarget = this.pData + position;
													*configTarget = (byte)value;
													// pData is set back to the current region's buffer,
													// because the following iterations write through it.
													this.pData = this.getMemoryRegion(region);
												}
											}
										}
										else if (position < 10240u || position > 10245u)
										{
											*target = (byte)value;
										}
									}
									else
									{
										*target = (byte)value;
									}
								}
								// A record goes into one region only.
								break;
							}
						}
						break;
					case 4u:
						// The data field of a type 4 record holds the upper 16 address bits as 4
						// hex digits; for example, "0001" covers addresses from 0x10000.
						extendedAddress = this.StringToHex(recordData);
						break;
					}
				}
			}
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add("Loading Hex File Complete");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			if (this.enablePrint)
			{
				this.listBox1.Items.Add("Loading Hex File Complete");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.enablePrint = false;
			}
			// DisableButtons at the start saved the button states. This makes the program button
			// come back enabled at the next idle tick, whatever it was before.
			this.btn_ProgramVerify_restore = true;
		}

		private void btn_ProgramVerify_Click(object sender, EventArgs e)
		{
			// Checked before LoadHexFile, so a press while programming leaves the buffers and the
			// state of the running thread alone.
			if (this.ProgramThread != null && this.ProgramThread.IsAlive)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Program thread already running");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				return;
			}
			// The image is laid into the buffers again on each press, on the UI thread, before the
			// thread starts; the thread then programs whatever the buffers hold.
			this.LoadHexFile();
			// Tick state 1 follows the thread through stage 5 (erasing) and stage 6 (programming).
			// After result 1, the tick starts a verify under state 3. enablePrint set true lets
			// each stage line print once.
			this.bootloaderState = 1;
			this.ProgramThreadResults = 0;
			this.enablePrint = true;
			this.ProgramThread = new Thread(new ThreadStart(this.ProgramThreadStart));
			this.ProgramThread.Start();
		}

		/// <summary>
		/// Passes WM_DEVICECHANGE (537) to the device handler when WParam is DBT_DEVICEARRIVAL
		/// (0x8000), DBT_DEVICEREMOVEPENDING (0x8003), DBT_DEVICEREMOVECOMPLETE (0x8004) or
		/// DBT_DEVNODES_CHANGED (24). The base WndProc still receives every message, these
		/// included.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == 537 && ((m.WParam.ToInt32() == 32768) || (m.WParam.ToInt32() == 32771) || (m.WParam.ToInt32() == 32772) || (m.WParam.ToInt32() == 24)))
			{
				this.MyCallBackOnWM_DEVICECHANGE(ref m);
			}
			base.WndProc(ref m);
		}

		/// <summary>
		/// Logs which device event came in, then searches again for the board whatever the event
		/// was. A board that is found but not yet marked open (MyUSBDeviceHandle 0) is test-opened
		/// for write and for read; when both opens succeed, it is marked attached and the layout
		/// query starts. A board that is already marked is left as it is, with no second query.
		/// When no board is found, the mark is cleared and DeviceRemoved frees the buffers.
		/// </summary>
		private unsafe void MyCallBackOnWM_DEVICECHANGE(ref Message m)
		{
			if (m.WParam.ToInt32() == 32768)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("WM_DEVICECHANGE: DBT_DEVICEARRIVAL");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
			}
			if (m.WParam.ToInt32() == 32772)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("WM_DEVICECHANGE: DBT_DEVICEREMOVECOMPLETE");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
			}
			if (m.WParam.ToInt32() == 32771)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("WM_DEVICECHANGE: DBT_DEVICEREMOVEPENDING");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
			}
			// Both start as -1, the INVALID_HANDLE_VALUE that CreateFileW returns on failure. The
			// not-found branch passes them to CloseHandle unchanged.
			void* hWrite = (void*)(-1);
			void* hRead = (void*)(-1);
			// On a match, TryToFindHIDDeviceFromVIDPID also replaces Module1.MyUSBDevicePath with
			// the new detail block.
			Module1.MyDeviceDetected = this.TryToFindHIDDeviceFromVIDPID() ? 1 : 0;
			if (Module1.MyDeviceDetected == 1)
			{
				if (Module1.MyUSBDeviceHandle == 0)
				{
					// GENERIC_WRITE (0x40000000) for one handle and GENERIC_READ (0x80000000) for
					// the other, both with FILE_SHARE_READ | FILE_SHARE_WRITE (3) and
					// OPEN_EXISTING (3). The path starts 4 bytes into the detail data, after its
					// cbSize field.
					hWrite = Module1.CreateFileW((char*)((byte*)Module1.MyUSBDevicePath + 4), 1073741824u, 3u, null, 3u, 0u, null);
					// Each error code is taken right after its own open, before the next call can
					// replace the last Win32 error.
					Module1.ErrorStatusWrite = (uint)Marshal.GetLastWin32Error();
					hRead = Module1.CreateFileW((char*)((byte*)Module1.MyUSBDevicePath + 4), 2147483648u, 3u, null, 3u, 0u, null);
					Module1.ErrorStatusRead = (uint)Marshal.GetLastWin32Error();
					// Success requires both opens to report error 0. The handles are closed again
					// below; only the flag MyUSBDeviceHandle records the result.
					if (Module1.ErrorStatusRead == 0u && Module1.ErrorStatusWrite == 0u)
					{
						// DeviceAttached starts the query. MyUSBDeviceHandle then stays 1 until a
						// search finds no board, so later notifications that still see the board
						// do not query again.
						this.DeviceAttached();
						Module1.MyUSBDeviceHandle = 1;
						this.tmr_ThreadStatus.Enabled = false;
						this.listBox1.Items.Add("Successfully got read/write handles to device");
						this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
						this.tmr_ThreadStatus.Enabled = true;
					}
					else
					{
						Module1.MyUSBDeviceHandle = 0;
						this.DeviceRemoved();
						this.tmr_ThreadStatus.Enabled = false;
						this.listBox1.Items.Add("Found the device, but could not open read/write handles.");
						this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
						this.tmr_ThreadStatus.Enabled = true;
					}
					Module1.CloseHandle(hWrite);
					Module1.CloseHandle(hRead);
				}
			}
			else
			{
				// Clearing the mark lets the next notification that finds the board open it and
				// query it again.
				Module1.MyUSBDeviceHandle = 0;
				this.DeviceRemoved();
				Module1.CloseHandle(hWrite);
				Module1.CloseHandle(hRead);
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Could not find device");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
			}
		}

		/// <summary>
		/// Marks the board attached and starts the layout query on QueryThread, followed by tick
		/// state 0. Once the query reports 1, the tick allocates and fills the buffers and enables
		/// the buttons. Printing its own message clears enablePrint, so the tick's "Query Running"
		/// line does not appear.
		/// </summary>
		private void DeviceAttached()
		{
			this.bootloaderState = 0;
			this.QueryThreadResults = 0;
			this.deviceAttached = true;
			this.enablePrint = true;
			if (this.enablePrint)
			{
				this.listBox1.Items.Add("Device attached");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.enablePrint = false;
			}
			// When an earlier query thread is still running, state 0 with result 0 stays set, and
			// the tick acts on that thread's result.
			if (this.QueryThread != null && this.QueryThread.IsAlive)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Query thread already running");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				return;
			}
			this.QueryThread = new Thread(new ThreadStart(this.QueryThreadStart));
			this.QueryThread.Start();
		}

		/// <summary>
		/// Resets the session when no board is found. It clears unlockStatus and the check box,
		/// sets the restore flags so that only the instructions button comes back, and frees every
		/// region buffer. bootloaderState is not changed here, so the flags take effect at the
		/// first tick that finds the state at 255.
		/// </summary>
		private unsafe void DeviceRemoved()
		{
			if (this.deviceAttached)
			{
				this.enablePrint = true;
				if (this.enablePrint)
				{
					this.listBox1.Items.Add("Device removed");
					this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
					this.enablePrint = false;
				}
			}
			this.unlockStatus = false;
			this.btn_OpenHexFile_restore = false;
			this.btn_ExportHex_restore = false;
			this.btn_ProgramVerify_restore = false;
			this.btn_ReadDevice_restore = false;
			// The instructions button is the only control left enabled without a board.
			this.btn_EraseDevice_restore = true;
			this.btn_Verify_restore = false;
			this.btn_ResetDevice_restore = false;
			// Setting Checked to false raises CheckedChanged when the box was checked, and that
			// handler starts the lock command thread.
			this.ckbox_ConfigWordProgramming.Checked = false;
			this.ckbox_ConfigWordProgramming_restore = false;
			// Frees all six slots, not only the detected regions, and nulls each so that a later
			// free skips it.
			byte b = 0;
			while (b < 6)
			{
				this.pData = this.getMemoryRegion(b);
				if (this.pData != null)
				{
					Module1.free(this.pData);
					this.setMemoryRegion(b, null);
				}
				b += 1;
			}
		}

		/// <summary>
		/// Lists the present HID device interfaces and takes the first whose path names the
		/// loader's VID and PID; MyUSBDevicePath then points at its detail data. When none is
		/// found the last path is kept, so a thread that opens it fails on the open.
		/// </summary>
		private unsafe bool TryToFindHIDDeviceFromVIDPID()
		{
			// GUID_DEVINTERFACE_HID; flags DIGCF_PRESENT (2) | DIGCF_DEVICEINTERFACE (16).
			Guid hidGuid = new Guid("4d1e55b2-f16f-11cf-88cb-001111000030");
			string ids = "vid_" + Form1.LoaderVID.ToString("x4") + "&pid_" + Form1.LoaderPID.ToString("x4");
			bool found = false;
			void* deviceInfoSet = Module1.SetupDiGetClassDevsW(&hidGuid, null, null, 18u);
			_SP_DEVICE_INTERFACE_DATA interfaceData = default(_SP_DEVICE_INTERFACE_DATA);
			// cbSize must hold the structure's own size before SetupDiEnumDeviceInterfaces will
			// fill it.
			interfaceData.cbSize = (uint)sizeof(_SP_DEVICE_INTERFACE_DATA);
			// The loop stops at the first match, or when SetupDiEnumDeviceInterfaces returns 0,
			// which it does past the last interface. index counts interfaces from 0.
			for (uint index = 0u; !found && Module1.SetupDiEnumDeviceInterfaces(deviceInfoSet, null, &hidGuid, index, &interfaceData) != 0; index += 1u)
			{
				uint requiredSize = 0u;
				// This first call, with no buffer, only asks for requiredSize. It reports failure
				// because the buffer is too small, so its return value is not checked.
				Module1.SetupDiGetDeviceInterfaceDetailW(deviceInfoSet, &interfaceData, null, 0u, &requiredSize, null);
				// The block is owned by Module1.MyUSBDevicePath after a match; otherwise it is
				// freed in the else branch.
				void* detail = Module1.malloc(requiredSize);
				// cbSize of SP_DEVICE_INTERFACE_DETAIL_DATA_W: 8 on 64-bit Windows, 6 on 32-bit.
				*(uint*)detail = (IntPtr.Size == 8) ? 8u : 6u;
				// The second call fills the detail data. The device path starts after the 4-byte
				// cbSize and is lower-cased before the compare, so "VID_04D8&PID_003C" in the path
				// also matches.
				if (Module1.SetupDiGetDeviceInterfaceDetailW(deviceInfoSet, &interfaceData, detail, requiredSize, null, null) != 0 && new string((char*)((byte*)detail + 4)).ToLowerInvariant().Contains(ids))
				{
					// The block kept from an earlier match is freed before the new one replaces
					// it. MyUSBDevicePath owns the new block until the next match.
					if (Module1.MyUSBDevicePath != null)
					{
						Module1.free(Module1.MyUSBDevicePath);
					}
					Module1.MyUSBDevicePath = detail;
					found = true;
				}
				else
				{
					// A detail block that failed or did not match is freed at once.
					Module1.free(detail);
				}
			}
			// Destroying the list leaves the detail block kept above intact, since that block is
			// separate memory from malloc.
			Module1.SetupDiDestroyDeviceInfoList(deviceInfoSet);
			return found;
		}

		/// <summary>
		/// Opens write and read handles on the board's path as MyCallBackOnWM_DEVICECHANGE does;
		/// false when either open fails. The caller closes both in every case.
		/// </summary>
		private unsafe bool OpenDevice(out void* hWrite, out void* hRead)
		{
			hWrite = Module1.CreateFileW((char*)((byte*)Module1.MyUSBDevicePath + 4), 1073741824u, 3u, null, 3u, 0u, null);
			hRead = Module1.CreateFileW((char*)((byte*)Module1.MyUSBDevicePath + 4), 2147483648u, 3u, null, 3u, 0u, null);
			// -1 is INVALID_HANDLE_VALUE. Both opens are tried even when the first fails, so both
			// out values are always set for the caller to close.
			return hWrite != (void*)(-1) && hRead != (void*)(-1);
		}

		/// <summary>
		/// Sends one 65-byte report (report ID 0, then the command byte and its fields) and, when
		/// an answer is due, reads the board's 65-byte answer into the same buffer.
		/// </summary>
		private unsafe bool SendReport(void* hWrite, void* hRead, byte* report, bool answer)
		{
			uint count;
			// The read runs only when the write succeeded and an answer is due. With no overlapped
			// structure, both calls block the worker thread until they complete. The transferred
			// byte count is not checked.
			return Module1.WriteFile(hWrite, report, 65u, &count, null) != 0 && (!answer || Module1.ReadFile(hRead, report, 65u, &count, null) != 0);
		}

		/// <summary>
		/// Opens the board, sends one command without an answer (3 unlock/lock configuration, 4
		/// erase, 8 reset) and closes it: 1 when sent, 2 when the board cannot be opened or the
		/// write fails.
		/// </summary>
		private unsafe byte SendCommand(byte command, byte argument)
		{
			void* hWrite;
			void* hRead;
			byte* report = stackalloc byte[65];
			report[1] = command;
			report[2] = argument;
			// OpenDevice sets both handles even on failure, so the two CloseHandle calls below run
			// in every case.
			byte result = (this.OpenDevice(out hWrite, out hRead) && this.SendReport(hWrite, hRead, report, false)) ? (byte)1 : (byte)2;
			Module1.CloseHandle(hWrite);
			Module1.CloseHandle(hRead);
			return result;
		}

		/// <summary>
		/// Walks every region (the configuration bytes, type 3, only with withConfig) in pieces of
		/// at most bytesPerPacket bytes. Command 5 programs each piece from the buffer; command 7
		/// gets it from the board and copies it into the buffer, or compares it. The data field
		/// ends with the report. Returns 1, 3 when a report fails, 4 on a difference.
		/// </summary>
		private unsafe byte TransferRegions(void* hWrite, void* hRead, byte command, bool withConfig, bool copy)
		{
			// One 65-byte report is reused for every piece, so bytes from an earlier piece stay in
			// it wherever the current one does not write.
			byte* report = stackalloc byte[65];
			for (byte b = 0; b < this.memoryRegionsDetected; b += 1)
			{
				// Type 3 regions are left out unless withConfig is set. ProgramThreadStart and
				// VerifyThreadStart pass unlockStatus; ReadThreadStart passes true.
				if (Form1.memoryRegions[b].Type == 3 && !withConfig)
				{
					continue;
				}
				byte* buffer = this.getMemoryRegion(b);
				uint size = Form1.memoryRegions[b].Size * this.bytesPerAddress;
				for (uint offset = 0u; offset < size; offset += this.bytesPerPacket)
				{
					// Percent within the current region, so it restarts at 0 for each region.
					// Offset 0x80 of 0x200 bytes gives 25.
					this.progressStatus = (byte)(offset * 100u / size);
					// The last piece of a region is shorter: 0x90 bytes with 56 per packet give
					// pieces of 56, 56 and 32.
					uint count = Math.Min(this.bytesPerPacket, size - offset);
					// The data field is right-aligned in the 65-byte report: 56 bytes sit at
					// indexes 9 to 64, and 32 bytes at indexes 33 to 64.
					byte* data = report + 65 - count;
					// Command byte at index 1, then the piece's address in device units as 4 bytes
					// at index 2. Region Address 0x800, byte offset 0x40 and 2 bytes per address
					// give 0x820.
					report[1] = command;
					*(uint*)(report + 2) = Form1.memoryRegions[b].Address + offset / this.bytesPerAddress;
					// Byte count of this piece, at index 6.
					report[6] = (byte)count;
					// Only command 5 carries data from the buffer.
					for (uint i = 0u; i < count && command == 5; i += 1u)
					{
						data[i] = buffer[offset + i];
					}
					// Only command 7 waits for an answer. The answer overwrites the same report,
					// so its data is read from the same tail bytes that data points to.
					if (!this.SendReport(hWrite, hRead, report, command == 7))
					{
						return 3;
					}
					// With copy, the answer is stored into the buffer (read). Without it, the
					// first differing byte ends the walk with 4 (verify).
					for (uint i = 0u; i < count && command == 7; i += 1u)
					{
						if (copy)
						{
							buffer[offset + i] = data[i];
						}
						else if (buffer[offset + i] != data[i])
						{
							return 4;
						}
					}
				}
			}
			// Reaches 100 only after every piece of every included region has been sent.
			this.progressStatus = 100;
			return 1;
		}

		/// <summary>
		/// Asks the board for its layout: bytes per packet, bytes per address, then up to six
		/// 9-byte region records until one of type 255. QueryThreadResults 1 on success, 2 when
		/// the board cannot be opened, 3 when the exchange fails.
		/// </summary>
		private unsafe void QueryThreadStart()
		{
			void* hWrite;
			void* hRead;
			byte* report = stackalloc byte[65];
			// 2 until the board opens, then 3 until the answer has arrived and been parsed.
			byte result = 2;
			if (this.OpenDevice(out hWrite, out hRead))
			{
				result = 3;
				// Command 2 asks for the layout. The answer comes back in the same buffer.
				report[1] = 2;
				if (this.SendReport(hWrite, hRead, report, true))
				{
					// Answer byte 2 is the data size per packet, byte 3 the bytes per address.
					this.bytesPerPacket = report[2];
					this.bytesPerAddress = report[3];
					if (Form1.memoryRegions == null)
					{
						// Room for six 9-byte records. It is allocated once, while the static
						// pointer is still null, and later queries reuse it.
						Form1.memoryRegions = (_MEMORY_REGION*)Module1.malloc(54u);
					}
					byte b = 0;
					// Record b starts at report index 4 + 9 × b (4, 13, 22, 31, 40, 49). Its first
					// byte is the type, and 255 ends the list. Six records fill indexes 4 to 57,
					// so the loop also stops at six without an end marker.
					while (b < 6 && report[4 + b * 9] != 255)
					{
						// Each record is copied as one 9-byte _MEMORY_REGION, the size the 54-byte
						// block allows for six.
						Form1.memoryRegions[b] = *(_MEMORY_REGION*)(report + 4 + b * 9);
						b += 1;
					}
					// A query whose first record has type 255 leaves 0 regions, and then no
					// buffers are allocated.
					this.memoryRegionsDetected = b;
					result = 1;
				}
			}
			Module1.CloseHandle(hWrite);
			Module1.CloseHandle(hRead);
			// The result is stored last, after the layout fields, because the tick reads those as
			// soon as it sees 1.
			this.QueryThreadResults = result;
		}

		/// <summary>
		/// Erases the board (result 5 while erasing), then programs every region buffer (result
		/// 6), the configuration bytes only while unlockStatus is set, and ends with program
		/// complete (6). ProgramThreadResults 1 on success, 2 when the board cannot be opened, 3
		/// when a write fails.
		/// </summary>
		private unsafe void ProgramThreadStart()
		{
			void* hWrite;
			void* hRead;
			byte* report = stackalloc byte[65];
			byte result = 2;
			// Progress restarts at 0 for this run.
			this.progressStatus = 0;
			if (this.OpenDevice(out hWrite, out hRead))
			{
				// enablePrint is set before each stage value so the tick prints that stage's lines
				// once: "Erase Started" for 5, then "Erase Complete" and "Programming Started" for
				// 6.
				this.enablePrint = true;
				this.ProgramThreadResults = 5;
				result = 3;
				// Command 4 erases; no answer is read.
				report[1] = 4;
				if (this.SendReport(hWrite, hRead, report, false))
				{
					this.enablePrint = true;
					this.ProgramThreadResults = 6;
					// Programs each included region from its buffer and updates progressStatus on
					// the way. It returns 1, or 3 when a report fails.
					result = this.TransferRegions(hWrite, hRead, 5, this.unlockStatus, false);
					// Command 6 is sent only after every piece was programmed. If it cannot be
					// sent, the result becomes 3.
					report[1] = 6;
					if (result == 1 && !this.SendReport(hWrite, hRead, report, false))
					{
						result = 3;
					}
				}
			}
			Module1.CloseHandle(hWrite);
			Module1.CloseHandle(hRead);
			// The final value replaces the stage value 5 or 6 that the tick has been watching.
			this.ProgramThreadResults = result;
		}

		/// <summary>
		/// Reads back every region that the program step writes and compares it with the
		/// buffers. VerifyThreadResults 1 when equal, 2 when the board cannot be opened, 3 when a
		/// read fails, 4 on a difference.
		/// </summary>
		private unsafe void VerifyThreadStart()
		{
			void* hWrite;
			void* hRead;
			// Compare walk (command 7, copy false) over the same regions the program step writes,
			// since both pass unlockStatus.
			byte result = this.OpenDevice(out hWrite, out hRead) ? this.TransferRegions(hWrite, hRead, 7, this.unlockStatus, false) : (byte)2;
			Module1.CloseHandle(hWrite);
			Module1.CloseHandle(hRead);
			this.VerifyThreadResults = result;
		}

		/// <summary>
		/// Reads every region of the board into its buffer. ReadThreadResults 1 on success, 2
		/// when the board cannot be opened, 3 when a read fails.
		/// </summary>
		private unsafe void ReadThreadStart()
		{
			void* hWrite;
			void* hRead;
			// Copy walk over every region, type 3 included, whatever unlockStatus says.
			byte result = this.OpenDevice(out hWrite, out hRead) ? this.TransferRegions(hWrite, hRead, 7, true, true) : (byte)2;
			Module1.CloseHandle(hWrite);
			Module1.CloseHandle(hRead);
			this.ReadThreadResults = result;
		}

		private void EraseThreadStart()
		{
			// 1 when the erase command was sent, 2 otherwise. Tick state 2 then queries the layout
			// again before it reports completion.
			this.EraseThreadResults = this.SendCommand(4, 0);
		}

		private void ResetThreadStart()
		{
			// 1 when the reset command was sent, 2 otherwise; tick state 6 reports which.
			this.ResetThreadResults = this.SendCommand(8, 0);
		}

		/// <summary>
		/// Unlocks the configuration bytes (argument 0) while unlockStatus is set, else locks them
		/// (1).
		/// </summary>
		private void UnlockConfigThreadStart()
		{
			this.UnlockConfigThreadResults = this.SendCommand(3, this.unlockStatus ? (byte)0 : (byte)1);
		}

		/// <summary>
		/// Sends the reset command on ResetThread, followed by tick state 6, after unchecking the
		/// configuration box and clearing unlockStatus.
		/// </summary>
		private void btn_ResetDevice_Click(object sender, EventArgs e)
		{
			this.tmr_ThreadStatus.Enabled = false;
			this.listBox1.Items.Add(">>btn_ResetDevice Pressed");
			this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
			this.tmr_ThreadStatus.Enabled = true;
			// Clearing right after the button line removes that line again; the log starts over
			// from here.
			this.listBox1.Items.Clear();
			this.DisableButtons();
			// When the box was checked, this raises CheckedChanged, which starts the lock command
			// and sets state 5. The assignment of state 6 below replaces that, so the tick follows
			// the reset result, not the lock result.
			this.ckbox_ConfigWordProgramming.Checked = false;
			this.ckbox_ConfigWordProgramming_restore = false;
			this.unlockStatus = false;
			this.bootloaderState = 6;
			this.ResetThreadResults = 0;
			if (this.ResetThread != null && this.ResetThread.IsAlive)
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add("Reset thread already running");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				return;
			}
			this.enablePrint = true;
			this.ResetThread = new Thread(new ThreadStart(this.ResetThreadStart));
			this.ResetThread.Start();
		}

		/// <summary>
		/// Runs on the UI thread. It copies progress to the bar, then reads the result byte that
		/// belongs to bootloaderState. A step that is done moves the state to 255 or starts the
		/// next step, and at 255 every tick re-applies the restore flags to the buttons.
		/// </summary>
		private unsafe void tmr_ThreadStatus_Tick(object sender, EventArgs e)
		{
			if (!this.inTimer)
			{
				this.inTimer = true;
				// ProgressBar.Value throws for values above Maximum (100 by default), so the byte
				// is capped first.
				if (this.progressStatus > 100)
				{
					this.progressStatus = 100;
				}
				this.progressBar_Status.Value = this.progressStatus;
				switch (this.bootloaderState)
				{
				case 0:
					// Query, state 0. After DeviceAttached, enablePrint is already false, so
					// "Query Running" does not print there.
					switch (this.QueryThreadResults)
					{
					case 0:
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Query Running");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						break;
					// A good query: the restore flags are set for the next idle tick, then the
					// buffers are rebuilt for the new layout.
					case 1:
						this.btn_OpenHexFile_restore = true;
						this.btn_ProgramVerify_restore = true;
						this.btn_ReadDevice_restore = true;
						this.btn_ResetDevice_restore = true;
						this.btn_EraseDevice_restore = true;
						if (this.ckbox_ConfigWordProgramming.Checked)
						{
							this.btn_EraseDevice_restore = false;
						}
						bool allocationFailed = false;
						// All six slots are freed first, including any left over from an earlier
						// layout with more regions.
						for (byte b = 0; b < 6; b += 1)
						{
							this.pData = this.getMemoryRegion(b);
							if (this.pData != null)
							{
								Module1.free(this.pData);
								this.setMemoryRegion(b, null);
							}
						}
						for (byte b = 0; b < this.memoryRegionsDetected; b += 1)
						{
							// Kept only for the failure message below.
							uint regionSize = Form1.memoryRegions[b].Size;
							uint addressWidth = this.bytesPerAddress;
							// One address unit more than the region, (Size + 1) × bytesPerAddress
							// bytes: Size 0x4000 with 2 bytes per address allocates 0x8002 bytes.
							// LoadHexFile uses the same end as its write limit.
							this.pData = (byte*)Module1.malloc((regionSize + 1u) * this.bytesPerAddress);
							this.setMemoryRegion(b, this.pData);
							// A null block logs the region size and bytesPerAddress as 8 hex
							// digits each, and the loop stops at the first failing region.
							if (this.pData == null)
							{
								this.tmr_ThreadStatus.Enabled = false;
								this.listBox1.Items.Add("??? malloc failed ???");
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.tmr_ThreadStatus.Enabled = true;
								this.tmr_ThreadStatus.Enabled = false;
								this.listBox1.Items.Add(this.HexToString(regionSize, 4));
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.tmr_ThreadStatus.Enabled = true;
								this.tmr_ThreadStatus.Enabled = false;
								this.listBox1.Items.Add(this.HexToString(addressWidth, 4));
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.tmr_ThreadStatus.Enabled = true;
								allocationFailed = true;
								break;
							}
						}
						if (allocationFailed)
						{
							// Every block allocated so far is freed, and the tick goes idle with
							// no buffers.
							for (byte b = 0; b < 6; b += 1)
							{
								this.pData = this.getMemoryRegion(b);
								if (this.pData != null)
								{
									Module1.free(this.pData);
									this.setMemoryRegion(b, null);
								}
							}
							this.enablePrint = true;
							if (this.enablePrint)
							{
								this.listBox1.Items.Add("Application unable to allocate enough memory for the specified memory regions");
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.enablePrint = false;
							}
							this.bootloaderState = 255;
							this.QueryThreadResults = 255;
							// inTimer must be cleared on every early return, or every later tick
							// would skip its body.
							this.inTimer = false;
							return;
						}
						// Fill pattern: 0xFF in every byte, except that with 2 bytes per address
						// every fourth byte (i = 3, 7, 11, and so on) is 0, giving FF FF FF 00
						// repeated. The extra unit at the end of each block is not filled.
						for (byte b = 0; b < this.memoryRegionsDetected; b += 1)
						{
							byte* p = this.getMemoryRegion(b);
							uint count = Form1.memoryRegions[b].Size * this.bytesPerAddress;
							for (uint i = 0u; i < count; i += 1u)
							{
								if (this.bytesPerAddress == 2 && (i + 1u) % 4u == 0u)
								{
									*p = 0;
									p = p + 1;
								}
								else
								{
									*p = byte.MaxValue;
									p = p + 1;
								}
							}
						}
						// With both at 255, the next tick finds the state idle and enables the
						// buttons from the flags set above.
						this.bootloaderState = 255;
						this.QueryThreadResults = 255;
						break;
					// 2: the board could not be opened; 3: the layout exchange failed.
					case 2:
					case 3:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Application unable to communicate with the device");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.QueryThreadResults = 255;
						break;
					default:
						this.bootloaderState = 255;
						this.QueryThreadResults = 255;
						break;
					}
					break;
				// Program, state 1. Result 0 waits for the thread; 5 and 6 are its stage values.
				case 1:
					switch (this.ProgramThreadResults)
					{
					case 0:
						break;
					// Programming is done, so the tick itself starts the verify and switches to
					// state 3. ProgramThreadResults stays 1, which tells the verify branch to
					// report the combined result.
					case 1:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Programming Complete");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 3;
						this.VerifyThreadResults = 0;
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Verify Running");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						// When an old verify thread is still alive, state 3 with result 0 stays
						// set, and that thread's result is what gets reported.
						if (this.VerifyThread != null && this.VerifyThread.IsAlive)
						{
							this.tmr_ThreadStatus.Enabled = false;
							this.listBox1.Items.Add("Verify thread already running");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.tmr_ThreadStatus.Enabled = true;
							this.inTimer = false;
							return;
						}
						this.VerifyThread = new Thread(new ThreadStart(this.VerifyThreadStart));
						this.VerifyThread.Start();
						break;
					case 2:
					case 3:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Error during the Program/Verify process");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.ProgramThreadResults = 255;
						break;
					// Printed once per run, since ProgramThreadStart sets enablePrint true
					// together with the stage value.
					case 5:
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Erase Started (no status update until complete, may take several seconds)");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						break;
					// Prints "Erase Complete" and then "Programming Started" in one tick: the
					// inner block prints and clears enablePrint, it is set true again, and the
					// second block prints and clears it.
					case 6:
						if (this.enablePrint)
						{
							if (this.enablePrint)
							{
								this.listBox1.Items.Add("Erase Complete");
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.enablePrint = false;
							}
							this.enablePrint = true;
						}
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Programming Started");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						break;
					default:
						this.bootloaderState = 255;
						this.ProgramThreadResults = 255;
						break;
					}
					break;
				// Erase, state 2. After the command was sent (1), the layout is queried again; 6
				// and 7 are values this branch sets for itself while it waits for that query.
				case 2:
					switch (this.EraseThreadResults)
					{
					case 0:
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Erase running");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						break;
					case 1:
						// While an earlier query thread is alive, this returns with the erase
						// result still 1, so a later tick tries again.
						if (this.QueryThread != null && this.QueryThread.IsAlive)
						{
							this.tmr_ThreadStatus.Enabled = false;
							this.listBox1.Items.Add("Query thread already running");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.tmr_ThreadStatus.Enabled = true;
							this.inTimer = false;
							return;
						}
						// A fresh query; case 6 below reads its result while the state is still 2.
						this.QueryThreadResults = 0;
						this.QueryThread = new Thread(new ThreadStart(this.QueryThreadStart));
						this.QueryThread.Start();
						// Waiting for the new query. Its result is read here under state 2, so the
						// buffers are not reallocated or refilled as they are under state 0.
						this.EraseThreadResults = 6;
						break;
					case 2:
					case 5:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Error while erasing device");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.EraseThreadResults = 255;
						break;
					case 6:
						// Query result 1 finishes the erase as 7; 2 or 3 becomes 5, which is
						// reported as an erase error.
						if (this.QueryThreadResults != 0)
						{
							if (this.QueryThreadResults == 1)
							{
								this.EraseThreadResults = 7;
							}
							else
							{
								this.EraseThreadResults = 5;
							}
						}
						break;
					case 7:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Erase Complete");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.EraseThreadResults = 255;
						break;
					default:
						this.bootloaderState = 255;
						this.EraseThreadResults = 255;
						break;
					}
					break;
				// Verify, state 3. Result 0 waits; 1 means equal; 2, 3 and 4 are failures.
				case 3:
					switch (this.VerifyThreadResults)
					{
					case 0:
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Verify Started");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						break;
					case 1:
						// A ProgramThreadResults other than 255 means this verify followed a
						// program run. It is set to 255, so a later verify on its own gets the
						// plain message.
						if (this.ProgramThreadResults != 255)
						{
							this.ProgramThreadResults = 255;
							this.enablePrint = true;
							if (this.enablePrint)
							{
								this.listBox1.Items.Add("Erase/Program/Verify Completed Successfully");
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.enablePrint = false;
							}
						}
						else
						{
							this.enablePrint = true;
							if (this.enablePrint)
							{
								this.listBox1.Items.Add("Verify Completed Successfully");
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.enablePrint = false;
							}
						}
						this.bootloaderState = 255;
						this.VerifyThreadResults = 255;
						break;
					case 2:
					case 3:
					// 4: a byte differed; 2: the board could not be opened; 3: a read failed.
					case 4:
						if (this.ProgramThreadResults != 255)
						{
							this.ProgramThreadResults = 255;
							this.enablePrint = true;
							if (this.enablePrint)
							{
								this.listBox1.Items.Add("Program/Verify Failure");
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.enablePrint = false;
							}
						}
						else
						{
							this.enablePrint = true;
							if (this.enablePrint)
							{
								this.listBox1.Items.Add("Verify Failure");
								this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
								this.enablePrint = false;
							}
						}
						this.bootloaderState = 255;
						this.VerifyThreadResults = 255;
						break;
					default:
						this.bootloaderState = 255;
						this.VerifyThreadResults = 255;
						break;
					}
					break;
				case 4:
					switch (this.ReadThreadResults)
					{
					case 0:
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Reading Device");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						break;
					// Read done. Export Hex comes back at the next idle tick, since the buffers
					// now hold the board's data.
					case 1:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Read Complete");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.ReadThreadResults = 255;
						this.btn_ExportHex_restore = true;
						break;
					case 2:
					case 3:
						this.bootloaderState = 255;
						this.ReadThreadResults = 255;
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Error: Unable to complete read operation.");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.progressBar_Status.Value = 100;
						break;
					default:
						this.bootloaderState = 255;
						this.ReadThreadResults = 255;
						break;
					}
					break;
				// Unlock or lock, state 5. Result 0 falls through and waits.
				case 5:
					switch (this.UnlockConfigThreadResults)
					{
					case 1:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Configuration bits unlocked\\locked successfully");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.UnlockConfigThreadResults = 255;
						// Replaces the 255 set just above: the tick goes straight into the query
						// state, so the buffers and buttons are rebuilt from the new answer.
						this.bootloaderState = 0;
						this.QueryThreadResults = 0;
						if (this.QueryThread != null && this.QueryThread.IsAlive)
						{
							this.tmr_ThreadStatus.Enabled = false;
							this.listBox1.Items.Add("Query thread already running");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.tmr_ThreadStatus.Enabled = true;
							this.inTimer = false;
							return;
						}
						this.QueryThread = new Thread(new ThreadStart(this.QueryThreadStart));
						this.QueryThread.Start();
						break;
					case 2:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Unabled to unlock\\lock the configuration bits");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.UnlockConfigThreadResults = 255;
						break;
					}
					break;
				// Reset, state 6. Result 0 waits; 1 means the command was sent, 2 that it failed.
				case 6:
					switch (this.ResetThreadResults)
					{
					case 1:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Device Successfully Reset");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.ResetThreadResults = 255;
						break;
					case 2:
						this.enablePrint = true;
						if (this.enablePrint)
						{
							this.listBox1.Items.Add("Unable to reset the device");
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.enablePrint = false;
						}
						this.bootloaderState = 255;
						this.ResetThreadResults = 255;
						break;
					}
					break;
				// Idle. EnableButtons runs on every tick, so a restore flag changed while idle
				// shows at the next tick.
				case 255:
					this.EnableButtons();
					break;
				}
				this.inTimer = false;
			}
		}

		/// <summary>
		/// Parses hex digits, upper or lower case, from the right, multiplying the place value by
		/// 16 per digit: "1F" gives 0xF × 1 + 0x1 × 16 = 31. An empty string gives 0. Any other
		/// character counts as its distance from '0', so the input is taken to be hex. More than 8
		/// digits wrap around in uint arithmetic.
		/// </summary>
		private uint StringToHex(string s)
		{
			uint result = 0u;
			uint multiplier = 1u;
			for (byte b = 0; b < s.Length; b += 1)
			{
				// Reads from the last character, so the first digit handled has place value 1.
				char c = s[s.Length - 1 - b];
				if (c >= 'A' && c <= 'F')
				{
					c = (char)(c - 'A' + 10);
				}
				else if (c >= 'a' && c <= 'f')
				{
					c = (char)(c - 'a' + 10);
				}
				else
				{
					c = (char)(c - '0');
				}
				result += c * multiplier;
				multiplier *= 16u;
			}
			return result;
		}

		/// <summary>
		/// Writes a value as upper-case hex digits, two for each of the given number of bytes.
		/// </summary>
		private string HexToString(uint value, int bytes)
		{
			// "X" with a precision pads to at least that many digits but does not cut longer
			// values: HexToString(0x0A, 1) is "0A", while HexToString(0x123, 1) is "123".
			return value.ToString("X" + (bytes * 2));
		}

		/// <summary>
		/// Keeps the list box 50 px narrower and 120 px shorter than the window's outer size. Its
		/// position stays at (13, 80).
		/// </summary>
		private void Form1_SizeChanged(object sender, EventArgs e)
		{
			this.listBox1.Width = base.Size.Width - 50;
			this.listBox1.Height = base.Size.Height - 120;
		}

		/// <summary>
		/// Saves the current Enabled state of each button into its restore flag, then disables
		/// them. EnableButtons puts these back at state 255 unless other code has changed a restore
		/// flag in between.
		/// </summary>
		private void DisableButtons()
		{
			this.btn_ResetDevice_restore = this.btn_ResetDevice.Enabled;
			this.btn_ProgramVerify_restore = this.btn_ProgramVerify.Enabled;
			this.btn_OpenHexFile_restore = this.btn_OpenHexFile.Enabled;
			this.btn_ExportHex_restore = this.btn_ExportHex.Enabled;
			this.btn_EraseDevice_restore = this.btn_EraseDevice.Enabled;
			this.btn_ReadDevice_restore = this.btn_ReadDevice.Enabled;
			this.btn_ResetDevice.Enabled = false;
			this.btn_ProgramVerify.Enabled = false;
			this.btn_OpenHexFile.Enabled = false;
			this.btn_ExportHex.Enabled = false;
			this.btn_EraseDevice.Enabled = false;
			this.btn_ReadDevice.Enabled = false;
			// The check box is disabled without saving its state. EnableButtons later gives it
			// ckbox_ConfigWordProgramming_restore, which other code sets.
			this.ckbox_ConfigWordProgramming.Enabled = false;
		}

		/// <summary>
		/// Applies each restore flag to its control. The tick calls this on every idle tick.
		/// </summary>
		private void EnableButtons()
		{
			this.btn_ResetDevice.Enabled = this.btn_ResetDevice_restore;
			this.btn_ProgramVerify.Enabled = this.btn_ProgramVerify_restore;
			this.btn_OpenHexFile.Enabled = this.btn_OpenHexFile_restore;
			this.btn_ExportHex.Enabled = this.btn_ExportHex_restore;
			this.btn_EraseDevice.Enabled = this.btn_EraseDevice_restore;
			this.btn_ReadDevice.Enabled = this.btn_ReadDevice_restore;
			this.ckbox_ConfigWordProgramming.Enabled = this.ckbox_ConfigWordProgramming_restore;
		}

		/// <summary>
		/// Logs a byte buffer as rows of 32 two-digit hex values separated by spaces, each row
		/// indented by two spaces. A row is logged when the next one starts, and the last row after
		/// the loop: 40 bytes give a row of 32 and a row of 8. Size 0 logs nothing.
		/// </summary>
		private unsafe void printBuffer(byte* buffer, uint size)
		{
			string text = "";
			for (uint i = 0u; i < size; i += 1u)
			{
				if (i % 32u == 0u)
				{
					if (i != 0u)
					{
						this.tmr_ThreadStatus.Enabled = false;
						this.listBox1.Items.Add(text);
						this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
						this.tmr_ThreadStatus.Enabled = true;
						text = "";
					}
					text = "  " + this.HexToString(buffer[i], 1);
				}
				else
				{
					text = text + " " + this.HexToString(buffer[i], 1);
				}
			}
			if (text != "")
			{
				this.tmr_ThreadStatus.Enabled = false;
				this.listBox1.Items.Add(text);
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
			}
		}

		/// <summary>
		/// Logs each region buffer after a header line. Each row holds 16 address units and is
		/// labelled with the 8-digit address of its first unit. Each unit is printed with its bytes
		/// from highest to lowest, followed by a space.
		/// </summary>
		private unsafe void dumpMemoryRegions()
		{
			string line = null;
			for (byte b = 0; b < this.memoryRegionsDetected; b += 1)
			{
				uint offset = 0u;
				// Counts down the bytes left in the current unit. At 0, a space closes the unit
				// and the count restarts at bytesPerAddress.
				byte unitBytesLeft = this.bytesPerAddress;
				byte* buffer = this.getMemoryRegion(b);
				uint size = Form1.memoryRegions[b].Size * this.bytesPerAddress;
				this.tmr_ThreadStatus.Enabled = false;
				// The header shows the region index as two hex digits.
				this.listBox1.Items.Add("****** MEMORY REGION " + this.HexToString(b, 1) + " ******");
				this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
				this.tmr_ThreadStatus.Enabled = true;
				while (offset < size)
				{
					// Reads the bytes of each unit from highest to lowest. With 2 bytes per
					// address: offset 0 (unitBytesLeft = 2) reads index 2*2 - 2 + 0 - 1 = 1, and
					// offset 1 (unitBytesLeft = 1) reads index 0, so each pair is shown swapped.
					byte value = *(buffer + (unitBytesLeft * 2 - this.bytesPerAddress + (int)offset - 1));
					// A row holds bytesPerAddress × 16 bytes, for example 32 with 2 bytes per
					// address. The finished row is logged when the next one starts.
					if (offset % (uint)(this.bytesPerAddress * 16) == 0u)
					{
						if (offset != 0u)
						{
							this.tmr_ThreadStatus.Enabled = false;
							this.listBox1.Items.Add(line);
							this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
							this.tmr_ThreadStatus.Enabled = true;
						}
						// The line label is the region start address plus the unit offset,
						// offset / bytesPerAddress.
						line = this.HexToString(Form1.memoryRegions[b].Address + offset / this.bytesPerAddress, 4) + ": " + this.HexToString(value, 1);
					}
					else
					{
						line = line + this.HexToString(value, 1);
					}
					unitBytesLeft--;
					if (unitBytesLeft == 0)
					{
						line += " ";
						unitBytesLeft = this.bytesPerAddress;
					}
					offset += 1u;
				}
				// Rows are logged when the next one starts, so the last row is logged here. With 1
				// byte per address and 32 bytes, (32 − 1) % 16 = 15, so the second row is added.
				if ((offset - 1u) % (uint)(this.bytesPerAddress * 16) != 0u)
				{
					this.tmr_ThreadStatus.Enabled = false;
					this.listBox1.Items.Add(line);
					this.listBox1.SelectedIndex = this.listBox1.Items.Count - 1;
					this.tmr_ThreadStatus.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Maps a region index from 0 to 5 to its buffer field; any other index gives null. The six
		/// slots match the six records QueryThreadStart accepts.
		/// </summary>
		private unsafe byte* getMemoryRegion(byte region)
		{
			byte* buffer;
			switch (region)
			{
			case 0:
				buffer = this.pData0;
				break;
			case 1:
				buffer = this.pData1;
				break;
			case 2:
				buffer = this.pData2;
				break;
			case 3:
				buffer = this.pData3;
				break;
			case 4:
				buffer = this.pData4;
				break;
			case 5:
				buffer = this.pData5;
				break;
			default:
				buffer = null;
				break;
			}
			return buffer;
		}

		/// <summary>
		/// Stores a buffer pointer in the field for an index from 0 to 5 and ignores other indexes.
		/// It only stores the pointer; freeing the old one is left to the caller.
		/// </summary>
		private unsafe void setMemoryRegion(byte region, byte* p)
		{
			switch (region)
			{
			case 0:
				this.pData0 = p;
				return;
			case 1:
				this.pData1 = p;
				return;
			case 2:
				this.pData2 = p;
				return;
			case 3:
				this.pData3 = p;
				return;
			case 4:
				this.pData4 = p;
				return;
			case 5:
				this.pData5 = p;
				return;
			default:
				return;
			}
		}

		/// <summary>
		/// Runs the layout query on the UI thread instead of a worker. The tick acts on its result
		/// only while bootloaderState is 0.
		/// </summary>
		private void btn_Query_Click(object sender, EventArgs e)
		{
			this.QueryThreadStart();
		}

		/// <summary>
		/// Logs all region buffers through dumpMemoryRegions.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			this.dumpMemoryRegions();
		}

		private void btn_ClearListbox_Click(object sender, EventArgs e)
		{
			this.listBox1.Items.Clear();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
		}

		private void tabPage1_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Fills HexList once per process, before Form1 is first used. LoadHexFile walks the rows
		/// in this order, so each type 4 row sets the upper address for the data rows after it, and
		/// LoadHexFile checks each row's own checksum.
		/// </summary>
		static Form1()
		{
			// The length is the highest index used plus one. LoadHexFile reads every element and
			// calls Trim on it, so every slot must hold a row.
			Form1.HexList = new string[1285];
			Form1.HexList[0] = ":020000040000FA";
			Form1.HexList[1] = ":060000004CEF2FF012008E";
			Form1.HexList[2] = ":0600080004EF09F01200F4";
			Form1.HexList[3] = ":060018000CEF09F01200DC";
			Form1.HexList[4] = ":061200004CEF2FF012007C";
			Form1.HexList[5] = ":0612080050EF2BF0120074";
			Form1.HexList[6] = ":061218007CEF2BF0120038";
			Form1.HexList[7] = ":06122A0008005B5B000000";
			Form1.HexList[8] = ":10123000E605000001000000315F0000BC05000071";
			Form1.HexList[9] = ":101240000A0000002F5F0000E4050000020000001B";
			Form1.HexList[10] = ":10125000295F0000D705000006000000215F0000A4";
			Form1.HexList[11] = ":10126000CF050000080000001C5F0000DD05000045";
			Form1.HexList[12] = ":1012700005000000FA5E000090050000220000005A";
			Form1.HexList[13] = ":0C128000E85E0000EE0400001200000018";
			Form1.HexList[14] = ":04128C0078EC0EF0FC";
			Form1.HexList[15] = ":10129000A09A6A6A686ACCEC0EF06D8C6E6A6FEC8C";
			Form1.HexList[16] = ":1012A0000EF06D9CDF6A89EC0EF003E25FEC0EF04D";
			Form1.HexList[17] = ":1012B000FAD7160E706E68A602D06896FCD70501A4";
			Form1.HexList[18] = ":1012C0007D6B826B836B846B6D98DF6A020EDF5CD3";
			Form1.HexList[19] = ":1012D00010E2EA6ADF3414EC0FF0EA22EE6AED6AFB";
			Form1.HexList[20] = ":1012E000EA6ADF341BEC0FF0EA22EE6AED6ADF2ACD";
			Form1.HexList[21] = ":1012F000EDD70501080E756F040E766F696B686B8C";
			Form1.HexList[22] = ":10130000E5523CEF0EF078EC0EF00501680507E1C0";
			Form1.HexList[23] = ":101310006DBA05D0686A69806988020E686F685086";
			Form1.HexList[24] = ":10132000040B05E06950040B02E068948BD86DB2A1";
			Form1.HexList[25] = ":101330004BD06850010B14E06950010B11E0A6DF9F";
			Form1.HexList[26] = ":10134000A28AA08A0501040E686F0401200E026FB4";
			Form1.HexList[27] = ":10135000040E036F080E016F006B8C0E0013689073";
			Form1.HexList[28] = ":101360006850100B05E06950100B02E063D86898D4";
			Form1.HexList[29] = ":101370006850400B09E06950400B06E0D3EC0EF0DA";
			Form1.HexList[30] = ":10138000730E2FEC0EF0689C6850200B04E069503F";
			Form1.HexList[31] = ":10139000200B01E03CD86850020B0BE06950020BB7";
			Form1.HexList[32] = ":1013A00008E0D3EC0EF0E6687F0EE66E22EC0FF05C";
			Form1.HexList[33] = ":1013B0006A6A040E0501E76E6819E8AE02D0E734E8";
			Form1.HexList[34] = ":1013C00002D0E750685D02E2A19A1ED069A61BD048";
			Form1.HexList[35] = ":1013D000DF6A040EDF5C17E268A615D06CCF8AF5D1";
			Form1.HexList[36] = ":1013E0006896780E05018A1502E138D80AD0000EF9";
			Form1.HexList[37] = ":1013F000E66EE66A8A0EE66E050EE66E720E2FEC5B";
			Form1.HexList[38] = ":101400000EF0DF2AE6D7A19AE5523CEF0EF070A06D";
			Form1.HexList[39] = ":101410000FD043EC0EF0EF50800809E12AEC0EF0FB";
			Form1.HexList[40] = ":10142000EF50840804E143EC0EF08C0EEF6E7090E8";
			Form1.HexList[41] = ":10143000689A1200698468986D8291EC0EF0750EBE";
			Form1.HexList[42] = ":101440002FEF0EF091EC0EF0740E2FEC0EF06D926B";
			Form1.HexList[43] = ":10145000699468A402D06894FCD7120078EC0EF06E";
			Form1.HexList[44] = ":10146000FD0E05018A1540E17E0E8A15E8407F0BCE";
			Form1.HexList[45] = ":10147000040DF3CF6DF5F4CF6EF5000E6D27040E5D";
			Form1.HexList[46] = ":101480006E236DC56FF56EC570F56F7543EC0EF08C";
			Form1.HexList[47] = ":10149000EF503C0BE842E8420D0824E143EC0EF02B";
			Form1.HexList[48] = ":1014A000FBEC0EF0EECF10F0EFCF11F0280E10187D";
			Form1.HexList[49] = ":1014B00017E1040E111814E133EC0FF0DF6A89EC28";
			Form1.HexList[50] = ":1014C0000EF00EE2DF50B5EC0EF0DF50EA6A200FAE";
			Form1.HexList[51] = ":1014D000E96E040EEA22E552E750EF6EDF2AEFD7FD";
			Form1.HexList[52] = ":1014E0000AD807D01BD805D0FD0E8A15040801E1E3";
			Form1.HexList[53] = ":1014F00023D8E552C1D3AEDBEF50800B02E0AADB6C";
			Form1.HexList[54] = ":10150000EF6A0501796B7A6B7E6B7F6B7D6B65D8BB";
			Form1.HexList[55] = ":1015100091EC0EF0030EA3DB2DEF0CF0020E050193";
			Form1.HexList[56] = ":101520007A5D02E1BAEF0CF034D805018B5102E18B";
			Form1.HexList[57] = ":1015300000EF0FF08B6B1200DBDB8CDBEF50400B0E";
			Form1.HexList[58] = ":1015400001E0010EDF6E05017575080E685D09E1A9";
			Form1.HexList[59] = ":1015500022C46EFF6E50000802E2100E01D0040E8D";
			Form1.HexList[60] = ":10156000686F7A0513E137EC0FF0B1D9020E05016F";
			Form1.HexList[61] = ":10157000795D03E16FDB840E07D0DF5003E16ADBA6";
			Form1.HexList[62] = ":10158000C80E02D067DB880EEF6E01D002D8E5529C";
			Form1.HexList[63] = ":1015900073D36EDB05017A6B5DDBEF6A040E7519A0";
			Form1.HexList[64] = ":1015A000106E76C511F0DE6E76C5DDFF5CDBEF6A8E";
			Form1.HexList[65] = ":1015B00082AF0CD08551861107E005D086C5FAFFB1";
			Form1.HexList[66] = ":1015C00005018551F96EFADF0501829F020EE15C8B";
			Form1.HexList[67] = ":1015D00002E2E16AE552E16E4FD304012051600B53";
			Form1.HexList[68] = ":1015E000E842E842E842E842E842000901E012002D";
			Form1.HexList[69] = ":1015F00021510C0A45E00B0A3FE00C0A31E0010AD8";
			Form1.HexList[70] = ":1016000022E00B0A1EE0020A1CE0030A18E0080AA6";
			Form1.HexList[71] = ":1016100010E0010A0CE00F0A08E0030A01E01200E2";
			Form1.HexList[72] = ":1016200005017D8F080E686F1200A1EF0BF015EF1A";
			Form1.HexList[73] = ":101630000DF00501690E7B6F050E7C6F0CD0EEEF8F";
			Form1.HexList[74] = ":101640000BF041EF0BF0245105017B6F7C6B6A0EB0";
			Form1.HexList[75] = ":101650007B27050E7C237D81010E7E6F7D8F12001E";
			Form1.HexList[76] = ":1016600005017D8F04012451EA6A6A0FE96E050EB7";
			Form1.HexList[77] = ":10167000EA2222C4EFFF120054DB020E2FEF0EF01D";
			Form1.HexList[78] = ":101680001200C2DB040EE1260401220510E1205104";
			Form1.HexList[79] = ":101690001F0B00090CE105017D8F030E0401215D84";
			Form1.HexList[80] = ":1016A00004E10501010E896F02D00501896B040177";
			Form1.HexList[81] = ":1016B000225140E120511F0B02083CE124510F0B45";
			Form1.HexList[82] = ":1016C000000938E005017D8F040124BF05D0E0DA70";
			Form1.HexList[83] = ":1016D000710EE926050E04D0DBDA750EE926050E3B";
			Form1.HexList[84] = ":1016E00038DB030E215D03E1BEDA840E22D02451E3";
			Form1.HexList[85] = ":1016F0000F0B116A700F106E0F0E1122020E10C028";
			Form1.HexList[86] = ":10170000DBFF030E11C0DBFF020EDBCFE9FF030E90";
			Form1.HexList[87] = ":10171000DBCFEAFFEF9024AF06D0A5DAEF6ADF74E3";
			Form1.HexList[88] = ":10172000A2DA400E06D09FDA880EEF6EDF749BDAE5";
			Form1.HexList[89] = ":10173000C80EEF6E040EE15C02E2E16AE552E16E72";
			Form1.HexList[90] = ":101740009BD2800E0401205D48E10501C00E7D6F33";
			Form1.HexList[91] = ":1017500004012351030A1EE0010A09E0030A3BE1E8";
			Form1.HexList[92] = ":1017600005018A0E7B6F5A0E7C6F120E2ED022DB83";
			Form1.HexList[93] = ":10177000530EF6265B0E01DB020E0501F76A7B2590";
			Form1.HexList[94] = ":10178000F66E7C51F7220900F5CF7EF50A00F5CF01";
			Form1.HexList[95] = ":101790007FF51200040E225D1BE2030E225D0CE2B7";
			Form1.HexList[96] = ":1017A00009DB550EF6265B0EE8DA7BC5F6FF7CC535";
			Form1.HexList[97] = ":1017B000F7FF0800F55008D005017D81EE0E7B6F24";
			Form1.HexList[98] = ":1017C000040E7C6F0401EE5105017E6F7F6B1200E9";
			Form1.HexList[99] = ":1017D00005017D6B120005017D6B120049DA0401E1";
			Form1.HexList[100] = ":1017E000286B296B20511F0B020A11E0030A0CE041";
			Form1.HexList[101] = ":1017F000010A22E105017D8F040128810501890587";
			Form1.HexList[102] = ":101800001BE10401288318D005017D8F15D0050147";
			Form1.HexList[103] = ":101810007D8F040124BF05D03BDA710EE926050E49";
			Form1.HexList[104] = ":1018200004D036DA750EE926050E93DA1CDAEF508D";
			Form1.HexList[105] = ":10183000040B02E0010E286F05017DAF07D0280ED2";
			Form1.HexList[106] = ":101840007B6F040E7C6F7D81020E7E6F020EE15C69";
			Form1.HexList[107] = ":1018500002E2E16AE552E16E0FD26D9805017DBFAB";
			Form1.HexList[108] = ":1018600008D082AF02D0ADDA2AD0CADAF3D9840E1A";
			Form1.HexList[109] = ":1018700027D082BF2BD0040120AF24D005017E5198";
			Form1.HexList[110] = ":101880000401265D05017F510401275904E226C4A5";
			Form1.HexList[111] = ":101890007EF527C47FF51BD80501010E7A6FEBDAC0";
			Form1.HexList[112] = ":1018A000800EEF6E8B6BEFD9EE52080EEF6EDBDA27";
			Form1.HexList[113] = ":1018B000EAD9840EEF6E010E8B6FD9DACBD9C80E40";
			Form1.HexList[114] = ":1018C000EF6E120005017DDAC80EEF6E1200D0D95E";
			Form1.HexList[115] = ":1018D0000501080E7E5D000E7F590DE27EC5DEFF1C";
			Form1.HexList[116] = ":1018E0007FC5DDFF795102E1010E03D0790506E1E4";
			Form1.HexList[117] = ":1018F000020E796F03D0080EDE6EDD6AABD9EF926F";
			Form1.HexList[118] = ":10190000A9D9EF90A7D9010EDB50EF12A3D9EE525F";
			Form1.HexList[119] = ":10191000DFCFEFFF000EDB507E5F010EDB507F5B01";
			Form1.HexList[120] = ":10192000280E876F040E886F7DB10FD006DA1BE09A";
			Form1.HexList[121] = ":101930007BC5F6FF7CC5F7FF7B2B000E7C230800E0";
			Form1.HexList[122] = ":10194000F550D9D9F3E2DB06F1D7F7D90CE07BC526";
			Form1.HexList[123] = ":10195000E9FF7CC5EAFF7B2B000E7C23EF50CBD93F";
			Form1.HexList[124] = ":10196000F4E2DB06F2D7020EE15C02E2E16AE55244";
			Form1.HexList[125] = ":10197000E16E82D17DD987D9EE52EFCFDFFFDFCF85";
			Form1.HexList[126] = ":1019800010F010500501835D000E845902E283C5FA";
			Form1.HexList[127] = ":10199000DFFFDF50106E116AE850835D836F1150D6";
			Form1.HexList[128] = ":1019A0008459846F010EDB6ADF50F36E010EDBCFCA";
			Form1.HexList[129] = ":1019B000F4FFF350F45C10E2010EDB50D6D980C581";
			Form1.HexList[130] = ":1019C000E9FF81C5EAFF802B000E8123E552E75035";
			Form1.HexList[131] = ":1019D000EF6E010EDB2AE8D7000ED8808355000E8B";
			Form1.HexList[132] = ":1019E00084550DE22BD9B0D94ED9EF50400B03E10D";
			Form1.HexList[133] = ":1019F00035DAC80E02D032DA880EEF6E0FD03BDA3D";
			Form1.HexList[134] = ":101A0000840EEF6E8551861107E005D086C5FAFF7A";
			Form1.HexList[135] = ":101A100005018551F96EFADF0501829F020EE15C36";
			Form1.HexList[136] = ":101A200002E2E16AE552E16E27D162D905017D8FBC";
			Form1.HexList[137] = ":101A300056D9DF6A6ED902E242D9FCD76D8C030E0B";
			Form1.HexList[138] = ":101A4000E66EE66AE66A6A0EE66E050EE5D96D9CFC";
			Form1.HexList[139] = ":101A50000501080E756F040E766F000E6D6F040E93";
			Form1.HexList[140] = ":101A60006E6F6DC56FF5706F22C469F5695102E143";
			Form1.HexList[141] = ":101A7000100E0BD0010EE66EE66A690EE66E050EDC";
			Form1.HexList[142] = ":101A8000E66E010EECD80501200E686FE552F4D029";
			Form1.HexList[143] = ":101A9000EFD8000EDE6E040EDD6E02D9040DF35099";
			Form1.HexList[144] = ":101AA000106E116A020E0F0B05E0D8901132103241";
			Form1.HexList[145] = ":101AB000E806FBE1D89010361136D8901036113672";
			Form1.HexList[146] = ":101AC000D9CFE9FFDACFEAFF1050EE261150ED2210";
			Form1.HexList[147] = ":101AD000CAD8EF9EFD0EDB5002E1ECD801D0B5D89C";
			Form1.HexList[148] = ":101AE000EA22DECFEEFFDDCFEDFFBDD8EF9CBBD805";
			Form1.HexList[149] = ":101AF000040EE926000EEA22EF8C020EE15C02E2FF";
			Form1.HexList[150] = ":101B0000E16AE552E16EB8D0B3D8FE0EDB50116A3F";
			Form1.HexList[151] = ":101B1000700F106E0F0E23D9A6D8FD0EDBCFEFFF8E";
			Form1.HexList[152] = ":101B2000DBA402D0E66A31D9FD0EDBA203D0010EA0";
			Form1.HexList[153] = ":101B3000E66E2BD9020EE15C02E2E16AE552E16E4B";
			Form1.HexList[154] = ":101B40009BD096D8FE0EDB5005E15AD983D8840E7F";
			Form1.HexList[155] = ":101B5000EF6E05D0A5D841D9A3D8010F3ED9020E0A";
			Form1.HexList[156] = ":101B6000E15C02E2E16AE552E16E86D081D8FD0EC9";
			Form1.HexList[157] = ":101B7000DB5002E06AD801D09DD8EBD8DED803E173";
			Form1.HexList[158] = ":101B8000F36AF46A25D06FD836D9FB0EDBCFEEFFAF";
			Form1.HexList[159] = ":101B9000FC0EDBCFEDFF67D8EE52FA0EDBCFEFFF86";
			Form1.HexList[160] = ":101BA000400E61D8E850EF16880E5DD8E850EF126D";
			Form1.HexList[161] = ":101BB000FD0EDB5002E049D801D07CD8EA22EF7458";
			Form1.HexList[162] = ":101BC000DECF10F0DDCF11F010C0F3FF11C0F4FF35";
			Form1.HexList[163] = ":101BD000020EE15C02E2E16AE552E16E4DD014D9F9";
			Form1.HexList[164] = ":101BE0006DA812D016D9400EEE16EE6AEE6AEE6AB5";
			Form1.HexList[165] = ":101BF00010D9EE7C2AD8EA22EF74400E106E09D973";
			Form1.HexList[166] = ":101C00001050EF1606D9EF7C37D00501685103E07C";
			Form1.HexList[167] = ":101C10006D6A696A686B1200050168510EE180A661";
			Form1.HexList[168] = ":101C20000CD06D6A696AB8D8A28AA08A6DB602D053";
			Form1.HexList[169] = ":101C30006D86FCD70501010E686F12000FD9EE52B8";
			Form1.HexList[170] = ":101C4000080EEF6E0BD9FBEF0EF0FE0EEA6ADB34E6";
			Form1.HexList[171] = ":101C500014EF0FF075C5E9FF76C5EAFF1200E66ED6";
			Form1.HexList[172] = ":101C6000E66A22EF0FF0DECFE9FFDDCFEAFF1200D8";
			Form1.HexList[173] = ":101C7000CBD8020EE1261200E552E7CFD9FF1200C1";
			Form1.HexList[174] = ":101C8000E8D82EEF0FF06DC5E9FF6EC5EAFF120030";
			Form1.HexList[175] = ":101C900024510F0BE96EEA6AD890E936EA36120051";
			Form1.HexList[176] = ":101CA000FD0EDB50E824126EFE0EDB50040DF350E7";
			Form1.HexList[177] = ":101CB00012241200FE0EEA6ADB341BEF0FF0DF5035";
			Form1.HexList[178] = ":101CC000040DF3CFE9FFF4CFEAFF000EE926040E7E";
			Form1.HexList[179] = ":101CD000EA22EE6AEE6AEE6AEE6ADF2A1200010E6E";
			Form1.HexList[180] = ":101CE000E66EE66AE66A710EE66E0F0E0CEF0FF016";
			Form1.HexList[181] = ":101CF0008BD8E6521200E66E87C5E9FF88C5EAFF79";
			Form1.HexList[182] = ":101D0000872B000E8823E552E750EF6EDF06010EA9";
			Form1.HexList[183] = ":101D10001200DF50106E116A080E105C000E115890";
			Form1.HexList[184] = ":101D20001200000EE66EE66AE66EE66A1200EA222D";
			Form1.HexList[185] = ":101D3000EE50EFCFEAFFE96E1200D9CFE9FFDACF1C";
			Form1.HexList[186] = ":101D4000EAFFEE50ED101200280EEE6E040EED6E5E";
			Form1.HexList[187] = ":101D50001200EA22EECFDEFFEDCFDDFF12001122EE";
			Form1.HexList[188] = ":101D600010C0DEFF11C0DDFF1200EA6A280FE96E25";
			Form1.HexList[189] = ":101D7000040EEA22EF50E66E1200F7220900F5CFBA";
			Form1.HexList[190] = ":101D80007BF50A00F5CF7CF51200FE0EDBCFE6FFF7";
			Form1.HexList[191] = ":101D90007FDEE552E5521200160E6F6E9F0E6B6EDF";
			Form1.HexList[192] = ":101DA0003B0E696E1200010EE66EE66A000EE66EEC";
			Form1.HexList[193] = ":101DB000E66A12002251F66EF76AD890F636F736C8";
			Form1.HexList[194] = ":101DC0001200020E7A6F46DFEE52EF6A43DFC80E52";
			Form1.HexList[195] = ":101DD000EF6E34DFB9DF2EEF0FF0040DF3CF10F00C";
			Form1.HexList[196] = ":101DE000F4CF11F0000E1026040EB9DF840E3BDF95";
			Form1.HexList[197] = ":101DF000E850EF121200020EE926000EEA2212004D";
			Form1.HexList[198] = ":101E00003AD88C0EEF6E1200D9CFE6FFE1CFD9FFA2";
			Form1.HexList[199] = ":101E100012001BDF97EF0EF0E66E28EC2EF0106E2E";
			Form1.HexList[200] = ":101E2000050EE15E10501200FE0BEA36E96E750EEB";
			Form1.HexList[201] = ":101E3000E926050E1200FE0BEA36E96E710EE92660";
			Form1.HexList[202] = ":101E4000050E1200C0EC2CF0106E060EE15E105074";
			Form1.HexList[203] = ":101E50001200200EEE6E040EED6E12006FC5E9FF4B";
			Form1.HexList[204] = ":101E600070C5EAFF12000FDFC6DF29EF0FF0F2DEC8";
			Form1.HexList[205] = ":0C1E7000C2DFA4EF0EF0E2DE40EF0EF047";
			Form1.HexList[206] = ":041E7C00D9CFE6FFD5";
			Form1.HexList[207] = ":101E8000E1CFD9FF080EE1260501666B080E0501BA";
			Form1.HexList[208] = ":101E9000665D2DE2200EF86E000EF76E6625F66E7A";
			Form1.HexList[209] = ":101EA0000900F5CF67F5D9CF10F0DACF11F00501B1";
			Form1.HexList[210] = ":101EB00066510F011024E96E000E1120EA6E67C50D";
			Form1.HexList[211] = ":101EC000EFFF300E05016725E66E05016651E96EEC";
			Form1.HexList[212] = ":101ED000EA6AD890E936EA36F00EE926040EEA22DC";
			Form1.HexList[213] = ":101EE000E552E750EE6EED6A0501662BCFD7070E7F";
			Form1.HexList[214] = ":101EF000DB500F0B106E060EDB38F00BF00B1010E2";
			Form1.HexList[215] = ":101F00000501406F050EDB500F0B106E040EDB3821";
			Form1.HexList[216] = ":101F1000F00BF00B10100501416F030EDB500F0B9F";
			Form1.HexList[217] = ":101F2000106E020EDB38F00BF00B10100501426F43";
			Form1.HexList[218] = ":101F3000010EDB500F0B106EDF38F00BF00B1010A2";
			Form1.HexList[219] = ":101F40000501436F080EE15C02E2E16AE552E16ED1";
			Form1.HexList[220] = ":101F5000E552E7CFD9FF12000501D151D21102E1BC";
			Form1.HexList[221] = ":101F6000000E08D0D1C5E9FFD2C5EAFFEF50800BC3";
			Form1.HexList[222] = ":101F700001E0010E000903E0F36AF46A1200040EA6";
			Form1.HexList[223] = ":101F8000E66EE66A000EE66E050EE66E080EE66E7A";
			Form1.HexList[224] = ":101F9000050E19EC14F0000EE66E050EE66EE66A0C";
			Form1.HexList[225] = ":101FA000010E3BEC14F0F3CFD1F5F4CFD2F5080ECF";
			Form1.HexList[226] = ":101FB000106E050E10C0F3FFF46E1200DFEC13F08C";
			Form1.HexList[227] = ":101FC0000501CF51D01102E1000E08D0CFC5E9FFC5";
			Form1.HexList[228] = ":101FD000D0C5EAFFEF50800B01E0010E000902E0DE";
			Form1.HexList[229] = ":101FE000000E17D0040EE66EE66A43EC14F0040E01";
			Form1.HexList[230] = ":101FF000E66E050E19EC14F0040EE66E050EE66EA4";
			Form1.HexList[231] = ":10200000010EE66E3BEC14F0F3CFCFF5F4CFD0F534";
			Form1.HexList[232] = ":10201000010E88EF14F09EAA14D0060EAB140CE14A";
			Form1.HexList[233] = ":1020200005014D514D2B7F0BEA6A4B25E96E4C5152";
			Form1.HexList[234] = ":10203000EA22AECFEFFF1200ABB4AE50ABB2AB981A";
			Form1.HexList[235] = ":10204000AB8812004AEC14F0000EE66E020EADDB17";
			Form1.HexList[236] = ":102050004AEC14F0000EE66E060EA7DB4AEC14F014";
			Form1.HexList[237] = ":10206000000EE66E070EA1DB800EEDDB600EE66E65";
			Form1.HexList[238] = ":10207000000E9BDB800EE7DB300EE66E040E7AEC82";
			Form1.HexList[239] = ":1020800014F0470EE66E050E7AEC14F04B0EE66E79";
			Form1.HexList[240] = ":10209000050E7AEC14F04F0EE66E050E86DB0A0E86";
			Form1.HexList[241] = ":1020A000D2DB530EE66E050E80DB090ECCDB5D0E37";
			Form1.HexList[242] = ":1020B000E66E050E7ADB0501000E4F6F060E506FBF";
			Form1.HexList[243] = ":1020C000300E4B6F040E4C6F600E536F000E546F4A";
			Form1.HexList[244] = ":1020D000000E476F070E486F000E5D6F020E5E6FB9";
			Form1.HexList[245] = ":1020E000010E626F12006BDB9CDBEFCF10F0E3DBC5";
			Form1.HexList[246] = ":1020F000020EE926000EEA22EF50105C02E0000E0C";
			Form1.HexList[247] = ":1021000001D0010E88EF14F05ADB060EE126010E15";
			Form1.HexList[248] = ":10211000E76EFD0EDBCF10F0FE0EDBCF11F0E750C7";
			Form1.HexList[249] = ":102120001026000E112210C0DEFF11C0DDFF0501D8";
			Form1.HexList[250] = ":10213000D351020A42E0030A26E0010A01E08AD0F4";
			Form1.HexList[251] = ":1021400095DBEF500F0BE76E030EE7CFDBFFDF2AC7";
			Form1.HexList[252] = ":10215000010E01E3DB2A030EDB5005013F5D0EE1BA";
			Form1.HexList[253] = ":1021600085DB630EEE180AE1040EED1807E10501A8";
			Form1.HexList[254] = ":10217000010ED36F05DBEFCFD4F56CD071DB49DBFB";
			Form1.HexList[255] = ":1021800069E291DBFCD738DB01E3DB2AEF50D45D59";
			Form1.HexList[256] = ":102190000EE132DB01E3DB2AEF50620806E166DB89";
			Form1.HexList[257] = ":1021A000EFCFD5F5020ED36F55D0D36B01D0D36BE3";
			Form1.HexList[258] = ":1021B00057DB2FDB4FE277DBFCD71EDB01E3DB2AAB";
			Form1.HexList[259] = ":1021C000EF50D45D41E118DB01E3DB2AEF50060854";
			Form1.HexList[260] = ":1021D00039E14CDBEFCFD6F5D551E840E840E84097";
			Form1.HexList[261] = ":1021E0001F0BE76E040EE7CFDBFFD551E840E84058";
			Form1.HexList[262] = ":1021F000E8401F0B080DF350D55DE76E050EE7CFE5";
			Form1.HexList[263] = ":10220000DBFFD6510EE0010EF36E050EDB5004E04D";
			Form1.HexList[264] = ":10221000D890F336E806FCE1F35019DBF350EF12E7";
			Form1.HexList[265] = ":102220000ED0010EF36E050EDB5004E0D890F336AD";
			Form1.HexList[266] = ":10223000E806FCE1F350F31C0ADB1050EF16050131";
			Form1.HexList[267] = ":10224000D36B08D0D36B01D0D36B0ADBE2DA02E2A6";
			Form1.HexList[268] = ":102250002ADBFCD7060EE15C02E2E16AE552ADD270";
			Form1.HexList[269] = ":102260004DDB29DB010EEFCFDBFF05015951020ADF";
			Form1.HexList[270] = ":102270006BE0030A17E0010A2EE1010E81DAEF504C";
			Form1.HexList[271] = ":10228000F00829E1010E596F582BADDAF00EEF6E10";
			Form1.HexList[272] = ":10229000020EDF6E040EDF5C57E2582B1BDB16E0EC";
			Form1.HexList[273] = ":1022A000DF2AF8D7010EDF6E040EDF5C4DE2582BFB";
			Form1.HexList[274] = ":1022B0005851106E116A800E101806E1115004E199";
			Form1.HexList[275] = ":1022C000DF505EDAF70EEF6E05DB03E1020E596FA9";
			Form1.HexList[276] = ":1022D0003BD0DF2AE9D7010EDB500F0B050A2DE0BA";
			Form1.HexList[277] = ":1022E0000A0A2BE0090A22E00A0A20E0010A1EE09D";
			Form1.HexList[278] = ":1022F000060A17E00F0A0EE0030A0CE00F0A0AE0D4";
			Form1.HexList[279] = ":10230000010A08E0030A06E0040A04E00C0A1CE0E3";
			Form1.HexList[280] = ":10231000010A1AD0010EDF6E040EDF5C15E2E5DA69";
			Form1.HexList[281] = ":10232000FBD7B1DAF1DEE552E5520ED0010EDF6ED9";
			Form1.HexList[282] = ":10233000030EDF5C09E2D9DAFBD7010EDF6E020E75";
			Form1.HexList[283] = ":10234000DF5C02E2D2DAFBD7020EE15C02E2E16A74";
			Form1.HexList[284] = ":10235000E55233D2D3DA0501595D16E0FDDDF3CF46";
			Form1.HexList[285] = ":10236000DEFFF4CFDDFFDECF10F0DDCF11F0105037";
			Form1.HexList[286] = ":1023700011100AE005010A0EDA6FDECFE6FFDDCFAD";
			Form1.HexList[287] = ":10238000E6FF6EDFE552E552020EE15C02E2E16A31";
			Form1.HexList[288] = ":10239000E55213D2470EE66E050E35DA11E19E5076";
			Form1.HexList[289] = ":1023A000100B01E1120005010A0EDB6F05014A5115";
			Form1.HexList[290] = ":1023B0004A2BEA6A4725E96E4851EA22EF50AD6E92";
			Form1.HexList[291] = ":1023C0001200FDD9080EE126FD0EDBCF12F0FE0E45";
			Form1.HexList[292] = ":1023D000DBCF13F04F0E121805E1050E131802E1C2";
			Form1.HexList[293] = ":1023E000106802D07F0E106E116A030E10C0DBFF62";
			Form1.HexList[294] = ":1023F000DBCFE6FF16DAEF50EF2AE552E714106E56";
			Form1.HexList[295] = ":10240000116A59DA1050EE24E76E1150EE20EA6E90";
			Form1.HexList[296] = ":10241000E7CFE9FFEFCFDFFF800EDF5C08E3F70EC9";
			Form1.HexList[297] = ":10242000DF5C05E00501625102E17F0EDF6EDF38FF";
			Form1.HexList[298] = ":102430000F0B0F0A23E0030A1AE0010A18E0050A4D";
			Form1.HexList[299] = ":1024400013E0010A11E0030A0FE0010A0DE0050A9A";
			Form1.HexList[300] = ":102450000BE025DA01E096D0030E5F1501E0A7D06E";
			Form1.HexList[301] = ":1024600096D9040EEF6EA3D00501030E02D005012C";
			Form1.HexList[302] = ":10247000020E616F626B010E4FDAA9D00F0EDF14EE";
			Form1.HexList[303] = ":10248000070A27E0060A1DE0030A1BE0010A19E01B";
			Form1.HexList[304] = ":10249000070A17E0010A15E0030A13E0060A6AE1D9";
			Form1.HexList[305] = ":1024A000FED901E19BD0626B010E636F7F0E616FFD";
			Form1.HexList[306] = ":1024B000DFCF64F56CD9040EEF6E69D964C5EFFF08";
			Form1.HexList[307] = ":1024C00086D0EDD901E18AD0010E636F7F0E616F76";
			Form1.HexList[308] = ":1024D0007ED0E5D901E082D0030E5F15E76E020ED3";
			Form1.HexList[309] = ":1024E000E7CFDBFFDB50030A35E0010A0DE0030A0A";
			Form1.HexList[310] = ":1024F0003DE0010A3BE14BD9050EEF6E15DA47D9F5";
			Form1.HexList[311] = ":10250000EF6A45D9EF6A32D0020E5F5F90D9EECF05";
			Form1.HexList[312] = ":1025100010F0EFCF11F0020E1026000E1122040E63";
			Form1.HexList[313] = ":1025200010C0DBFF050E11C0DBFFF70EF36E060EC9";
			Form1.HexList[314] = ":10253000F3CFDBFF070EDB6A7AD9040EDBCFEEFFA9";
			Form1.HexList[315] = ":10254000050EDBCFEEFF060EDBCFEEFF070EDBCF77";
			Form1.HexList[316] = ":10255000EEFF0AD0E9D9040E5F5F69D9030EEE26BB";
			Form1.HexList[317] = ":10256000000EEE22EE22EE22040E5F27010E626FB5";
			Form1.HexList[318] = ":10257000646B2DD094D932E0010E616FCDD907D9AB";
			Form1.HexList[319] = ":10258000EF6A23D06451F00803E2F70E645D10E3B4";
			Form1.HexList[320] = ":10259000800E645D0DE36151635D08E1626B020EC4";
			Form1.HexList[321] = ":1025A000636F64398FD964C5EFFF01D0632BBCD949";
			Form1.HexList[322] = ":1025B0006151635D0CE1010E626FF00E6415C0089D";
			Form1.HexList[323] = ":1025C00004E0F00E6415D00802E1E1D8EF6A5F5133";
			Form1.HexList[324] = ":1025D000605D04E0030E5F1501E1652B080EE15C10";
			Form1.HexList[325] = ":1025E00002E2E16AE552E9D04B0EE66E050E0BD928";
			Form1.HexList[326] = ":1025F00001E0120005010A0EDA6F4B0EE66E050EC1";
			Form1.HexList[327] = ":10260000E66EDFDEE552E55212000501625101E19E";
			Form1.HexList[328] = ":1026100012004F0EE66E050EF6D808E14F0EE66E7C";
			Form1.HexList[329] = ":10262000050EE66ECEDEE552E552F3D7120066D90E";
			Form1.HexList[330] = ":10263000DBDFEBDF050165510DE0C6D8BFDCE552FD";
			Form1.HexList[331] = ":10264000E552000907E005010A0EDB6F040E0501E3";
			Form1.HexList[332] = ":1026500060276507020EE15C02E2E16AE552ADD057";
			Form1.HexList[333] = ":102660004DD9C2DF0501655109E0AED8F9DDE5526B";
			Form1.HexList[334] = ":10267000E552040E050160276507F4D74F0EE66E9C";
			Form1.HexList[335] = ":10268000050EC1D80CE105015251522BEA6A4F25C3";
			Form1.HexList[336] = ":10269000E96E5051EA22EF50E66E7CD8EFD7020E79";
			Form1.HexList[337] = ":1026A000E15C02E2E16AE55288D00501D851010AF5";
			Form1.HexList[338] = ":1026B00009E0010A01E012004DDEBEEC1BF06ADE0B";
			Form1.HexList[339] = ":1026C00017EF13F0CDDFBEEC1BF0CAEF11F0030ED5";
			Form1.HexList[340] = ":1026D000BAD8440EE66E050EE66E28EC2EF0050E16";
			Form1.HexList[341] = ":1026E000E15E1200D9CFE6FFE1CFD9FF040EE1266B";
			Form1.HexList[342] = ":1026F000030EF36E030EF3CFDBFF8D92020EDF6E3F";
			Form1.HexList[343] = ":10270000030EDB5032E0030EDB06DF50EA6A440FB3";
			Form1.HexList[344] = ":10271000E96E050EEA22020EEFCFDBFF010EDB6A47";
			Form1.HexList[345] = ":10272000080EF36E010EDBCFF4FFF350F45C1BE2F6";
			Form1.HexList[346] = ":102730008D940000D950020FE96EDACFEAFFEF5016";
			Form1.HexList[347] = ":10274000800B02E08D8001D08D90020EDBCFF3FF75";
			Form1.HexList[348] = ":10275000F39EF346020EF3CFDBFF00008D840000F2";
			Form1.HexList[349] = ":10276000010EDB2ADDD7DF06CBD78D82040EE15CBC";
			Form1.HexList[350] = ":1027700002E2E16AE552E16EE552E7CFD9FF1200CD";
			Form1.HexList[351] = ":10278000E76E99D8E750E926000EEA2212005F5161";
			Form1.HexList[352] = ":102790005F2BB8D04951492BEA6A4725E96E485169";
			Form1.HexList[353] = ":1027A000EA22E552E750EF6E1200E66E28EC2EF0BA";
			Form1.HexList[354] = ":1027B000106E050EE15E10501200E16EA9D0D9CF67";
			Form1.HexList[355] = ":1027C000E6FFE1CFD9FF12006051116A5D25106E5E";
			Form1.HexList[356] = ":1027D0005E51112210C0DEFF11C0DDFFDECFE6FF2B";
			Form1.HexList[357] = ":1027E000DDCFE6FF12005551552B7F0BEA6A5325CA";
			Form1.HexList[358] = ":1027F000E96E5451EA221200DFCFE9FFDF2A010E11";
			Form1.HexList[359] = ":10280000DBCFEAFF1200E66E6EDCE552E55200090E";
			Form1.HexList[360] = ":102810001200040EF36E020EDBCFF4FFF350F45CF3";
			Form1.HexList[361] = ":10282000120049D8030EE926000EEA2212005F5179";
			Form1.HexList[362] = ":1028300069D0E66EFDEC2DF0106E060EE15E1050D4";
			Form1.HexList[363] = ":10284000040EE66E1200E66EE66AE66A1200106E8C";
			Form1.HexList[364] = ":10285000040EDB50EA6A440FE96E050EEA2212000C";
			Form1.HexList[365] = ":10286000010EF36E020EF3CFDBFF1200DECFE9FFA5";
			Form1.HexList[366] = ":10287000DDCFEAFF1200E66EB6EC0DF0106E050E2D";
			Form1.HexList[367] = ":10288000E15E10501200FD0EDBCFE6FFFE0EDBCF47";
			Form1.HexList[368] = ":10289000E6FF1200E66A010EE66EE66A1200F00E2E";
			Form1.HexList[369] = ":1028A0000501645D1200020EDB5042D8050172DFA3";
			Form1.HexList[370] = ":1028B000020EDB2A1200FD0EDBCFE9FFFE0EDBCF9E";
			Form1.HexList[371] = ":1028C000EAFF12000F0BE66E62DFE552E750EF6E93";
			Form1.HexList[372] = ":1028D000C7EF13F0DF502CD886DFE552E750EF6EDC";
			Form1.HexList[373] = ":1028E000DF504EDFEF50F7081200DF5021D852DFE3";
			Form1.HexList[374] = ":1028F000DF2A12005ADF040E23EF14F060DF020E0D";
			Form1.HexList[375] = ":10290000E1261200EA6A5D25E96E5E51EA221200B4";
			Form1.HexList[376] = ":10291000E552E7CFD9FF1200636FDFCF64F5DF38F0";
			Form1.HexList[377] = ":10292000D1DFDFCFEFFF120032DFDFCFEFFF12008A";
			Form1.HexList[378] = ":0829300027DFEF50E66E1200F4";
			Form1.HexList[379] = ":08293800A9EC18F0E6520C0EA8";
			Form1.HexList[380] = ":10294000E66EE66AE66AE00EE66E040EBFEC18F08C";
			Form1.HexList[381] = ":10295000300EE66EE66AE66AB00EE66E040EBFEC76";
			Form1.HexList[382] = ":1029600018F0DF6A300EDF5C11E2D00EDF24E66E75";
			Form1.HexList[383] = ":1029700042EC2EF0E552E66EDF50EA6AB00FE96EE7";
			Form1.HexList[384] = ":10298000040EEA22D0EC18F0DF2AECD70401EC6B3D";
			Form1.HexList[385] = ":10299000ED6BE552E3D3D9CFE6FFE1CFD9FF020ECD";
			Form1.HexList[386] = ":1029A000E1268B908B828B8400000000831CE76EF5";
			Form1.HexList[387] = ":1029B000010EE7CFDBFF831CE76E010EE7CFDBFFE5";
			Form1.HexList[388] = ":1029C0008B808B92010EDB500401E619DF6EDF5025";
			Form1.HexList[389] = ":1029D0000CE0DF500401E0150401E36FDF50040157";
			Form1.HexList[390] = ":1029E000E01B0401E3510401E61B00000000831C0E";
			Form1.HexList[391] = ":1029F000E76E010EE7CFDBFF831CE76E010EE7CF2A";
			Form1.HexList[392] = ":102A0000DBFF8B828B94010EDB500401E719DF6E34";
			Form1.HexList[393] = ":102A1000DF500CE0DF500401E1150401E46FDF50EA";
			Form1.HexList[394] = ":102A20000401E11B0401E4510401E71B0000000064";
			Form1.HexList[395] = ":102A3000831CE76E010EE7CFDBFF831CE76E010E00";
			Form1.HexList[396] = ":102A4000E7CFDBFF8B848B80010EDB500401E8199C";
			Form1.HexList[397] = ":102A5000DF6EDF500CE0DF500401E2150401E56F8A";
			Form1.HexList[398] = ":102A6000DF500401E21B0401E5510401E81B020EE2";
			Form1.HexList[399] = ":102A7000E15C02E2E16AE552E16EE552E7CFD9FF9F";
			Form1.HexList[400] = ":102A8000120067DB070EE1260401ED512DE1030E74";
			Form1.HexList[401] = ":102A9000DB6A040EDB6A050EDB6A060EDB6A62DBAC";
			Form1.HexList[402] = ":102AA000200EEE5C4E0EEE58000EEE58000EEE5864";
			Form1.HexList[403] = ":102AB00012E2DF6A030EDF5C05E2DF5087DBEF68BE";
			Form1.HexList[404] = ":102AC000DF2AF8D772EC13F04DDBEE2A000EEE226F";
			Form1.HexList[405] = ":102AD000EE22EE22E4D767EC13F072EC13F004015F";
			Form1.HexList[406] = ":102AE000E96BEA6BEB6B35D0FD0EDB5032E0FE0E8E";
			Form1.HexList[407] = ":102AF000DB50F80BE842E842E842E76E010EE7CF10";
			Form1.HexList[408] = ":102B0000DBFFFE0EDB50070BEFDBFC0EDB5010E0B3";
			Form1.HexList[409] = ":102B1000010EF36E020EDB5004E0D890F336E806A7";
			Form1.HexList[410] = ":102B2000FCE1F350010EDB5051DBF350EF1211D0FA";
			Form1.HexList[411] = ":102B3000010EF36E020EDB5004E0D890F336E80687";
			Form1.HexList[412] = ":102B4000FCE1F350F31C106E010EDB503FDB105024";
			Form1.HexList[413] = ":102B5000EF16070EE15C02E2E16AE552E16EFED299";
			Form1.HexList[414] = ":102B6000F8DA0A0EE126DF6A030EDF5C01E3E4D047";
			Form1.HexList[415] = ":102B7000010EDB6A35DB040EEFCFDBFF31DBEFCF7D";
			Form1.HexList[416] = ":102B800011F0F6DAEF501114106E31DB1050EF1A1D";
			Form1.HexList[417] = ":102B90002EDB050EEFCFDBFFEBDAEF5001E1CAD001";
			Form1.HexList[418] = ":102BA000E7DAEF50010B01E1BBD0010EDBCFE6FF0E";
			Form1.HexList[419] = ":102BB000DF50080DF350E552E72496DBDB501DE1B2";
			Form1.HexList[420] = ":102BC000040EDBA004D00101800EFE6F32D00101A3";
			Form1.HexList[421] = ":102BD000FE6BFDC1E6FFFCC1E6FFFBC1E6FFF9C1EC";
			Form1.HexList[422] = ":102BE000E6FFD4EC1FF051DB050EE66EE66AE66AFE";
			Form1.HexList[423] = ":102BF000F90EE66E010EC3DA1CD0020EDB5012088D";
			Form1.HexList[424] = ":102C000009E1040EDBA003D00501B08112D005015B";
			Form1.HexList[425] = ":102C1000B0910FD0020EDB5013080BE1800E0101C2";
			Form1.HexList[426] = ":102C2000FE5D040EDBA003D00501B08302D00501D8";
			Form1.HexList[427] = ":102C3000B093030E0501B015030807E1B15105E19A";
			Form1.HexList[428] = ":102C4000B1710401010EEC6F0ED0030EB015030834";
			Form1.HexList[429] = ":102C50000AE1B10508E1B1710401ED6BEC6B67ECC1";
			Form1.HexList[430] = ":102C600013F072EC13F00401EC0513E1050EDB50D8";
			Form1.HexList[431] = ":102C7000010BE66E040EDB50010BE66E020EDBCF9D";
			Form1.HexList[432] = ":102C8000E6FFFFDEE552E552E5520401010EED6F6D";
			Form1.HexList[433] = ":102C900047D0EC5145E1020E116ADB34FE0B1136D0";
			Form1.HexList[434] = ":102CA000106EB00E1026040E1122060E10C0DBFFAF";
			Form1.HexList[435] = ":102CB000070E11C0DBFF060EDBCFE9FF070EDBCFEF";
			Form1.HexList[436] = ":102CC000EAFFEF50F00BE842E842E842E842E96EE2";
			Form1.HexList[437] = ":102CD000EA6AD890E936EA36900EE926050EEA222D";
			Form1.HexList[438] = ":102CE000EECF10F0EFCF11F04F0EE66E050EE66E50";
			Form1.HexList[439] = ":102CF000060EDBCFE6FF070EDBCFE6FF050EDB504F";
			Form1.HexList[440] = ":102D0000010BE66E040EDB50010BE66E04D011C021";
			Form1.HexList[441] = ":102D1000FAFF1050F96EFBDF126E060EE15E1250E4";
			Form1.HexList[442] = ":102D200027DAEF90EF42040E69DA050E67DA010E3A";
			Form1.HexList[443] = ":102D3000DB2A32D7DF2A18D70A0EE15C02E2E16A09";
			Form1.HexList[444] = ":102D4000E552E16E0BD2D9CFE6FFE1CFD9FF00000B";
			Form1.HexList[445] = ":102D5000E552E7CFD9FF12009DDA900FA5D29ADA9B";
			Form1.HexList[446] = ":102D6000B00FA2D297DAC00FD3DAF8D15CDA310E05";
			Form1.HexList[447] = ":102D7000EF6EFB0EDBCFE6FFFC0EDB38F00BE5520F";
			Form1.HexList[448] = ":102D8000E7104ADAA3D9FA0EDBCFEFFF9FD9F90E8D";
			Form1.HexList[449] = ":102D9000DBCFEFFF6AD247DA310E96DA2F0E94DAE4";
			Form1.HexList[450] = ":102DA0006C0E92DAEF6A61D23EDAEF6A8FD9200EAA";
			Form1.HexList[451] = ":102DB0008BDA1C0E55DA54DA87DAFC0EDBCFEFFF24";
			Form1.HexList[452] = ":102DC00085D9FB0EDBCFEFFF50D2C3D9BCD9560E4D";
			Form1.HexList[453] = ":102DD0000001115C0BE2FE0EDB5001E18DD0FD0E17";
			Form1.HexList[454] = ":102DE000DB5002E08CD909D08AD90BD088D956089B";
			Form1.HexList[455] = ":102DF0000BE1FE0EDB5004E07F0EE66E490E5BD069";
			Form1.HexList[456] = ":102E00007F0EE66E4A0E36D07AD9570806E077D99B";
			Form1.HexList[457] = ":102E1000580803E074D959080DE1FE0EDB506CE050";
			Form1.HexList[458] = ":102E2000FD0EDB5004E07F0EE66E5C0E44D0E66AD9";
			Form1.HexList[459] = ":102E30005C0E20D064D95A0805E1FE0EDB505CE040";
			Form1.HexList[460] = ":102E4000400E58D05CD95E0807E1FE0EDB5002E070";
			Form1.HexList[461] = ":102E5000460E2FD0060E0CD052D95F080EE1FE0EA2";
			Form1.HexList[462] = ":102E6000DB504AE0FD0EDB5002E0420E22D0020EA3";
			Form1.HexList[463] = ":102E7000E66E470EE66E12DA3FD041D97F083CE29B";
			Form1.HexList[464] = ":102E800062D9E50E115C19E2FE0EDB5035E0800ED2";
			Form1.HexList[465] = ":102E90000101FE5D2AE157D99E0E0001115C2CE272";
			Form1.HexList[466] = ":102EA000460EE66E470EBCD92AD9800F1ADA82D9AF";
			Form1.HexList[467] = ":102EB000060EE66E470EB4D91FD045D9F00E115C50";
			Form1.HexList[468] = ":102EC00004E2FE0EDB5014E010D019D9F60814E22B";
			Form1.HexList[469] = ":102ED00016D9F70807E1FE0EDB5002E0770E0AD0A4";
			Form1.HexList[470] = ":102EE0006F0E08D0FE0EDB5003E009D9800F02D030";
			Form1.HexList[471] = ":102EF00006D97F0FF6D95ED931D12BD945D909E052";
			Form1.HexList[472] = ":102F000005D901E1FED92ED99DD901E1F2D997D990";
			Form1.HexList[473] = ":102F100051D9050EE15C02E2E16AE552E16E1ED193";
			Form1.HexList[474] = ":102F200018D911D9800E0001115C0DE2FE0EDB50A4";
			Form1.HexList[475] = ":102F30000AE07F0EE66ECBD97F0EE66E80D94CD9C3";
			Form1.HexList[476] = ":102F40007ED94AD9C4D90AD104D9D9D80CE1FE0E08";
			Form1.HexList[477] = ":102F5000DB5006E07F0EE66EE66ACBD8D4D803D00D";
			Form1.HexList[478] = ":102F6000E66AE66A9BD9FAD0F4D8E652ECD8800E2D";
			Form1.HexList[479] = ":102F70000001115C10E2FE0EDB5005E07F0EE66EF4";
			Form1.HexList[480] = ":102F80005ED9EADE12D0E66A5AD9E6DE116E050E87";
			Form1.HexList[481] = ":102F9000E15E115017D0FE0EDB5014E0B0D8400BAC";
			Form1.HexList[482] = ":102FA00006E1E66A7B0E9DD9DADE63D90BD0DF6AD3";
			Form1.HexList[483] = ":102FB000100EDF5C07E2E66A7B0EE66E03D9A3D84B";
			Form1.HexList[484] = ":102FC000DF2AF6D7E552CAD0C4D8040EE12697D836";
			Form1.HexList[485] = ":102FD000800B800A34E0800A47E191D828E0EDD8E0";
			Form1.HexList[486] = ":102FE000E76E010EE7CFDBFF8AD8700BE8380F0BD6";
			Form1.HexList[487] = ":102FF0007BD985D80F0BE76E030EE7CFDBFFFE0E04";
			Form1.HexList[488] = ":10300000DB5032E0FD0EDB5003E0040EDF6E01D03A";
			Form1.HexList[489] = ":10301000DF6A030EDBCFE6FF020EDBCFE6FF010E19";
			Form1.HexList[490] = ":10302000DBCFE6FFCFD8A2DE106E060E16D0FE0E66";
			Form1.HexList[491] = ":10303000DB501AE0EAD8AFDEE552E55215D0FE0EBD";
			Form1.HexList[492] = ":10304000DB5012E0FD0EDB500BE059D87F0BE66E33";
			Form1.HexList[493] = ":103050005C0E47D984DE106E050EE15E105004D080";
			Form1.HexList[494] = ":10306000E66A5C0EE66E1AD9040EE15C02E2E16AE1";
			Form1.HexList[495] = ":10307000E552E16E73D06DD8FE0EDB5008E03FD80C";
			Form1.HexList[496] = ":103080003F0BE66E9AD8E66EC0D88EDEFED866D0CC";
			Form1.HexList[497] = ":1030900060D87AD807E03AD801E133D963D8D2D8DA";
			Form1.HexList[498] = ":1030A00001E127D9050EE15C02E2E16AE552E16E39";
			Form1.HexList[499] = ":1030B00055D04FD8FE0EDB5004E0FCD87F0EE66EF4";
			Form1.HexList[500] = ":1030C00002D0F8D8E66A060EABD848D0D7D8020EA0";
			Form1.HexList[501] = ":1030D000E926000EEA22EF50EF2A106E116ACED8D0";
			Form1.HexList[502] = ":1030E0001050EE24E76E1150EE20EA6EE7CFE9FFB4";
			Form1.HexList[503] = ":1030F00012009ED8EF500F0BE66E05EF19F098D82E";
			Form1.HexList[504] = ":10310000EE52EF5012002BDE39EF19F0320EDF24B1";
			Form1.HexList[505] = ":10311000A1D8010EE7CFDBFF320EDF24010F9AD8D2";
			Form1.HexList[506] = ":10312000020EE7CFDBFF620EDF2494D8030EE7CF59";
			Form1.HexList[507] = ":10313000DBFF620EDF24010F8DD8040EE7CFDBFF2B";
			Form1.HexList[508] = ":10314000CAD822EF19F074D8EECF10F0EFCF11F0FB";
			Form1.HexList[509] = ":103150001200D9CFE6FFE1CFD9FF1200E552E7CF49";
			Form1.HexList[510] = ":10316000D9FF1200D950030FE96EDACFEAFF12003F";
			Form1.HexList[511] = ":10317000DF50EA6AE30FE96E040EEA221200E66EFF";
			Form1.HexList[512] = ":1031800028EC2EF039EF19F0050EE126FB0EDBCF0F";
			Form1.HexList[513] = ":10319000E6FFB00EE552E75CDF6EFE0EDB5012007C";
			Form1.HexList[514] = ":1031A000E552E750EF6E1200DADD116E050EE15EBA";
			Form1.HexList[515] = ":1031B00011501200D7DD45EF19F03AD8EF500F0B40";
			Form1.HexList[516] = ":1031C0000F0B1200DFCFE6FF05EF19F0EA6A440F9C";
			Form1.HexList[517] = ":1031D000E96E050EEA221200BFDD4BD8E66A120046";
			Form1.HexList[518] = ":1031E000DF50EA6AE60FE96E040EEA221200DF50B1";
			Form1.HexList[519] = ":1031F000EA6AE90FE96E040EEA221200DBCFF3FF60";
			Form1.HexList[520] = ":10320000F390F342F3CFDBFF1200F90EDBCFE6FFC2";
			Form1.HexList[521] = ":10321000FA0EDBCFE6FF1200E66E58DFD0EF18F0B3";
			Form1.HexList[522] = ":1032200060D883EF18F095DF51DFF00E64EF19F0EE";
			Form1.HexList[523] = ":10323000FB0EDBCFE9FFFC0EDBCFEAFF12005FDF06";
			Form1.HexList[524] = ":1032400071EF19F0EF50F00BE842E842E842E84233";
			Form1.HexList[525] = ":1032500004081200E66E42EC2EF0E552E76E120012";
			Form1.HexList[526] = ":1032600033D8010E31D8010E120030DFF70EEF6EA9";
			Form1.HexList[527] = ":1032700075D7106E050EE15E10501200FD0EDBCF0B";
			Form1.HexList[528] = ":10328000E9FFFE0EDBCFEAFF1200E552E552E55200";
			Form1.HexList[529] = ":10329000E55212005EDFFC0EDB5012002ADFD4EF95";
			Form1.HexList[530] = ":1032A00018F0EF500F0B3AD033D8FA0EDB507F0BEB";
			Form1.HexList[531] = ":1032B000B3DF54D7040EE66E630EB2DF20DFDC0FFF";
			Form1.HexList[532] = ":1032C000E66E620E10EF19F0EF6E66EF18F0400E2A";
			Form1.HexList[533] = ":1032D000E66E0F0E23D0D950010FE96EDACFEAFF68";
			Form1.HexList[534] = ":1032E0001200E66E79EF18F0E76E020EE7CFDBFF13";
			Form1.HexList[535] = ":1032F0001200040EDBCFE6FF200EE66E33DF51EF47";
			Form1.HexList[536] = ":1033000019F0020EDBCFE6FFE66AE5DF51EF19F0B8";
			Form1.HexList[537] = ":1033100083DFFB0EDB507F0B0CEF19F0E66E75DFE1";
			Form1.HexList[538] = ":0433200083EF18F02F";
			Form1.HexList[539] = ":0C33240018EC1EF034EC1EF0FA0EDB502A";
			Form1.HexList[540] = ":10333000DF5C3BE2070E106E0C6EDFCF07F05AEC3D";
			Form1.HexList[541] = ":103340002FF003500AE1040EDB6A010EDB50E76E3A";
			Form1.HexList[542] = ":10335000030EE7CFDBFF010EDB2A65EC1EF07F0BCF";
			Form1.HexList[543] = ":103360005EEC1EF03CEC1EF065EC1EF0800B11C014";
			Form1.HexList[544] = ":10337000E7FFE75204E0E8427F0BE706FCE1106E4E";
			Form1.HexList[545] = ":10338000040EDBCFE7FF1050E712040EE7CFDBFFA0";
			Form1.HexList[546] = ":10339000030EDB500BEC1EF0040EDBCFEFFF010E33";
			Form1.HexList[547] = ":1033A000DB2A020EDB2ADF2AC1D7010EDB50106EAA";
			Form1.HexList[548] = ":1033B000050EE15C02E2E16AE552E16E10501DEF9C";
			Form1.HexList[549] = ":1033C0001EF018EC1EF034EC1EF0FA0EDB50DF5C41";
			Form1.HexList[550] = ":1033D00029E2DF50070B0FE1DF5005EC1EF0040E71";
			Form1.HexList[551] = ":1033E000EFCFDBFF020EDB50E76E030EE7CFDBFF14";
			Form1.HexList[552] = ":1033F000020EDB2ADF2A020E3CEC1EF0040EDB502C";
			Form1.HexList[553] = ":10340000115204E0E846FE0B1106FCE1800B106E41";
			Form1.HexList[554] = ":1034100065EC1EF010105EEC1EF0DB2A020EDB2ABB";
			Form1.HexList[555] = ":10342000DF2AD3D7010EDB50106E050EE15C02E2FD";
			Form1.HexList[556] = ":10343000E16AE552E16E10501DEF1EF018EC1EF02F";
			Form1.HexList[557] = ":10344000E652F90EDBCF10F0FA0EDB50D8801054A4";
			Form1.HexList[558] = ":1034500014E3DF6AF90EDB04DF5C05E255EC1EF0D5";
			Form1.HexList[559] = ":103460000CE1DF2AF7D7F90EDB50DF6EFA0EDB50E6";
			Form1.HexList[560] = ":10347000DF5C07E255EC1EF002E0010E03D0DF2A0C";
			Form1.HexList[561] = ":10348000F5D7000EE552D9D3D3DB020EE7DBB8DB6C";
			Form1.HexList[562] = ":10349000F00EEE6E7E0EED6E7F0E0501DE15E66E11";
			Form1.HexList[563] = ":1034A000AFDB020E4EEC1EF0F5DBAADBCADB060E2C";
			Form1.HexList[564] = ":1034B00075EC1EF0010EF2DB020E75EC1EF0020E32";
			Form1.HexList[565] = ":1034C000EDDBEF6A9DDBBDDBBCDB200E75EC1EF097";
			Form1.HexList[566] = ":1034D000040EE4DB1C0EE6DB080EE0DB070E6AECF4";
			Form1.HexList[567] = ":1034E0001EF0020EEE6E040EED6E8ADB0C0ED6DBC5";
			Form1.HexList[568] = ":1034F000120ED8DB0D0ED2DB060ED4DB0E0ECEDBA9";
			Form1.HexList[569] = ":103500001B0ED0DB0F0ECADB010ECCDB100EEB6AFC";
			Form1.HexList[570] = ":10351000110EEB6A75DB120EC1DB030EEE6E0D0EA3";
			Form1.HexList[571] = ":10352000ED6E6EDB140EBADB140EBCDB150EB6DBD3";
			Form1.HexList[572] = ":10353000010EB8DB160EA8DB170E556FF29A0501C7";
			Form1.HexList[573] = ":10354000010ED96F020EE15C02E2E16AE552E16E22";
			Form1.HexList[574] = ":1035500074D3060E050165DB030A10E0010A1CE1C5";
			Form1.HexList[575] = ":103560000501E051060802E2D8C557F5E02B070E29";
			Form1.HexList[576] = ":10357000050157DBEF2A0501DE6F0ED0070E51DB88";
			Form1.HexList[577] = ":10358000EF2A05013F6F800E3F11E66E200EE66EBA";
			Form1.HexList[578] = ":1035900051EC2EF0E552E5520501566B090E556FC0";
			Form1.HexList[579] = ":1035A000120046DB030E5ADB020EDB6A400EF36E9E";
			Form1.HexList[580] = ":1035B000020EDBCFF4FFF350F45C19E2020EDBCF16";
			Form1.HexList[581] = ":1035C000E6FF0501DD51400DF350E552E724E66EBC";
			Form1.HexList[582] = ":1035D00042EC2EF0E552E66E020EDB50EA6A000F76";
			Form1.HexList[583] = ":1035E000E96E060EEA2256DB020EDB2ADFD7400E1A";
			Form1.HexList[584] = ":1035F000E66E000EE66E060EE66E02DB0B0E24DBB8";
			Form1.HexList[585] = ":1036000091DE126E050EE15E1250FADA070E46DB0D";
			Form1.HexList[586] = ":10361000040EEF6E0501DD51E66EF2DA080E3EDBB8";
			Form1.HexList[587] = ":10362000E552E75057DB4A0E3DDB550E2DDB560EBB";
			Form1.HexList[588] = ":10363000556F0501DD2B030EDD17E15C02E2E16A47";
			Form1.HexList[589] = ":10364000E552E16EFAD2F4DA040E08DBD9DA0D0E97";
			Form1.HexList[590] = ":1036500025DBEF50E66ED4DA0E0EF6DA0501E15105";
			Form1.HexList[591] = ":10366000400DF350136A000F126E060E132212C0A3";
			Form1.HexList[592] = ":10367000E6FF13C0E6FFA5DE146E050EE15E1450F2";
			Form1.HexList[593] = ":103680000501E12B030EE117E15128E1020EDB6A8F";
			Form1.HexList[594] = ":10369000030EDB6A020EDBCF10F0030EDBCF11F05E";
			Form1.HexList[595] = ":1036A000000E105C010E115819E2020EDBCFE9FF8B";
			Form1.HexList[596] = ":1036B000030EDBCFEAFF000EE926060EEA22EF50EA";
			Form1.HexList[597] = ":1036C000E66E020EDBCFE6FF51EC2EF0E552E5523E";
			Form1.HexList[598] = ":1036D000020EDB2A030EDEE3DB2ADCD7040EE15CFC";
			Form1.HexList[599] = ":1036E00002E2E16AE552E16EA8D2040EE66E080E2F";
			Form1.HexList[600] = ":1036F0000501116A5325106E5451112210C0E6FFC6";
			Form1.HexList[601] = ":1037000011C0E6FF440EE66E050EE66E5ADE126E3E";
			Form1.HexList[602] = ":10371000050EE15E125012008BDAE652470EE66E9D";
			Form1.HexList[603] = ":10372000050EE66E73EC10F0E552E552000924E058";
			Form1.HexList[604] = ":1037300005015851106E116AD890115004E6800EA0";
			Form1.HexList[605] = ":10374000105C000E115813E2DF6A05015851DF5C6E";
			Form1.HexList[606] = ":103750000EE2DF5066DAE66E05014951492BEA6A4E";
			Form1.HexList[607] = ":103760004725E96E4851EA2295DADF2AEED7596BF0";
			Form1.HexList[608] = ":10377000586B576B556B566BE5525FD2D9CFE6FF4E";
			Form1.HexList[609] = ":10378000E1CFD9FF140EE126020E0501595D01E0DB";
			Form1.HexList[610] = ":103790002DD2050158510D0A01E14DD1540A01E124";
			Form1.HexList[611] = ":1037A0001DD1570A01E1C1D0080A01E17BD00F0AFF";
			Form1.HexList[612] = ":1037B00001E068D1060E0501EA6A5325E96E54510D";
			Form1.HexList[613] = ":1037C000EA22EF50020A46E0010A44E0020A01E060";
			Form1.HexList[614] = ":1037D00066D00501D9510BE0040E0501EA6A5325B4";
			Form1.HexList[615] = ":1037E000E96E5451EA22EF500501DE5D02E094DFFC";
			Form1.HexList[616] = ":1037F000FDD10501DF050DE10501D85108E1050105";
			Form1.HexList[617] = ":10380000DF6BF28A0501D96B0501E06BEFD1FF0098";
			Form1.HexList[618] = ":1038100020D0020E0501DF5D1CE10501D85118E141";
			Form1.HexList[619] = ":1038200022EC10F008EC23F067EC13F057EC1FF0DB";
			Form1.HexList[620] = ":103830009CEC14F078EC1EF0F4EC28F005EC1FF092";
			Form1.HexList[621] = ":103840000501DF6BF28A0501D96B0501E06BCED172";
			Form1.HexList[622] = ":10385000FF0027D0D950120FE96EDACFEAFF0A0E27";
			Form1.HexList[623] = ":10386000EE6E5E0EED6E060EF36E020EF3CFDBFF14";
			Form1.HexList[624] = ":103870000501010E576FDE52050EDD6E470EE66E36";
			Form1.HexList[625] = ":10388000050EE66E73EC10F0E552E552000901E119";
			Form1.HexList[626] = ":10389000ADD10501520E5B6F350E5C6F02D03CDF7F";
			Form1.HexList[627] = ":1038A000A5D1F2D0020E0501EA6A5325E96E545102";
			Form1.HexList[628] = ":1038B000EA22EF507F080DE0020E0501EA6A532567";
			Form1.HexList[629] = ":1038C000E96E5451EA22EF500501DE5D02E024DF8B";
			Form1.HexList[630] = ":1038D0008DD1D950120FE96EDACFEAFF040EEE6EE9";
			Form1.HexList[631] = ":1038E0005E0EED6E060EF36E020EF3CFDBFFD8C553";
			Form1.HexList[632] = ":1038F00057F5DE52030EDD6E0501D85105E10501D5";
			Form1.HexList[633] = ":10390000625101E173D10BD0470EE66E050EE66EF3";
			Form1.HexList[634] = ":1039100073EC10F0E552E552000901E167D10501B1";
			Form1.HexList[635] = ":10392000880E5B6F340E5C6FAFD00501D9510BE090";
			Form1.HexList[636] = ":10393000040E0501EA6A5325E96E5451EA22EF505C";
			Form1.HexList[637] = ":103940000501DE5D02E0E8DE51D1DE52050EDD6EDE";
			Form1.HexList[638] = ":10395000D950120FE96EDACFEAFF1C0EEE6E5E0E42";
			Form1.HexList[639] = ":10396000ED6E080EF36E020EF3CFDBFFD8C557F5F0";
			Form1.HexList[640] = ":103970000501010EDF6F0501D8510CE15D0EE66E09";
			Form1.HexList[641] = ":10398000050EE66E73EC10F0E552E552000901E118";
			Form1.HexList[642] = ":103990002DD10BD0470EE66E050EE66E73EC10F0DF";
			Form1.HexList[643] = ":1039A000E552E552000901E121D10501A20E5B6F4C";
			Form1.HexList[644] = ":1039B000350E5C6F0E0EE66EE66A53C5E6FF54C523";
			Form1.HexList[645] = ":1039C000E6FFD950040FE66E000EDA20E66EFDEC3D";
			Form1.HexList[646] = ":1039D0002DF0106E060EE15E105056D00501D95143";
			Form1.HexList[647] = ":1039E0000BE0040E0501EA6A5325E96E5451EA2200";
			Form1.HexList[648] = ":1039F000EF500501DE5D02E08FDEF8D0DE52050EED";
			Form1.HexList[649] = ":103A0000DD6ED950120FE96EDACFEAFF240EEE6EAA";
			Form1.HexList[650] = ":103A10005E0EED6E080EF36E020EF3CFDBFF0501B6";
			Form1.HexList[651] = ":103A2000020E576F0501460E5B6F360E5C6F050187";
			Form1.HexList[652] = ":103A3000020EDF6F29D0040E0501EA6A5325E96EF4";
			Form1.HexList[653] = ":103A40005451EA22EF5005013F5D02E065DECED021";
			Form1.HexList[654] = ":103A5000DE52050EDD6ED950120FE96EDACFEAFFA5";
			Form1.HexList[655] = ":103A60002C0EEE6E5E0EED6E080EF36E020EF3CFB0";
			Form1.HexList[656] = ":103A7000DBFF0501020E576F0501EA0E5B6F360E84";
			Form1.HexList[657] = ":103A80005C6F02D049DEB2D0030EDB6A020EDB505F";
			Form1.HexList[658] = ":103A9000F36E030EDBCFF4FFF350F45C1DE2030E74";
			Form1.HexList[659] = ":103AA000DB50E76E120EDBCFF6FF130EDBCFF7FF16";
			Form1.HexList[660] = ":103AB000E750F626000EF7220800F550E66E030EDA";
			Form1.HexList[661] = ":103AC000DB50EA6AC60FE96E050EEA22E552E750BE";
			Form1.HexList[662] = ":103AD000EF6E030EDB2ADAD7010EDBCFE6FF020E14";
			Form1.HexList[663] = ":103AE000DBCFE6FFC60EE66E050EE66E53C5E6FFBB";
			Form1.HexList[664] = ":103AF00054C5E6FFA3DC106E060EE15E1050DF6ECB";
			Form1.HexList[665] = ":103B0000DF5002E009DE72D005D05CC5FAFF050186";
			Form1.HexList[666] = ":103B10005B51F96EFADF0501575114E1530EE66E61";
			Form1.HexList[667] = ":103B2000050EE66E73EC10F0E552E552000909E16E";
			Form1.HexList[668] = ":103B3000530EE66E050EE66EE1EC11F0E552E5522D";
			Form1.HexList[669] = ":103B4000EDD726D00501570523E1530EE66E050E8D";
			Form1.HexList[670] = ":103B5000E66E73EC10F0E552E552000919E105013B";
			Form1.HexList[671] = ":103B60005651562B7F0B0501EA6A5325E96E5451D5";
			Form1.HexList[672] = ":103B7000EA22EF50E66E05014951492B0501EA6A38";
			Form1.HexList[673] = ":103B80004725E96E4851EA22E552E750EF6EDDD74E";
			Form1.HexList[674] = ":103B90000501596B0501586B0501576B0501556B04";
			Form1.HexList[675] = ":103BA0000501566B0501DD5101E120D00E0EE66ED8";
			Form1.HexList[676] = ":103BB000E66AD950040FE66E000EDA20E66E53C5B1";
			Form1.HexList[677] = ":103BC000E6FF54C5E6FFFDEC2DF0106E060EE15E3B";
			Form1.HexList[678] = ":103BD00010500501020E596F05010E0E586F0501B8";
			Form1.HexList[679] = ":103BE000576B05010E0E556F0501566B140EE15C07";
			Form1.HexList[680] = ":103BF00002E2E16AE552E16EE552E7CFD9FF120039";
			Form1.HexList[681] = ":103C0000DECFE9FFDDCFEAFF1200E76EFB0EDBCF70";
			Form1.HexList[682] = ":103C1000E9FFFC0E65D0E76EFD0EDBCFE9FFFE0E7F";
			Form1.HexList[683] = ":103C20005FD0EA6A5325E96E5451EA22EF50120040";
			Form1.HexList[684] = ":103C3000D9CFE6FFE1CFD9FF1200E552E7CFD9FF98";
			Form1.HexList[685] = ":103C40001200030E4EEF1EF029D8E9CF10F0EACF94";
			Form1.HexList[686] = ":103C500011F0E9CFE6FFEACFE6FF1200E12653C5F7";
			Form1.HexList[687] = ":103C6000DEFF54C5DDFF1200050EE126010EDB6A02";
			Form1.HexList[688] = ":103C7000020EDB6ADF6A1200DBCFE6FF030EDB50C9";
			Form1.HexList[689] = ":103C8000E552E75C116E120009D8F70EEF6E0501E0";
			Form1.HexList[690] = ":103C9000566B1200E552E750EF6E1200E926000E57";
			Form1.HexList[691] = ":103CA000EA221200EF6E00EF1EF0DF50B4DFEFCF1C";
			Form1.HexList[692] = ":103CB00010F0DF50AADFEF50105C1200E66E010E2C";
			Form1.HexList[693] = ":103CC000DB50A9DFE7DF010E1200020EDB509DDFA3";
			Form1.HexList[694] = ":103CD000EF501200EE6EED6A93DF0A0E4EEF1EF00B";
			Form1.HexList[695] = ":103CE000DBCFEAFFE7504EEF1EF0DCDF21EF1EF0E6";
			Form1.HexList[696] = ":103CF00056EC22F0060EE126310EE66EE66AE66A22";
			Form1.HexList[697] = ":103D00000E0EE66E050EE66E28EC2EF0106E050E19";
			Form1.HexList[698] = ":103D1000E15E10501B0E78DBE76E020EE7CFDBFF93";
			Form1.HexList[699] = ":103D20001C0E72DBE76E030EE7CFDBFF1D0E6CDBB4";
			Form1.HexList[700] = ":103D3000E76E040EE7CFDBFF1E0E66DBE76E050EB7";
			Form1.HexList[701] = ":103D4000E7CFDBFFDF6A010EDB6ABFDBEE50ED1071";
			Form1.HexList[702] = ":103D50004FE0020EDB50010B31E0DF50106EFDEC46";
			Form1.HexList[703] = ":103D600022F010500F0BF36EF00EEF14F310EF6E05";
			Form1.HexList[704] = ":103D7000010EE76E94DBE7501016116A1050126EB8";
			Form1.HexList[705] = ":103D8000FDEC22F01050010BF36EF346F346F346C0";
			Form1.HexList[706] = ":103D9000F346EF0EEF14F310EF6EC00EC2EC22F0FC";
			Form1.HexList[707] = ":103DA000EE52E552E750EF6E0A0EC2EC22F0F8EC4C";
			Form1.HexList[708] = ":103DB00022F0E552E750EF6E010EDB2A86DB010EA2";
			Form1.HexList[709] = ":103DC0000F0B06E0EC52D890ED32EF32E806FAE144";
			Form1.HexList[710] = ":103DD000D950040FE96EDACFEAFF010E0F0B06E0AF";
			Form1.HexList[711] = ":103DE000EC52D890ED32EF32E806FAE1DF2AADD797";
			Form1.HexList[712] = ":103DF000010EDBCF0EF5240E07DB05010C6F060E5E";
			Form1.HexList[713] = ":103E0000E15C02E2E16AE55242D3250EFDDA0501EA";
			Form1.HexList[714] = ":103E10000D6FE850060BE842E81C030BF36EF34607";
			Form1.HexList[715] = ":103E2000F90E0D15F3100D6F120040DB060EE126A2";
			Form1.HexList[716] = ":103E3000BC0EDE6E050EDD6EFE0E116ADB34FE0B6F";
			Form1.HexList[717] = ":103E40001136106EDE501024E96EDD501120EA6E3E";
			Form1.HexList[718] = ":103E5000020EEECFDBFF030EEDCFDBFF040EDB6ABD";
			Form1.HexList[719] = ":103E6000050EDB6A1CDB000E105C010E115819E216";
			Form1.HexList[720] = ":103E700016DB020EDB501024F66E030EDB50112011";
			Form1.HexList[721] = ":103E8000F76E0800F550E66E040EDBCFE6FF51EC4E";
			Form1.HexList[722] = ":103E90002EF0E552E552040EDB2A050EE3E3DB2AA1";
			Form1.HexList[723] = ":103EA000E1D7060EE15C02E2E16AE552F0D2FEDA09";
			Form1.HexList[724] = ":103EB000030EE126020EDB6A640EF36E020E79DB5E";
			Form1.HexList[725] = ":103EC00015E2E66A42EC2EF0E552DF6E140EDF5C7E";
			Form1.HexList[726] = ":103ED0000AE1200E99DA5BDBDBAE0BD0DB500F0B77";
			Form1.HexList[727] = ":103EE00005013F6F08D0020EDB2AE6D7E66A9DDFA8";
			Form1.HexList[728] = ":103EF000E55205013F6B030EE15C02E2E16AE55227";
			Form1.HexList[729] = ":103F0000C6D2D4DA040EE126DF6A05010E51DF5C69";
			Form1.HexList[730] = ":103F100045E242DB6DDB020EEFCFDBFF3DDBEF5016";
			Form1.HexList[731] = ":103F20000F0B35DB39DBEE52EF50800B16E034DB44";
			Form1.HexList[732] = ":103F3000EF50100B0DE1010EDB50900FE3DAFA0E9B";
			Form1.HexList[733] = ":103F4000DBCFE6FFFB0EDB50E552E702F35003D078";
			Form1.HexList[734] = ":103F50003EDBFA0EDB507F0B18D01EDBEE52EF502B";
			Form1.HexList[735] = ":103F60007F0BE76E030EE7CFDBFF16DBEF50100B86";
			Form1.HexList[736] = ":103F70000EE1010EDB50900FC5DAFB0EDBCFE6FF42";
			Form1.HexList[737] = ":103F8000030EDB50E552E702F3502EDA05D01FDBBB";
			Form1.HexList[738] = ":103F9000C4DA030EDBCFEFFFDF2AB7D7040EE15CF4";
			Form1.HexList[739] = ":103FA00002E2E16AE55273D281DA0A0EE1268DDA85";
			Form1.HexList[740] = ":103FB000340EEE6E5E0EED6EFD0EDB50940A01E1E6";
			Form1.HexList[741] = ":103FC000F9D1070A01E1E5D1010A01E1D1D1030AE2";
			Form1.HexList[742] = ":103FD00001E1BDD1060A01E1ADD1010A01E1A2D1A1";
			Form1.HexList[743] = ":103FE0001B0A01E195D1010A01E18AD1070A01E129";
			Form1.HexList[744] = ":103FF00075D1010A01E160D1030A01E13DD1010A55";
			Form1.HexList[745] = ":1040000001E12BD10F0A01E10AD1010A01E1B9D086";
			Form1.HexList[746] = ":10401000030A01E17DD0010A67E0070A55E0010AC1";
			Form1.HexList[747] = ":1040200030E0030A25E0010A04E0800A01E1D6D16C";
			Form1.HexList[748] = ":10403000D5D105010C51020B01E1D0D1FC0EDB50B2";
			Form1.HexList[749] = ":1040400001E1CCD1FC0EDB50100801E2C7D11B0E00";
			Form1.HexList[750] = ":10405000DBD9DF6E1C0ED8D99ADAFC0EDB0410DA3D";
			Form1.HexList[751] = ":10406000DFCFE6FF1B0ED9D9010EDBCFE6FF07D06D";
			Form1.HexList[752] = ":1040700005010CA5B3D1E66A1B0ECFD9E66A1C0E6A";
			Form1.HexList[753] = ":1040800015D105010C51080B01E1A8D1FC0EDB5044";
			Form1.HexList[754] = ":1040900001E1A4D1040EDB6A82DA01E39FD14DDA9B";
			Form1.HexList[755] = ":1040A00010E1FC0EDB04E76E020EDBCFF6FF030E21";
			Form1.HexList[756] = ":1040B000DBCFF7FFE750F626000EF7220800F55099";
			Form1.HexList[757] = ":1040C0001FD0040EDB2AE8D705010CA987D1040E06";
			Form1.HexList[758] = ":1040D000DB6A65DA01E382D130DA03E092DA7F0B42";
			Form1.HexList[759] = ":1040E0000FD0040EDB2AF5D705010CA977D1040EF9";
			Form1.HexList[760] = ":1040F000DB6A55DA01E372D120DA07E182DA80095E";
			Form1.HexList[761] = ":10410000E66E050EDB50C00FD1D0040EDB2AF1D7CE";
			Form1.HexList[762] = ":1041100005010C51200B01E161D1FC0EDB501008B0";
			Form1.HexList[763] = ":1041200001E25CD1DE6ADD6AFC0EDB5017E0FB0EBB";
			Form1.HexList[764] = ":10413000DB50000813E2FB0EDB50020805E2020E22";
			Form1.HexList[765] = ":10414000F36EFB0EF3CFDBFFDF840CDA45E0B3D96F";
			Form1.HexList[766] = ":10415000D89010361136E804FBE139D0FC0EDB5064";
			Form1.HexList[767] = ":1041600001E03CD1040EDB6A080E53D901E3C5D04F";
			Form1.HexList[768] = ":10417000F0D901E1DF9490D9800B01E1DF9CF9D9FE";
			Form1.HexList[769] = ":10418000F3D705010C51400B01E128D1FC0EDB50A7";
			Form1.HexList[770] = ":10419000100801E223D1DE6ADD6AFC0EDB502CE060";
			Form1.HexList[771] = ":1041A000FB0EDB50000828E2FB0EDB50020805E2A4";
			Form1.HexList[772] = ":1041B000020EF36EFB0EF3CFDBFFDF84DF86D2D976";
			Form1.HexList[773] = ":1041C0000BE079D9D89010361136E804FBE1040EE3";
			Form1.HexList[774] = ":1041D000DBCFE7FF105008D0040EDB90DB92DB94BE";
			Form1.HexList[775] = ":1041E000DB96DBCFE7FFDF50E712040EE7CFDBFF04";
			Form1.HexList[776] = ":1041F000DBCFE6FF70D980D0FC0EDB5001E0EED0C3";
			Form1.HexList[777] = ":10420000040EDB6A080E05D901E377D0A2D901E0DC";
			Form1.HexList[778] = ":10421000DF9442D9800B01E0DF9CABD9F3D70501D5";
			Form1.HexList[779] = ":104220000C51800B01E1DAD0FC0EDB5001E1D6D05D";
			Form1.HexList[780] = ":10423000040EDB6A0501B3D93AE2E7D9FE0EDBCF03";
			Form1.HexList[781] = ":10424000E6FF3C0EE552D880E754E66E050EDB50E3";
			Form1.HexList[782] = ":104250000A0FE3D8040EDB2AEDD7040EDB6A050152";
			Form1.HexList[783] = ":104260009ED901E3BBD06DD904E1050EDB5008D91E";
			Form1.HexList[784] = ":1042700015D0040EDB2AF3D7040EDB6A05018FD9B3";
			Form1.HexList[785] = ":1042800001E3ACD05ED915E0050EDB508BD9101ED2";
			Form1.HexList[786] = ":10429000111E94D91050EE161150ED16DFCFE6FF27";
			Form1.HexList[787] = ":1042A0001D0EBBD8010EDBCFE6FF1E0EB6D820DDFB";
			Form1.HexList[788] = ":1042B00095D0040EDB2AE2D7FC0EDB5001E18ED054";
			Form1.HexList[789] = ":1042C000060E1CD901E38AD0FC0EDB04E66EADDDE0";
			Form1.HexList[790] = ":1042D000E552EDDD9CEC14F00BDD0FD0FC0EDB5055";
			Form1.HexList[791] = ":1042E00002E1800E07D0040E09D901E377D0FC0E5D";
			Form1.HexList[792] = ":1042F000DB508009E66E1F0E90D8F4EC28F06ED0EB";
			Form1.HexList[793] = ":1043000005010DA16BD0040E0DC5DBFFDB9007D0BE";
			Form1.HexList[794] = ":1043100005010DB163D0040E0DC5DBFFDB80DBCFE3";
			Form1.HexList[795] = ":104320000DF558D005010CB159D0040E0CC5DBFFBA";
			Form1.HexList[796] = ":10433000DB8007D005010CA151D0040E0CC5DBFFBA";
			Form1.HexList[797] = ":10434000DB90DBCF0CF5DBCFE6FF240E46D0C9D8DF";
			Form1.HexList[798] = ":10435000020844E0060E0DC5DBFFDB92DB84DBCFF9";
			Form1.HexList[799] = ":104360000DF5D950060F5FD8060F67D8060E32D06C";
			Form1.HexList[800] = ":10437000B8D8030833E0070E0DC5DBFFDB82DB8412";
			Form1.HexList[801] = ":10438000DBCF0DF5D950070F4ED8070F56D8070EC3";
			Form1.HexList[802] = ":1043900021D0A7D8010822E0080E0DC5DBFFDB8283";
			Form1.HexList[803] = ":1043A000DB94DBCF0DF5D950080F3DD8080F45D869";
			Form1.HexList[804] = ":1043B000080E10D096D8000911E0090E0DC5DBFFDC";
			Form1.HexList[805] = ":1043C000DB92DB94DBCF0DF5D950090F2CD8090F08";
			Form1.HexList[806] = ":1043D00034D8090EDBCFE6FF250E1FD80A0EE15CAC";
			Form1.HexList[807] = ":1043E00002E2E16AE55253D0E66E97D8E552E75013";
			Form1.HexList[808] = ":1043F000EF6E1200030DF3CFE9FFF4CFEAFF0F0ECB";
			Form1.HexList[809] = ":10440000E926050EEA221200E66E42EC2EF0E55295";
			Form1.HexList[810] = ":104410001200F36E040ED9EF22F0E66E51EC2EF08E";
			Form1.HexList[811] = ":10442000E552E5521200E96EDACFEAFFEF50060BD3";
			Form1.HexList[812] = ":10443000E842E81C106ED9501200E96E1050030BD0";
			Form1.HexList[813] = ":10444000F36EF346F90EEF14F310EF6E1200EF5017";
			Form1.HexList[814] = ":104450000F0BE76E050EE7CFDBFF120098D8DECF1B";
			Form1.HexList[815] = ":1044600012F0DDCF13F0050EDB5068EC2FF0125088";
			Form1.HexList[816] = ":10447000F314106E1350F414116E1050111012003A";
			Form1.HexList[817] = ":1044800091D89CD8F350EE121150ED121200E16E4B";
			Form1.HexList[818] = ":10449000E552E7CFD9FF120091D8EF501200040E79";
			Form1.HexList[819] = ":1044A000DBCF10F0050EDBCF11F01200D9CFE6FF05";
			Form1.HexList[820] = ":1044B000E1CFD9FF1200040EDB98DB9ADB9CDB9E78";
			Form1.HexList[821] = ":1044C000DECF10F0DDCF11F01200D950020FE96EEF";
			Form1.HexList[822] = ":1044D000DACFEAFF1200FC0EDB04E8407F0B020F8C";
			Form1.HexList[823] = ":1044E000120005010D51060BE8421200E76E040EA2";
			Form1.HexList[824] = ":1044F000E7CFDBFFFC0EDB04010B1200F36EFC0EBA";
			Form1.HexList[825] = ":10450000D9EF22F071DF020EDBCFE6FFFC0EDB50AD";
			Form1.HexList[826] = ":10451000E552E7247F0BF4EF21F063D869D8EF5020";
			Form1.HexList[827] = ":10452000EF2A106E116A5DD81050EE24E76E11501C";
			Form1.HexList[828] = ":10453000EE20EA6EE7CFE9FF120067D862D8800B61";
			Form1.HexList[829] = ":10454000120063D81D0E60DFDF6E1E0E5DDF2EEFE2";
			Form1.HexList[830] = ":1045500022F0040EDB50020F57DFDE6EDD6A9CDFB7";
			Form1.HexList[831] = ":10456000080B1200FB0EDB04DF12B5DF4DDF76EF28";
			Form1.HexList[832] = ":1045700022F0DFCFE6FF040EDB50020F4EDF040E09";
			Form1.HexList[833] = ":10458000DB2A1200DF2440DFE66EFDEF22F0E76E4B";
			Form1.HexList[834] = ":10459000010EE7CFDBFF1200DF50FAEF21F00E51E2";
			Form1.HexList[835] = ":1045A00009EF22F068EC2FF0F3CF10F0F4CF11F008";
			Form1.HexList[836] = ":1045B0001200DBCFF4FFF350F45C1200D9CFE9FF17";
			Form1.HexList[837] = ":1045C000DACFEAFF1200040EDB50FAEF21F0FB0E07";
			Form1.HexList[838] = ":1045D000DB38F00B126E010EDB50800F122482EFDD";
			Form1.HexList[839] = ":1045E00022F0FD0EDBCFE9FFFE0EDBCFEAFF12006B";
			Form1.HexList[840] = ":1045F000020EE926000EEA221200010EDB50FAEF4D";
			Form1.HexList[841] = ":1046000021F0E1DFEE52EF501200DDDF27EF22F064";
			Form1.HexList[842] = ":10461000E00E8A169316F80E8B169416836895682A";
			Form1.HexList[843] = ":10462000750EE66EE66AE66A000EE66E010EBCDA0C";
			Form1.HexList[844] = ":10463000800EE66EE66AE66A750EE66E010EB4DA84";
			Form1.HexList[845] = ":10464000040EE66EE66AE66AF50EE66E010EACDA78";
			Form1.HexList[846] = ":10465000050EE66EE66AE66AF90EE66E010EA4DA6B";
			Form1.HexList[847] = ":104660000101FE6B750EF56F010EF66F1200DBDABD";
			Form1.HexList[848] = ":104670000B0EE126831CDF6E8A8085DAEF50DF188F";
			Form1.HexList[849] = ":10468000E76E010EE7CFDBFFDB5025E0010EDBCF4D";
			Form1.HexList[850] = ":10469000E6FFBDDAEF50E552E714E76E090EE7CF0B";
			Form1.HexList[851] = ":1046A000DBFFB5DA010EDB50EF1A6DDA090EDB50D5";
			Form1.HexList[852] = ":1046B000EF1A63DAEFCF10F0090EDBCFE6FF3FDA37";
			Form1.HexList[853] = ":1046C000EF50E552E714101402E0090EDB6AC0DA7D";
			Form1.HexList[854] = ":1046D000090EDB50EF12E9DAEF1C116EEBDA111460";
			Form1.HexList[855] = ":1046E0001214E76E040EE7CFDBFFDFDAEFCF11F035";
			Form1.HexList[856] = ":1046F000E6DA11141214E76E050EE7CFDBFF60DA7D";
			Form1.HexList[857] = ":10470000010A16E0020A14E0010A34E0020A32E16A";
			Form1.HexList[858] = ":10471000040EDB502FE0040EDB50010B06E0C1DA83";
			Form1.HexList[859] = ":104720007F0E105C02E2EBD9EF2A040E1DDAF0D7FF";
			Form1.HexList[860] = ":10473000C1DAE76E040EE7CFDBFF040EDB501AE0B0";
			Form1.HexList[861] = ":10474000040EDBA014D0E8D942DA02E035DAFEE14B";
			Form1.HexList[862] = ":10475000EED902E031DAFEE16BDA80DA02E02CDA3F";
			Form1.HexList[863] = ":10476000FEE1F350F31C106E3ADA1050EF16040E0F";
			Form1.HexList[864] = ":10477000FBD9E3D725DA020A51E0010A27E0020A51";
			Form1.HexList[865] = ":1047800025E0010A4BE1050EDB5048E0050EDBA0F9";
			Form1.HexList[866] = ":104790001AD069DA03E2B3D97F0EEF6E82DA030E24";
			Form1.HexList[867] = ":1047A000105C03E2ACD9030EEF6E7F0E106EA7D93A";
			Form1.HexList[868] = ":1047B000EF50105C89DA02E0FFD9FEE1B8D902E0DF";
			Form1.HexList[869] = ":1047C000FBD9FEE135DA050ECFD9DDD778DAE76E11";
			Form1.HexList[870] = ":1047D000050EE7CFDBFF0D51060BE84203080BE1A6";
			Form1.HexList[871] = ":1047E000FED9EF1C106E050EDBCFE7FF1050E71669";
			Form1.HexList[872] = ":1047F000050EE7CFDBFF050EDB5010E0050EDBA05A";
			Form1.HexList[873] = ":104800000AD08AD9E8D902E0D7D9FEE190D902E0EE";
			Form1.HexList[874] = ":10481000D3D9FEE10DDA050EA7D9EDD7831CE76EDB";
			Form1.HexList[875] = ":10482000020EE7CFDBFF8A90DBCFE6FFA6D9EF5081";
			Form1.HexList[876] = ":10483000E552E718E76E030EE7CFDBFFDB5017E02A";
			Form1.HexList[877] = ":10484000030EDBCFE6FFE9D9EF50E552E714E76E40";
			Form1.HexList[878] = ":104850000A0EE7CFDBFFE1D9030EDB50EF1A8DD94B";
			Form1.HexList[879] = ":104860000A0EDB50EF1A6BD90A0EDB50EF128BD910";
			Form1.HexList[880] = ":10487000BCD9EFCF11F007DA11141214E76E060E4F";
			Form1.HexList[881] = ":10488000E7CFDBFF80D9B1D9EF1C116E03DA111429";
			Form1.HexList[882] = ":104890001214E76E070EE7CFDBFF92D9010A3FE063";
			Form1.HexList[883] = ":1048A000020A3DE0010A23E0020A39E1060EDB506C";
			Form1.HexList[884] = ":1048B00036E0060EDBA018D0D6D903E220D97F0E51";
			Form1.HexList[885] = ":1048C000EF6EEFD9030E105C03E219D9030EEF6E01";
			Form1.HexList[886] = ":1048D00016D9EF28E86CF8D902E06ED9FEE127D9A5";
			Form1.HexList[887] = ":1048E00002E06AD9FEE1A4D9060E3ED9DFD7CBD9C2";
			Form1.HexList[888] = ":1048F000E76E060EE7CFDBFF060EDB5010E0060E7C";
			Form1.HexList[889] = ":10490000DBA00AD009D963D902E056D9FEE10FD95C";
			Form1.HexList[890] = ":1049100002E052D9FEE18CD9060E26D9EDD750D946";
			Form1.HexList[891] = ":10492000020A16E0010A14E0020A32E0010A30E14C";
			Form1.HexList[892] = ":10493000070EDB502DE0070EDB50010B06E0B1D96E";
			Form1.HexList[893] = ":104940007F0E105C02E2DBD8EF2A070E0DD9F0D7FC";
			Form1.HexList[894] = ":10495000A1D9E76E070EE7CFDBFF070EDB5018E0AB";
			Form1.HexList[895] = ":10496000070EDBA012D0D8D836D902E025D9FEE157";
			Form1.HexList[896] = ":10497000DED802E021D9FEE15BD970D902E01CD972";
			Form1.HexList[897] = ":10498000FEE1F3502CD9F350EF12070EEDD8E5D726";
			Form1.HexList[898] = ":104990000B0EE15C02E2E16AE55234D144D9030E28";
			Form1.HexList[899] = ":1049A000E12627D9080EDF6EDF50000826E2DF047B";
			Form1.HexList[900] = ":1049B000E824106EE4C5E9FFE5C5EAFFE8501F0BE7";
			Form1.HexList[901] = ":1049C000F36EE00EEF14F310EF6E080ED880DF5494";
			Form1.HexList[902] = ":1049D000080D010EF3CFDBFF080ED880DF54E76E21";
			Form1.HexList[903] = ":1049E000020EE7CFDBFFDBCFE6FF010EDBCFE6FFFA";
			Form1.HexList[904] = ":1049F0003EDEE552E552DF06D7D7FBD8030EE15C79";
			Form1.HexList[905] = ":104A000002E2E16AE552FED00ED9040EE126D95049";
			Form1.HexList[906] = ":104A1000020FE96EDACFEAFF1C0EEE6E5D0EED6E50";
			Form1.HexList[907] = ":104A2000F50EE66E010EE66E73EC10F0E552E552FF";
			Form1.HexList[908] = ":104A300001085FE07F0E0101F815116AF525106E7F";
			Form1.HexList[909] = ":104A4000F651112210C0DEFF11C0DDFF16D9800B18";
			Form1.HexList[910] = ":104A50001AE1A3D87F0BE66EA0D8800B01E0010E0F";
			Form1.HexList[911] = ":104A6000E66E0BD97F0BE66EFD0EDBCFE6FFFE0E8A";
			Form1.HexList[912] = ":104A7000DBCFE6FF81EC1FF0106E050EE15E1050FB";
			Form1.HexList[913] = ":104A8000020E010135D061D8F550980805E185D8AE";
			Form1.HexList[914] = ":104A9000800B02E0010EFA6FFA510DE056D8F55086";
			Form1.HexList[915] = ":104AA0007F0809E27AD8800B06E04FD8F5CFFBF1FA";
			Form1.HexList[916] = ":104AB000FC6BFD6B1CD0FA511AE0FB5118E045D895";
			Form1.HexList[917] = ":104AC000F5CF10F0800E105C12E267D8800B0FE07B";
			Form1.HexList[918] = ":104AD000D4D87F0BF96F39D8F5CFFFF1FC51FF5DCA";
			Form1.HexList[919] = ":104AE00002E1FD2B04D0FFC1FCF1010EFD6F020EAF";
			Form1.HexList[920] = ":104AF000F827040EE15C02E2E16AE55283D0080E79";
			Form1.HexList[921] = ":104B0000DBCFE6FFFE0EDB50E552E724EA6A380F02";
			Form1.HexList[922] = ":104B1000E96E010EEA221200080EDBCFE6FFFE0E60";
			Form1.HexList[923] = ":104B2000DB500101FE25E552E7246EEF26F0F3503D";
			Form1.HexList[924] = ":104B3000F31C106E8DD81050EF162EEF26F0CAD849";
			Form1.HexList[925] = ":104B4000280FE96E010EEA22120097D87F0BE76E5C";
			Form1.HexList[926] = ":104B5000020EDBCFF6FF030EDBCFF7FFE750F626A2";
			Form1.HexList[927] = ":104B6000000EF72208001200DBCFF3FFF390F342B0";
			Form1.HexList[928] = ":104B7000F3CFDBFF080EDB2A1200ACD8200FE96E62";
			Form1.HexList[929] = ":104B8000010EEA221200A6D8080FE96E010EEA22F1";
			Form1.HexList[930] = ":104B900012005ED8EF5010141200DECFE9FFDDCF17";
			Form1.HexList[931] = ":104BA000EAFFEE52EF501200E66E28EC2EF0106E87";
			Form1.HexList[932] = ":104BB000050EE15E10501200D890F336E8061200A0";
			Form1.HexList[933] = ":104BC000080EDB6A05010D51060BE842120037D8CA";
			Form1.HexList[934] = ":104BD000EF682EEF26F033D8EF6A2EEF26F07AD862";
			Form1.HexList[935] = ":104BE000300FE96E010EEA221200EFCF12F028EF2B";
			Form1.HexList[936] = ":104BF00026F0E4C5E9FFE5C5EAFFE00EEF141F0962";
			Form1.HexList[937] = ":104C0000EF6E1200E16EE552E7CFD9FF120062D8D5";
			Form1.HexList[938] = ":104C1000000FE96E010EEA2212005CD8180FE96E4F";
			Form1.HexList[939] = ":104C2000010EEA221200D9CFE6FFE1CFD9FF120030";
			Form1.HexList[940] = ":104C3000F350F31C106E83DF1050EF161200F75183";
			Form1.HexList[941] = ":104C4000F72B7F0BEA6AF525E96EF651EA2212008E";
			Form1.HexList[942] = ":104C500041D8100FE96E010EEA221200010EF36E28";
			Form1.HexList[943] = ":104C6000080EDB50120058DF4ADF040EEF02F3CFCC";
			Form1.HexList[944] = ":104C7000EFFF45DFEF507F081200DECFE9FFDDCF09";
			Form1.HexList[945] = ":104C8000EAFFEF50120079DFEFCF10F058DFEF505E";
			Form1.HexList[946] = ":104C90001014120072DFEF1C106E51DFEF50101471";
			Form1.HexList[947] = ":104CA00012002DDFEFCF10F0120067DFEF1C126E45";
			Form1.HexList[948] = ":104CB0009FEF25F068DFEFCF10F0C9EF25F063DF3D";
			Form1.HexList[949] = ":104CC000EF1C106EC9EF25F0030F08D818DFEF6A4C";
			Form1.HexList[950] = ":104CD0002EEF26F0FD0EDB50EA6A1200E66EAFDF23";
			Form1.HexList[951] = ":084CE000E552E750EF6E1200EF";
			Form1.HexList[952] = ":084CE80014FF488588888888C4";
			Form1.HexList[953] = ":104CF00088882424242424242424242424242424AC";
			Form1.HexList[954] = ":104D00002424FC020000008281FFFFFF7FFFFFFFE1";
			Form1.HexList[955] = ":104D1000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFA3";
			Form1.HexList[956] = ":104D2000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF93";
			Form1.HexList[957] = ":104D3000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF83";
			Form1.HexList[958] = ":104D4000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF73";
			Form1.HexList[959] = ":104D5000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF63";
			Form1.HexList[960] = ":104D6000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF53";
			Form1.HexList[961] = ":104D7000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF43";
			Form1.HexList[962] = ":104D8000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF33";
			Form1.HexList[963] = ":104D9000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF23";
			Form1.HexList[964] = ":104DA000FFFFFFFFFFFFFFFFFFFFC0FFFFFFFFFF52";
			Form1.HexList[965] = ":104DB000FFFFFFFFFFFFFFFF1100110111021103B1";
			Form1.HexList[966] = ":104DC000110411051106110711081109110A110B1F";
			Form1.HexList[967] = ":104DD000110C110D110E110F1110111111121113CF";
			Form1.HexList[968] = ":104DE000111411151116111714FF888488888888EA";
			Form1.HexList[969] = ":104DF00088882424242424242424242424242424AB";
			Form1.HexList[970] = ":104E00002424FC040000008282FFFFFF7FFFFFFFDD";
			Form1.HexList[971] = ":104E1000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFA2";
			Form1.HexList[972] = ":104E2000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF92";
			Form1.HexList[973] = ":104E3000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF82";
			Form1.HexList[974] = ":104E4000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF72";
			Form1.HexList[975] = ":104E5000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF62";
			Form1.HexList[976] = ":104E6000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF52";
			Form1.HexList[977] = ":104E7000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF42";
			Form1.HexList[978] = ":104E8000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF32";
			Form1.HexList[979] = ":104E9000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF22";
			Form1.HexList[980] = ":104EA000FFFFFFFFFFFFFFFFFFFFC0FFFFFFFFFF51";
			Form1.HexList[981] = ":104EB000FFFFFFFFFFFFFFFF1200120112021203AC";
			Form1.HexList[982] = ":104EC000120412051206120712081209120A120B16";
			Form1.HexList[983] = ":104ED000120C120D120E120F1210121112121213C6";
			Form1.HexList[984] = ":104EE000121412151216121714FF88488888888821";
			Form1.HexList[985] = ":104EF00088882424242424242424242424242424AA";
			Form1.HexList[986] = ":104F00002424FC080000008283FFFFFF7FFFFFFFD7";
			Form1.HexList[987] = ":104F1000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFA1";
			Form1.HexList[988] = ":104F2000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF91";
			Form1.HexList[989] = ":104F3000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF81";
			Form1.HexList[990] = ":104F4000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF71";
			Form1.HexList[991] = ":104F5000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF61";
			Form1.HexList[992] = ":104F6000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF51";
			Form1.HexList[993] = ":104F7000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF41";
			Form1.HexList[994] = ":104F8000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF31";
			Form1.HexList[995] = ":104F9000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF21";
			Form1.HexList[996] = ":104FA000FFFFFFFFFFFFFFFFFFFFC0FFFFFFFFFF50";
			Form1.HexList[997] = ":104FB000FFFFFFFFFFFFFFFF76371301130213030D";
			Form1.HexList[998] = ":104FC000130413051306130713081309130A130B0D";
			Form1.HexList[999] = ":104FD000130C130D130E130F1310131113121313BD";
			Form1.HexList[1000] = ":104FE000131413151316163F14FF488588888888F4";
			Form1.HexList[1001] = ":104FF00088882424242424242424242424242424A9";
			Form1.HexList[1002] = ":105000002424FC020000008281FFFFFF7FFFFFFFDE";
			Form1.HexList[1003] = ":10501000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFA0";
			Form1.HexList[1004] = ":10502000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF90";
			Form1.HexList[1005] = ":10503000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF80";
			Form1.HexList[1006] = ":10504000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF70";
			Form1.HexList[1007] = ":10505000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF60";
			Form1.HexList[1008] = ":10506000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF50";
			Form1.HexList[1009] = ":10507000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF40";
			Form1.HexList[1010] = ":10508000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF30";
			Form1.HexList[1011] = ":10509000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF20";
			Form1.HexList[1012] = ":1050A000FFFFFFFFFFFFFFFFFFFFC0FFFFFFFFFF4F";
			Form1.HexList[1013] = ":1050B000FFFFFFFFFFFFFFFF763711011102110312";
			Form1.HexList[1014] = ":1050C000110411051106110711081109110A110B1C";
			Form1.HexList[1015] = ":1050D000110C110D110E110F1110111111121113CC";
			Form1.HexList[1016] = ":1050E000111411151116163F14FF888984888888B9";
			Form1.HexList[1017] = ":1050F00088882424242424242424242424242424A8";
			Form1.HexList[1018] = ":105100002424FC100000008284FFFFFF7FFFFFFFCC";
			Form1.HexList[1019] = ":10511000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF9F";
			Form1.HexList[1020] = ":10512000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF8F";
			Form1.HexList[1021] = ":10513000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF7F";
			Form1.HexList[1022] = ":10514000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF6F";
			Form1.HexList[1023] = ":10515000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF5F";
			Form1.HexList[1024] = ":10516000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF4F";
			Form1.HexList[1025] = ":10517000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF3F";
			Form1.HexList[1026] = ":10518000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF2F";
			Form1.HexList[1027] = ":10519000FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF1F";
			Form1.HexList[1028] = ":1051A000FFFFFFFFFFFFFFFFFFFFC0FFFFFFFFFF4E";
			Form1.HexList[1029] = ":1051B000FFFFFFFFFFFFFFFF1400140114021403A1";
			Form1.HexList[1030] = ":1051C000140414051406140714081409110A140B06";
			Form1.HexList[1031] = ":1051D000140C140D140E140F1410141114121413B3";
			Form1.HexList[1032] = ":0851E000141414151416141721";
			Form1.HexList[1033] = ":0851E80034DA090EE126010E84";
			Form1.HexList[1034] = ":1051F000F36E060EF3CFDBFF050EF36E070EF3CF53";
			Form1.HexList[1035] = ":10520000DBFF090EF36E080EF3CFDBFF090EE66E2F";
			Form1.HexList[1036] = ":10521000E66AE66AE00EE66E000E13DA170EE66E38";
			Form1.HexList[1037] = ":10522000E66AE66AE90EE66E000E0BDA040EDB6A49";
			Form1.HexList[1038] = ":105230001F0ED2D9DBAE05D0DB50030B0001FD6F92";
			Form1.HexList[1039] = ":1052400002D00001FD6BFD51030A18E0010A13E0D2";
			Form1.HexList[1040] = ":10525000030A0EE0010A09E0800EE66E1F0EE66EFC";
			Form1.HexList[1041] = ":1052600051EC2EF0E552E5529CD0030EFE6F09D0B2";
			Form1.HexList[1042] = ":10527000D1D9400E05D0CED9420E02D0CBD9430EA3";
			Form1.HexList[1043] = ":10528000FF6F030EDB6A0001FE51F36E030EE6D9D9";
			Form1.HexList[1044] = ":1052900052E2DF6A100EDF5C4BE2DF407F0B020F51";
			Form1.HexList[1045] = ":1052A0009BD9DF50010B03E1020EDB5002D0020E4E";
			Form1.HexList[1046] = ":1052B000DB380F0BE76E050EE7CFDBFFDB50030B90";
			Form1.HexList[1047] = ":1052C000E76E010EE7CFDBFF030EDB50F36E010E3E";
			Form1.HexList[1048] = ":1052D000DB50F35C2BE1A4D9EF50040B27E0D9504D";
			Form1.HexList[1049] = ":1052E000060F106EDACF11F0010E8AD9010ED2D955";
			Form1.HexList[1050] = ":1052F000DF5080D90F0BF36EF00EEF14F310EF6E4A";
			Form1.HexList[1051] = ":105300008FD9EF50080B01E0010E74D9010BF36E39";
			Form1.HexList[1052] = ":10531000F346F346F346F346EF0EEF14F310EF6E49";
			Form1.HexList[1053] = ":10532000030EDB5083D9EF2A040EDB2ADF2AB2D723";
			Form1.HexList[1054] = ":10533000030EDB2AA8D71A0E4FD9DB40E8403F0BFB";
			Form1.HexList[1055] = ":10534000030BE76E050EE7CFDBFF020EDB380F0B1A";
			Form1.HexList[1056] = ":10535000F36E020EF3CFDBFF0001FE51F36E050E7C";
			Form1.HexList[1057] = ":105360007DD91FE2D950060F106EDACF11F0050E6D";
			Form1.HexList[1058] = ":1053700047D9050E8FD9020EDB5000010F0BF36EDB";
			Form1.HexList[1059] = ":10538000F00EFC15F310FC6F050EDB50030BF36EF3";
			Form1.HexList[1060] = ":10539000F346F346F346F346CF0EFC15F310FC6FCD";
			Form1.HexList[1061] = ":1053A000FC8D090EE15C02E2E16AE55245D151D97A";
			Form1.HexList[1062] = ":1053B000020EE126DE52010EDD6EC2B252D0C450A2";
			Form1.HexList[1063] = ":1053C000DF6E0501E629106E030E116E0C6E10C023";
			Form1.HexList[1064] = ":1053D00007F05AEC2FF00350EBD8EF50C26E020EDC";
			Form1.HexList[1065] = ":1053E0000501E65D06E10001FD5103E0DE527F0E9E";
			Form1.HexList[1066] = ":1053F000DD6E0501E6513CD9EF502CE134D9D8805F";
			Form1.HexList[1067] = ":10540000DF540AE230D9DF5C106E010EDB50D88029";
			Form1.HexList[1068] = ":1054100010540EE3000E0FD026D9DF5C12E223D920";
			Form1.HexList[1069] = ":10542000D880DF54106E010EDB50D880105402E299";
			Form1.HexList[1070] = ":10543000010E01D0000EE66EE6511AD9E552E75092";
			Form1.HexList[1071] = ":10544000EF6EE65115D9EF5005E0E651B1D8EE52B6";
			Form1.HexList[1072] = ":10545000DFCFEFFFE62B030EE65D01E1E66B9E9CDE";
			Form1.HexList[1073] = ":10546000C282020EE15C02E2E16AE552E5D0F1D8C7";
			Form1.HexList[1074] = ":10547000070EE126020EDB6AD3D8580EEE6E5E0EE2";
			Form1.HexList[1075] = ":10548000ED6EDF6A0001FE51DF5C65E2DF50F0D8AF";
			Form1.HexList[1076] = ":10549000EF5055E0010EDB6ADF50C8D8EF50F36ED5";
			Form1.HexList[1077] = ":1054A000010EDCD81EE2020EEFD8EA22EF50100BFC";
			Form1.HexList[1078] = ":1054B00002E00B0E01D0070EE76E040EE7CFDBFF14";
			Form1.HexList[1079] = ":1054C000DF5076D8EE52EF407F0BE66E040EDBCF56";
			Form1.HexList[1080] = ":1054D000E6FF020ED9D876D8020EDB2A010EDB2AAF";
			Form1.HexList[1081] = ":1054E000DBD70001FC51400B26E0FC51300BE842B9";
			Form1.HexList[1082] = ":1054F000E842E842E842DF5C1EE1DF5059D8EE5254";
			Form1.HexList[1083] = ":10550000EF50E840E840E8401F0BE76E050EDBCFA8";
			Form1.HexList[1084] = ":10551000F6FF060EDBCFF7FFE750F626000EF72268";
			Form1.HexList[1085] = ":105520000800F550E66EFC51A6D8B2EC16F0E55234";
			Form1.HexList[1086] = ":10553000E552E552E552DF509BD8EF6A0AD0DF50C2";
			Form1.HexList[1087] = ":1055400075D8020EDBCFE7FFEF50E726020EE7CF5C";
			Form1.HexList[1088] = ":10555000DBFFDF2A97D7FD5125E0E85123E0E74143";
			Form1.HexList[1089] = ":105560007F0B3F0802E27F0E01D0000EE76E030EB4";
			Form1.HexList[1090] = ":10557000E7CFDBFFDF6A05010E51DF5C11E2030EAE";
			Form1.HexList[1091] = ":10558000DBCFE6FFFFC0E6FFDF50030DF3CFE9FFFF";
			Form1.HexList[1092] = ":10559000F4CFEAFF0F0EE926050E14D8DF2AEBD769";
			Form1.HexList[1093] = ":1055A0000001E86B070EE15C02E2E16AE55244D0DB";
			Form1.HexList[1094] = ":1055B000030DF3CFE9FFF4CFEAFFE00EE926000E7A";
			Form1.HexList[1095] = ":1055C000EA221200EA22EF5056D8AFEC16F0106E25";
			Form1.HexList[1096] = ":1055D000050EE15E10501200E66E42EC2EF0E55230";
			Form1.HexList[1097] = ":1055E000E76E020EE7CFDBFF1200020EE926000E87";
			Form1.HexList[1098] = ":1055F000EA221200106E040E47D8EA221050120060";
			Form1.HexList[1099] = ":10560000DB500F011024E96E000EDA20EA6EEF5035";
			Form1.HexList[1100] = ":10561000E66E1200020EFE6F080EDBCFE6F01200FF";
			Form1.HexList[1101] = ":10562000D950050FE96EDACFEAFF1200EA6AE90FF6";
			Form1.HexList[1102] = ":10563000E96E000EEA221200E16EE552E7CFD9FFD3";
			Form1.HexList[1103] = ":105640001200E66E28EC2EF0106E050EE15E105092";
			Form1.HexList[1104] = ":105650001200D9CFE6FFE1CFD9FF1200DBCFF4FF74";
			Form1.HexList[1105] = ":10566000F350F45C1200E651A3DFEE52EF5012004B";
			Form1.HexList[1106] = ":105670009FDFF5EF2AF00F0BE66EFD0EDBCFE6FFA6";
			Form1.HexList[1107] = ":10568000FE0EDBCFE6FF1200DB50EA6AEC0FE96E9C";
			Form1.HexList[1108] = ":10569000000E1200DB508CDFE552E750EF6E120077";
			Form1.HexList[1109] = ":1056A000BAD900EE00F0100EE80403E3EECFE4FFF9";
			Form1.HexList[1110] = ":1056B000FBD700EE10F0050EE80403E3EECFE4FFA5";
			Form1.HexList[1111] = ":1056C000FBD7E6529EAA03D00BEC10F002D083EC7D";
			Form1.HexList[1112] = ":1056D00009F0E55200EE14F0050EE80403E3E5CF0F";
			Form1.HexList[1113] = ":1056E000EDFFFBD700EE0FF0100EE80403E3E5CF6B";
			Form1.HexList[1114] = ":1056F000EDFFFBD7A5D91100D8CFE4FFE0CFE4FF41";
			Form1.HexList[1115] = ":10570000E46E89D900EE00F0100EE80403E3EECF5A";
			Form1.HexList[1116] = ":10571000E4FFFBD700EE10F0050EE80403E3EECF44";
			Form1.HexList[1117] = ":10572000E4FFFBD7E652F2A404D0CEEC24F0A4D9D7";
			Form1.HexList[1118] = ":10573000F294E55200EE14F0050EE80403E3E5CF21";
			Form1.HexList[1119] = ":10574000EDFFFBD700EE0FF0100EE80403E3E5CF0A";
			Form1.HexList[1120] = ":10575000EDFFFBD775D9E550E5CFE0FFE5CFD8FFEA";
			Form1.HexList[1121] = ":1057600010001ED80CEC0EF080B60DD00501D851FB";
			Form1.HexList[1122] = ":1057700003E105EC0EF0FF000501400ED76F0501B7";
			Form1.HexList[1123] = ":10578000010ED86F09D00501D80501E1FF00050120";
			Form1.HexList[1124] = ":10579000080ED76F0501D86B96D80400E3D7120026";
			Form1.HexList[1125] = ":1057A000928622EC10F008EC23F067EC13F057EC33";
			Form1.HexList[1126] = ":1057B0001FF09CEC14F078EC1EF0F4EC28F036D8D6";
			Form1.HexList[1127] = ":1057C00046EC09F00CD81ED89280928292849D9C5F";
			Form1.HexList[1128] = ":1057D000C26A0C0EC16E160EC06E72EF13F0100E80";
			Form1.HexList[1129] = ":1057E000E66E6DEC2EF0E552CD8E3DD9A094880E7C";
			Form1.HexList[1130] = ":1057F000E66EE6EC2EF0E5523FD9F194D08EF28CB5";
			Form1.HexList[1131] = ":10580000F28E1200949C948EAC98AC84AB8EAC9CBF";
			Form1.HexList[1132] = ":10581000AC90AC8AAB9CAB94AB98AB88B886010ECD";
			Form1.HexList[1133] = ":10582000B06E7F0EAF6E9D8A9F8A12009298929AF8";
			Form1.HexList[1134] = ":105830008998899A939A8A9AF80E8D16961605EC8D";
			Form1.HexList[1135] = ":105840001FF03EEF0FF00501DC51D71502E089880B";
			Form1.HexList[1136] = ":1058500001D08998DC2B120005010CB103D0899A84";
			Form1.HexList[1137] = ":105860008A9A12000501DA5102E18A9A02D0DA0717";
			Form1.HexList[1138] = ":105870008A8ADB5102E1899A1200DB07898A1200C9";
			Form1.HexList[1139] = ":105880009EA020D09E90DFDFE7DF0501D95119E10E";
			Form1.HexList[1140] = ":10589000F29ACBEC14F0F28AB0EC15F0D7EC29F0C8";
			Form1.HexList[1141] = ":1058A0004F0EE66E050EE66E37EC2AF0E552E55235";
			Form1.HexList[1142] = ":1058B00005010D51010B03E00401EC5102E072EC13";
			Form1.HexList[1143] = ":1058C00013F0D1D812000501D8511AE1200E0501BC";
			Form1.HexList[1144] = ":1058D000E76E6819E8AE02D0E73402D0E750685DA1";
			Form1.HexList[1145] = ":1058E00003E36D50020B09E09EA019D00501080EDC";
			Form1.HexList[1146] = ":1058F000D76FA9DF9E9033EF2DF00501200ED76FF3";
			Form1.HexList[1147] = ":10590000D95102E0100ED76F4F0EE66E050EE66E0F";
			Form1.HexList[1148] = ":1059100004EC25F0E552E55255EC13F0B1DF12002E";
			Form1.HexList[1149] = ":105920001200120012001200120012001E0EE66E8B";
			Form1.HexList[1150] = ":10593000010EE66E84EC0DF0E552E552040EE66EC3";
			Form1.HexList[1151] = ":10594000000EE66E050EE66EE66A010EE66EB6EC39";
			Form1.HexList[1152] = ":105950000DF0106E050EE15E1050F3CFD1F5F4CFCF";
			Form1.HexList[1153] = ":10596000D2F512006D840501080EE26F070EE36F99";
			Form1.HexList[1154] = ":10597000E207000EE35BE251E311FAE16D941200DD";
			Form1.HexList[1155] = ":10598000D9CFE6FFE1CFD9FFFD0EDBCF06F0FE0E4B";
			Form1.HexList[1156] = ":10599000DBCF07F0720E061801E1075033E0E8682C";
			Form1.HexList[1157] = ":1059A000061802E17F0E07182BE0740E061801E1BD";
			Form1.HexList[1158] = ":1059B000075024E0750E061801E107501DE0730E34";
			Form1.HexList[1159] = ":1059C000061801E1075016E0030E061801E1075022";
			Form1.HexList[1160] = ":1059D0000FE0020E061801E1075008E0010E06185C";
			Form1.HexList[1161] = ":1059E00001E1075001E010D0A1DF0FD09EDF0DD004";
			Form1.HexList[1162] = ":1059F0009BDF0BD097DF09D093DF07D092DF05D074";
			Form1.HexList[1163] = ":105A000092DF03D0000001D000D0010E00D0E5529B";
			Form1.HexList[1164] = ":105A1000E7CFD9FF1200DACFE4FFE2CFDAFFE9CF18";
			Form1.HexList[1165] = ":105A2000E4FFEACFE4FFF6CFE4FFF7CFE4FFF5CFE2";
			Form1.HexList[1166] = ":105A3000E4FFF3CFE4FFF4CFE4FFFACFE4FF12007A";
			Form1.HexList[1167] = ":105A4000E5CFFAFFE5CFF4FFE5CFF3FFE5CFF5FFB4";
			Form1.HexList[1168] = ":105A5000E5CFF7FFE5CFF6FFE5CFEAFFE5CFE9FFBA";
			Form1.HexList[1169] = ":105A6000E5CFDAFF1200A00EE66E150EE66EAEEC84";
			Form1.HexList[1170] = ":105A70002EF0E552E5521200200EE66ED10EE66ED3";
			Form1.HexList[1171] = ":0A5A8000CAEC2EF0E552E5521200C8";
			Form1.HexList[1172] = ":065A8A0012010002000001";
			Form1.HexList[1173] = ":105A90000008D80459000200010203010902650050";
			Form1.HexList[1174] = ":105AA000020100C0320904000000010100000924C5";
			Form1.HexList[1175] = ":105AB00001000109000101090401000201030000C5";
			Form1.HexList[1176] = ":105AC000072401000141000624020101020624020C";
			Form1.HexList[1177] = ":105AD0000202000924030103010201020924030256";
			Form1.HexList[1178] = ":105AE0000401010100090501020400000000052570";
			Form1.HexList[1179] = ":105AF00001010109058102040000000005250101E2";
			Form1.HexList[1180] = ":105B00000304030904280343004C004100530053DD";
			Form1.HexList[1181] = ":105B1000004900430020004F005200470041004E62";
			Form1.HexList[1182] = ":105B200000200057004F0052004B00530026034353";
			Form1.HexList[1183] = ":105B3000004C004100530053004900430020004F37";
			Form1.HexList[1184] = ":105B4000005200470041004E00200043004D004B32";
			Form1.HexList[1185] = ":0B5B50000033009C5A015B055B2D5BDD";
			Form1.HexList[1186] = ":015B5B000049";
			Form1.HexList[1187] = ":045B5C002A0EF66EA9";
			Form1.HexList[1188] = ":105B6000120EF76E000EF86E05010900F550B76FC2";
			Form1.HexList[1189] = ":105B70000900F550B86F03E1B76701D03DD00900C7";
			Form1.HexList[1190] = ":105B8000F550B26F0900F550B36F0900F550B46FCE";
			Form1.HexList[1191] = ":105B900009000900F550E96E0900F550EA6E0900A8";
			Form1.HexList[1192] = ":105BA00009000900F550B56F0900F550B66F0900FE";
			Form1.HexList[1193] = ":105BB0000900F6CFB9F5F7CFBAF5F8CFBBF5B2C506";
			Form1.HexList[1194] = ":105BC000F6FFB3C5F7FFB4C5F8FF0501B55302E111";
			Form1.HexList[1195] = ":105BD000B65307E00900F550EE6EB507F8E2B607D8";
			Form1.HexList[1196] = ":105BE000F9D7B9C5F6FFBAC5F7FFBBC5F8FF050180";
			Form1.HexList[1197] = ":0A5BF000B707000EB85BBFD7120024";
			Form1.HexList[1198] = ":065BFA00D9CFE6FFDACF6F";
			Form1.HexList[1199] = ":105C0000E6FFFA0EE3CFD9FFFB0EE3CFDAFFFC0E7F";
			Form1.HexList[1200] = ":105C1000E3CFE9FFFD0EE3CFEAFFE9CFF3FFEACFE1";
			Form1.HexList[1201] = ":105C2000F4FFF80EE35003E1F90EE35008E0F80E3C";
			Form1.HexList[1202] = ":105C3000E30602E2F90EE306DECFEEFFF2D7FF0E37";
			Form1.HexList[1203] = ":105C4000E3CFDAFFE552FF0EE3CFD9FFE5521200B2";
			Form1.HexList[1204] = ":105C5000FE0EE3CFE9FFFF0EE3CFEAFFE9CFF3FF4C";
			Form1.HexList[1205] = ":105C6000EACFF4FFFB0EE35003E1FC0EE35009E042";
			Form1.HexList[1206] = ":105C7000FB0EE30602E2FC0EE306FD0EE350EE6EC1";
			Form1.HexList[1207] = ":045C8000F1D7120046";
			Form1.HexList[1208] = ":0C5C8400D9CFE6FFE1CFD9FFA69EA69C79";
			Form1.HexList[1209] = ":105C9000FE0EDB50A96EA680A850E552E7CFD9FFD3";
			Form1.HexList[1210] = ":105CA0001200D9CFE6FFE1CFD9FFA69EA69CA6841D";
			Form1.HexList[1211] = ":105CB000FE0EDB50A96EFD0EDB50A86EF29E550E57";
			Form1.HexList[1212] = ":105CC000A76EAA0EA76EA682F28EA6A202D004002C";
			Form1.HexList[1213] = ":0A5CD000FCD7E552E7CFD9FF120020";
			Form1.HexList[1214] = ":065CDA00D9CFE6FFDACF8E";
			Form1.HexList[1215] = ":105CE000E6FFE1CFD9FFE2CFDAFFFD0EDB507E0BFE";
			Form1.HexList[1216] = ":105CF000CD6EFD0EDBAC02D0CD8E01D0CD9ECF6A35";
			Form1.HexList[1217] = ":105D0000CE6A9E90DBAE02D09D8001D09D90CD806A";
			Form1.HexList[1218] = ":0C5D1000E552E5CFDAFFE7CFD9FF120023";
			Form1.HexList[1219] = ":045D1C00018002817F";
			Form1.HexList[1220] = ":105D20000304820583068407088509860A0B870C0D";
			Form1.HexList[1221] = ":105D3000880D890E0F8A108B11128C138D148E15FD";
			Form1.HexList[1222] = ":105D4000168F17901819911A921B931C1D941E956B";
			Form1.HexList[1223] = ":0C5D50001F2096219722982324000000B9";
			Form1.HexList[1224] = ":045D5C00D9CFE6FFB6";
			Form1.HexList[1225] = ":105D6000DACFE6FFE1CFD9FFE2CFDAFFE652E65223";
			Form1.HexList[1226] = ":105D7000FC0EDBCFDEFFDBCFDDFF010EDB50CF6E95";
			Form1.HexList[1227] = ":105D8000DF50CE6EE552E552E552E5CFDAFFE7CFC0";
			Form1.HexList[1228] = ":045D9000D9FF120025";
			Form1.HexList[1229] = ":0C5D9400D9CFE6FFDACFE6FFE1CFD9FF60";
			Form1.HexList[1230] = ":105DA000E2CFDAFFE652E652FC0EDBCFDEFFDBCFBE";
			Form1.HexList[1231] = ":105DB000DDFF010EDB50D76EDF50D66EE552E552A7";
			Form1.HexList[1232] = ":0C5DC000E552E5CFDAFFE7CFD9FF120073";
			Form1.HexList[1233] = ":045DCC00D9CFE6FF46";
			Form1.HexList[1234] = ":105DD000DACFE6FFE1CFD9FFE2CFDAFFFD0EDB50ED";
			Form1.HexList[1235] = ":105DE0007F0BD56ED76AD66AF294FD0EDBAE02D079";
			Form1.HexList[1236] = ":105DF000F28A01D0F29AD58EE552E5CFDAFFE7CFED";
			Form1.HexList[1237] = ":045E0000D9FF1200B4";
			Form1.HexList[1238] = ":0C5E0400F07E000601F7F000201C7F0477";
			Form1.HexList[1239] = ":105E10000200F7F000201C00040120F7F000201C15";
			Form1.HexList[1240] = ":105E200000040103F000201C00040108F000201C05";
			Form1.HexList[1241] = ":045E30000004030067";
			Form1.HexList[1242] = ":0C5E34000104080B0F1316191D2124286F";
			Form1.HexList[1243] = ":105E40002B2E3235393C4043474A4E5255595D61FD";
			Form1.HexList[1244] = ":085E500065696C7074787C7FB9";
			Form1.HexList[1245] = ":085E5800646465666667686812";
			Form1.HexList[1246] = ":105E6000696A6A6B6C6C6D6E6E6F77777879797A28";
			Form1.HexList[1247] = ":085E70007B7B7C7D7D7E7F7F42";
			Form1.HexList[1248] = ":085E7800000EF36E00EE00F0D5";
			Form1.HexList[1249] = ":105E8000040E01D81200EA6002D0EE6AFCD7F3508B";
			Form1.HexList[1250] = ":085E9000E9601200EE6AFCD784";
			Form1.HexList[1251] = ":085E980013EE00F023EE00F010";
			Form1.HexList[1252] = ":105EA000F86A0F9CAEEC2DF073EC2FF0B1EC2BF0F8";
			Form1.HexList[1253] = ":045EB000FBD712000A";
			Form1.HexList[1254] = ":0C5EB400036A080EE76ED890073603362C";
			Form1.HexList[1255] = ":105EC0000C50035C02E3036E072AE72EF7D712009B";
			Form1.HexList[1256] = ":105ED000F36AF46AF32A0F0B05E0D890F336F43630";
			Form1.HexList[1257] = ":065EE000E804FBE11200E2";
			Form1.HexList[1258] = ":025EE6001200A8";
			Form1.HexList[1259] = ":085EE80012030000000000009D";
			Form1.HexList[1260] = ":0A5EF00000000000000000000000A8";
			Form1.HexList[1261] = ":065EFA00CA2DFA2E202F34";
			Form1.HexList[1262] = ":105F0000462D482F462D462D682FC82F7630B230AB";
			Form1.HexList[1263] = ":0C5F1000462D462D462D462D90300000F9";
			Form1.HexList[1264] = ":045F1C000001000080";
			Form1.HexList[1265] = ":015F20000080";
			Form1.HexList[1266] = ":085F2100000000000000000078";
			Form1.HexList[1267] = ":065F290040020000000030";
			Form1.HexList[1268] = ":015F2F008AE7";
			Form1.HexList[1269] = ":015F30000F61";
			Form1.HexList[1270] = ":0A5F3100E84CE84DE84EE84FE85058";
			Form1.HexList[1271] = ":020000040030CA";
			Form1.HexList[1272] = ":0100000024DB";
			Form1.HexList[1273] = ":010001000EF0";
			Form1.HexList[1274] = ":010002002ECF";
			Form1.HexList[1275] = ":010003001BE1";
			Form1.HexList[1276] = ":010005008179";
			Form1.HexList[1277] = ":010006008178";
			Form1.HexList[1278] = ":0100080000F7";
			Form1.HexList[1279] = ":010009008076";
			Form1.HexList[1280] = ":01000A000FE6";
			Form1.HexList[1281] = ":01000B00A054";
			Form1.HexList[1282] = ":01000C000FE4";
			Form1.HexList[1283] = ":01000D0040B2";
			Form1.HexList[1284] = ":00000001FF";
		}
	}
}
