using System;
using System.Drawing;
using System.Windows.Forms;
namespace IEC1107C_4P
{
	public partial class Display
	{
		public Display()
		{
			this.InitializeComponent();
		}
		// Indicator buttons _4_SN and their ON/OFF labels _4LN, one pair per item.
		private System.Windows.Forms.Button _4_S1, _4_S2, _4_S3, _4_S4, _4_S5, _4_S6, _4_S7, _4_S8, _4_S9, _4_S10, _4_S11, _4_S12, _4_S13, _4_S14, _4_S15;
		private System.Windows.Forms.Button _4_S16, _4_S17, _4_S18, _4_S19, _4_S20, _4_S21, _4_S22, _4_S23, _4_S24, _4_S25, _4_S26, _4_S27, _4_S28, _4_S29, _4_S30;
		private System.Windows.Forms.Button _4_S31, _4_S32, _4_S33, _4_S34, _4_S35, _4_S36, _4_S37, _4_S38, _4_S39, _4_S40, _4_S41, _4_S42, _4_S43, _4_S44, _4_S45;
		private System.Windows.Forms.Button _4_S46, _4_S47, _4_S48, _4_S49, _4_S50, _4_S51, _4_S52, _4_S53, _4_S54, _4_S55, _4_S56, _4_S57, _4_S58, _4_S59, _4_S60;
		private System.Windows.Forms.Button _4_S61, _4_S62, _4_S63, _4_S64, _4_S65, _4_S66, _4_S67, _4_S68, _4_S69, _4_S70, _4_S71, _4_S72, _4_S73, _4_S74, _4_S75;
		private System.Windows.Forms.Label _4L1, _4L2, _4L3, _4L4, _4L5, _4L6, _4L7, _4L8, _4L9, _4L10, _4L11, _4L12, _4L13, _4L14, _4L15;
		private System.Windows.Forms.Label _4L16, _4L17, _4L18, _4L19, _4L20, _4L21, _4L22, _4L23, _4L24, _4L25, _4L26, _4L27, _4L28, _4L29, _4L30;
		private System.Windows.Forms.Label _4L31, _4L32, _4L33, _4L34, _4L35, _4L36, _4L37, _4L38, _4L39, _4L40, _4L41, _4L42, _4L43, _4L44, _4L45;
		private System.Windows.Forms.Label _4L46, _4L47, _4L48, _4L49, _4L50, _4L51, _4L52, _4L53, _4L54, _4L55, _4L56, _4L57, _4L58, _4L59, _4L60;
		private System.Windows.Forms.Label _4L61, _4L62, _4L63, _4L64, _4L65, _4L66, _4L67, _4L68, _4L69, _4L70, _4L71, _4L72, _4L73, _4L74, _4L75;
		private System.Windows.Forms.Button defult1_btn, defult2_btn, allon4p_btn;

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AddItem(1, out this._4_S1, out this._4L1, this._4_S1_BackColorChanged, null);
			this.AddItem(2, out this._4_S2, out this._4L2, this._4_S2_BackColorChanged, null);
			this.AddItem(3, out this._4_S3, out this._4L3, this._4_S3_BackColorChanged, null);
			this.AddItem(4, out this._4_S4, out this._4L4, this._4_S4_BackColorChanged, null);
			this.AddItem(5, out this._4_S5, out this._4L5, this._4_S5_BackColorChanged, null);
			this.AddItem(6, out this._4_S6, out this._4L6, this._4_S6_BackColorChanged, null);
			this.AddItem(7, out this._4_S7, out this._4L7, this._4_S7_BackColorChanged, null);
			this.AddItem(8, out this._4_S8, out this._4L8, this._4_S8_BackColorChanged, null);
			this.AddItem(9, out this._4_S9, out this._4L9, this._4_S9_BackColorChanged, null);
			this.AddItem(10, out this._4_S10, out this._4L10, this._4_S10_BackColorChanged, null);
			this.AddItem(11, out this._4_S11, out this._4L11, this._4_S11_BackColorChanged, null);
			this.AddItem(12, out this._4_S12, out this._4L12, this._4_S12_BackColorChanged, null);
			this.AddItem(13, out this._4_S13, out this._4L13, this._4_S13_BackColorChanged, null);
			this.AddItem(14, out this._4_S14, out this._4L14, this._4_S14_BackColorChanged, null);
			this.AddItem(15, out this._4_S15, out this._4L15, this._4_S15_BackColorChanged, null);
			this.AddItem(16, out this._4_S16, out this._4L16, this._4_S16_BackColorChanged, null);
			this.AddItem(17, out this._4_S17, out this._4L17, this._4_S17_BackColorChanged, null);
			this.AddItem(18, out this._4_S18, out this._4L18, this._4_S18_BackColorChanged, null);
			this.AddItem(19, out this._4_S19, out this._4L19, this._4_S19_BackColorChanged, null);
			this.AddItem(20, out this._4_S20, out this._4L20, this._4_S20_BackColorChanged, null);
			this.AddItem(21, out this._4_S21, out this._4L21, this._4_S21_BackColorChanged, null);
			this.AddItem(22, out this._4_S22, out this._4L22, this._4_S22_BackColorChanged, null);
			this.AddItem(23, out this._4_S23, out this._4L23, this._4_S23_BackColorChanged, null);
			this.AddItem(24, out this._4_S24, out this._4L24, this._4_S24_BackColorChanged, null);
			this.AddItem(25, out this._4_S25, out this._4L25, this._4_S25_BackColorChanged, null);
			this.AddItem(26, out this._4_S26, out this._4L26, this._4_S26_BackColorChanged, null);
			this.AddItem(27, out this._4_S27, out this._4L27, this._4_S27_BackColorChanged, null);
			this.AddItem(28, out this._4_S28, out this._4L28, this._4_S28_BackColorChanged, null);
			this.AddItem(29, out this._4_S29, out this._4L29, this._4_S29_BackColorChanged, null);
			this.AddItem(30, out this._4_S30, out this._4L30, this._4_S30_BackColorChanged, null);
			this.AddItem(31, out this._4_S31, out this._4L31, this._4_S31_BackColorChanged, null);
			this.AddItem(32, out this._4_S32, out this._4L32, this._4_S32_BackColorChanged, null);
			this.AddItem(33, out this._4_S33, out this._4L33, this._4_S33_BackColorChanged, this._4_S33_Click);
			this.AddItem(34, out this._4_S34, out this._4L34, this._4_S34_BackColorChanged, this._4_S34_Click);
			this.AddItem(35, out this._4_S35, out this._4L35, this._4_S35_BackColorChanged, this._4_S35_Click);
			this.AddItem(36, out this._4_S36, out this._4L36, this._4_S36_BackColorChanged, this._4_S36_Click);
			this.AddItem(37, out this._4_S37, out this._4L37, this._4_S37_BackColorChanged, this._4_S37_Click);
			this.AddItem(38, out this._4_S38, out this._4L38, this._4_S38_BackColorChanged, this._4_S38_Click);
			this.AddItem(39, out this._4_S39, out this._4L39, this._4_S39_BackColorChanged, this._4_S39_Click);
			this.AddItem(40, out this._4_S40, out this._4L40, this._4_S40_BackColorChanged, this._4_S40_Click);
			this.AddItem(41, out this._4_S41, out this._4L41, this._4_S41_BackColorChanged, this._4_S41_Click);
			this.AddItem(42, out this._4_S42, out this._4L42, this._4_S42_BackColorChanged, this._4_S42_Click);
			this.AddItem(43, out this._4_S43, out this._4L43, this._4_S43_BackColorChanged, this._4_S43_Click);
			this.AddItem(44, out this._4_S44, out this._4L44, this._4_S44_BackColorChanged, this._4_S44_Click);
			this.AddItem(45, out this._4_S45, out this._4L45, this._4_S45_BackColorChanged, this._4_S45_Click);
			this.AddItem(46, out this._4_S46, out this._4L46, this._4_S46_BackColorChanged, this._4_S46_Click);
			this.AddItem(47, out this._4_S47, out this._4L47, this._4_S47_BackColorChanged, this._4_S47_Click);
			this.AddItem(48, out this._4_S48, out this._4L48, this._4_S48_BackColorChanged, this._4_S48_Click);
			this.AddItem(49, out this._4_S49, out this._4L49, this._4_S49_BackColorChanged, this._4_S49_Click);
			this.AddItem(50, out this._4_S50, out this._4L50, this._4_S50_BackColorChanged, this._4_S50_Click);
			this.AddItem(51, out this._4_S51, out this._4L51, this._4_S51_BackColorChanged, this._4_S51_Click);
			this.AddItem(52, out this._4_S52, out this._4L52, this._4_S52_BackColorChanged, this._4_S52_Click);
			this.AddItem(53, out this._4_S53, out this._4L53, this._4_S53_BackColorChanged, this._4_S53_Click);
			this.AddItem(54, out this._4_S54, out this._4L54, this._4_S54_BackColorChanged, this._4_S54_Click);
			this.AddItem(55, out this._4_S55, out this._4L55, this._4_S55_BackColorChanged, this._4_S55_Click);
			this.AddItem(56, out this._4_S56, out this._4L56, this._4_S56_BackColorChanged, this._4_S56_Click);
			this.AddItem(57, out this._4_S57, out this._4L57, this._4_S57_BackColorChanged, this._4_S57_Click);
			this.AddItem(58, out this._4_S58, out this._4L58, this._4_S58_BackColorChanged, this._4_S58_Click);
			this.AddItem(59, out this._4_S59, out this._4L59, this._4_S59_BackColorChanged, this._4_S59_Click);
			this.AddItem(60, out this._4_S60, out this._4L60, this._4_S60_BackColorChanged, this._4_S60_Click);
			this.AddItem(61, out this._4_S61, out this._4L61, this._4_S61_BackColorChanged, this._4_S61_Click);
			this.AddItem(62, out this._4_S62, out this._4L62, this._4_S62_BackColorChanged, this._4_S62_Click);
			this.AddItem(63, out this._4_S63, out this._4L63, this._4_S63_BackColorChanged, this._4_S63_Click);
			this.AddItem(64, out this._4_S64, out this._4L64, this._4_S64_BackColorChanged, this._4_S64_Click);
			this.AddItem(65, out this._4_S65, out this._4L65, this._4_S65_BackColorChanged, this._4_S65_Click);
			this.AddItem(66, out this._4_S66, out this._4L66, this._4_S66_BackColorChanged, this._4_S66_Click);
			this.AddItem(67, out this._4_S67, out this._4L67, this._4_S67_BackColorChanged, this._4_S67_Click);
			this.AddItem(68, out this._4_S68, out this._4L68, this._4_S68_BackColorChanged, this._4_S68_Click);
			this.AddItem(69, out this._4_S69, out this._4L69, this._4_S69_BackColorChanged, this._4_S69_Click);
			this.AddItem(70, out this._4_S70, out this._4L70, this._4_S70_BackColorChanged, this._4_S70_Click);
			this.AddItem(71, out this._4_S71, out this._4L71, this._4_S71_BackColorChanged, this._4_S71_Click);
			this.AddItem(72, out this._4_S72, out this._4L72, this._4_S72_BackColorChanged, this._4_S72_Click);
			this.AddItem(73, out this._4_S73, out this._4L73, this._4_S73_BackColorChanged, this._4_S73_Click);
			this.AddItem(74, out this._4_S74, out this._4L74, this._4_S74_BackColorChanged, this._4_S74_Click);
			this.AddItem(75, out this._4_S75, out this._4L75, this._4_S75_BackColorChanged, this._4_S75_Click);
			this.defult1_btn = this.AddButton("defult1_btn", "Default 1", 12, this.defult1_btn_Click);
			this.defult2_btn = this.AddButton("defult2_btn", "Default 2", 112, this.defult2_btn_Click);
			this.allon4p_btn = this.AddButton("allon4p_btn", "All on", 212, this.allon4p_btn_Click);
			this.ClientSize = new Size(470, 470);
			this.Name = "Display";
			this.Text = "Display";
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Creates item n's indicator and label in a grid of five columns of fifteen, wires its
		/// handlers and starts it Red, so that the label reads OFF and the flag is 0.
		/// </summary>
		private void AddItem(int n, out Button indicator, out Label label, EventHandler colourChanged, EventHandler click)
		{
			int x = 12 + (n - 1) / 15 * 90, y = 12 + (n - 1) % 15 * 26;
			indicator = new Button();
			indicator.Name = "_4_S" + n;
			indicator.Text = n.ToString();
			indicator.Location = new Point(x, y);
			indicator.Size = new Size(40, 23);
			label = new Label();
			label.Name = "_4L" + n;
			label.Location = new Point(x + 44, y + 4);
			label.Size = new Size(36, 16);
			indicator.BackColorChanged += colourChanged;
			if (click != null)
			{
				indicator.Click += click;
			}
			indicator.BackColor = Color.Red;
			this.Controls.Add(indicator);
			this.Controls.Add(label);
		}
		private Button AddButton(string name, string text, int x, EventHandler click)
		{
			Button button = new Button();
			button.Name = name;
			button.Text = text;
			button.Location = new Point(x, 420);
			button.Size = new Size(90, 30);
			button.Click += click;
			this.Controls.Add(button);
			return button;
		}
	}
}
