/*
 * Keeps numbered static flags on Display, b1 to b75, in step with the back colors of matching
 * indicator controls. Each handler from _4_S53 to _4_S75 reads its control's color and writes the
 * paired label text and flag: green gives "ON" and 1, red gives "OFF" and 0. The three button
 * handlers apply presets by writing each flag and its indicator color side by side. Where a color
 * handler is subscribed, a real color change also runs it, and it writes the same flag value
 * again. allon4p_btn_Click also skips some items depending on the static mtp and Version values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace IEC1107C_4P
{
	public partial class Display : Form
	{
		/// <summary>
		/// Mirrors _4_S53's color into _4L53 and b53. Any color other than green or red blanks the
		/// label but leaves b53 at its last value, so the flag can be 1 or 0 while the label is
		/// empty. Color's == operator also compares whether a color is a named one. A color built
		/// from the same ARGB values as Color.Green therefore falls into the blank branch.
		/// </summary>
		private void _4_S53_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S53.BackColor == Color.Green)
			{
				this._4L53.Text = "ON";
				// b53 is static, so every Display instance reads and writes the same value.
				Display.b53 = 1;
			}
			else if (this._4_S53.BackColor == Color.Red)
			{
				this._4L53.Text = "OFF";
				Display.b53 = 0;
			}
			else
			{
				this._4L53.Text = "";
			}
		}
		/// <summary>
		/// Same green/red mapping as the b53 handler, applied to _4_S54, _4L54 and b54; any other
		/// color blanks the label and keeps b54.
		/// </summary>
		private void _4_S54_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S54.BackColor == Color.Green)
			{
				this._4L54.Text = "ON";
				Display.b54 = 1;
			}
			else if (this._4_S54.BackColor == Color.Red)
			{
				this._4L54.Text = "OFF";
				Display.b54 = 0;
			}
			else
			{
				this._4L54.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S55's color to _4L55 and b55 in the same way; only green and red change the
		/// flag.
		/// </summary>
		private void _4_S55_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S55.BackColor == Color.Green)
			{
				this._4L55.Text = "ON";
				Display.b55 = 1;
			}
			else if (this._4_S55.BackColor == Color.Red)
			{
				this._4L55.Text = "OFF";
				Display.b55 = 0;
			}
			else
			{
				this._4L55.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S56 to _4L56 and b56. Both preset buttons turn item 56 green, so after either
		/// one this handler shows "ON" if the color actually changed.
		/// </summary>
		private void _4_S56_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S56.BackColor == Color.Green)
			{
				this._4L56.Text = "ON";
				Display.b56 = 1;
			}
			else if (this._4_S56.BackColor == Color.Red)
			{
				this._4L56.Text = "OFF";
				Display.b56 = 0;
			}
			else
			{
				this._4L56.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S57 to _4L57 and b57 with the same three-way branch.
		/// </summary>
		private void _4_S57_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S57.BackColor == Color.Green)
			{
				this._4L57.Text = "ON";
				Display.b57 = 1;
			}
			else if (this._4_S57.BackColor == Color.Red)
			{
				this._4L57.Text = "OFF";
				Display.b57 = 0;
			}
			else
			{
				this._4L57.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S58 to _4L58 and b58. allon4p_btn_Click turns item 58 green only for some mtp
		/// values, so the label can stay "OFF" after that button.
		/// </summary>
		private void _4_S58_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S58.BackColor == Color.Green)
			{
				this._4L58.Text = "ON";
				Display.b58 = 1;
			}
			else if (this._4_S58.BackColor == Color.Red)
			{
				this._4L58.Text = "OFF";
				Display.b58 = 0;
			}
			else
			{
				this._4L58.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S59 to _4L59 and b59; an unrecognised color leaves b59 unchanged.
		/// </summary>
		private void _4_S59_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S59.BackColor == Color.Green)
			{
				this._4L59.Text = "ON";
				Display.b59 = 1;
			}
			else if (this._4_S59.BackColor == Color.Red)
			{
				this._4L59.Text = "OFF";
				Display.b59 = 0;
			}
			else
			{
				this._4L59.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S60 to _4L60 and b60 with the same green/red rule.
		/// </summary>
		private void _4_S60_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S60.BackColor == Color.Green)
			{
				this._4L60.Text = "ON";
				Display.b60 = 1;
			}
			else if (this._4_S60.BackColor == Color.Red)
			{
				this._4L60.Text = "OFF";
				Display.b60 = 0;
			}
			else
			{
				this._4L60.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S61 to _4L61 and b61; only green or red writes the flag.
		/// </summary>
		private void _4_S61_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S61.BackColor == Color.Green)
			{
				this._4L61.Text = "ON";
				Display.b61 = 1;
			}
			else if (this._4_S61.BackColor == Color.Red)
			{
				this._4L61.Text = "OFF";
				Display.b61 = 0;
			}
			else
			{
				this._4L61.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S62 to _4L62 and b62. Like item 58, allon4p_btn_Click sets item 62 only for
		/// certain mtp values.
		/// </summary>
		private void _4_S62_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S62.BackColor == Color.Green)
			{
				this._4L62.Text = "ON";
				Display.b62 = 1;
			}
			else if (this._4_S62.BackColor == Color.Red)
			{
				this._4L62.Text = "OFF";
				Display.b62 = 0;
			}
			else
			{
				this._4L62.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S63 to _4L63 and b63 with the shared rule.
		/// </summary>
		private void _4_S63_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S63.BackColor == Color.Green)
			{
				this._4L63.Text = "ON";
				Display.b63 = 1;
			}
			else if (this._4_S63.BackColor == Color.Red)
			{
				this._4L63.Text = "OFF";
				Display.b63 = 0;
			}
			else
			{
				this._4L63.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S64 to _4L64 and b64; any other color blanks the label and keeps the flag.
		/// </summary>
		private void _4_S64_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S64.BackColor == Color.Green)
			{
				this._4L64.Text = "ON";
				Display.b64 = 1;
			}
			else if (this._4_S64.BackColor == Color.Red)
			{
				this._4L64.Text = "OFF";
				Display.b64 = 0;
			}
			else
			{
				this._4L64.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S65 to _4L65 and b65. allon4p_btn_Click applies the same mtp check to 65 as to
		/// 62.
		/// </summary>
		private void _4_S65_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S65.BackColor == Color.Green)
			{
				this._4L65.Text = "ON";
				Display.b65 = 1;
			}
			else if (this._4_S65.BackColor == Color.Red)
			{
				this._4L65.Text = "OFF";
				Display.b65 = 0;
			}
			else
			{
				this._4L65.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S66 to _4L66 and b66 with the same green/red rule.
		/// </summary>
		private void _4_S66_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S66.BackColor == Color.Green)
			{
				this._4L66.Text = "ON";
				Display.b66 = 1;
			}
			else if (this._4_S66.BackColor == Color.Red)
			{
				this._4L66.Text = "OFF";
				Display.b66 = 0;
			}
			else
			{
				this._4L66.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S67 to _4L67 and b67; only green or red changes b67.
		/// </summary>
		private void _4_S67_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S67.BackColor == Color.Green)
			{
				this._4L67.Text = "ON";
				Display.b67 = 1;
			}
			else if (this._4_S67.BackColor == Color.Red)
			{
				this._4L67.Text = "OFF";
				Display.b67 = 0;
			}
			else
			{
				this._4L67.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S68 to _4L68 and b68 in the same way.
		/// </summary>
		private void _4_S68_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S68.BackColor == Color.Green)
			{
				this._4L68.Text = "ON";
				Display.b68 = 1;
			}
			else if (this._4_S68.BackColor == Color.Red)
			{
				this._4L68.Text = "OFF";
				Display.b68 = 0;
			}
			else
			{
				this._4L68.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S69 to _4L69 and b69. Item 69 is the last one that allon4p_btn_Click turns on
		/// with no condition.
		/// </summary>
		private void _4_S69_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S69.BackColor == Color.Green)
			{
				this._4L69.Text = "ON";
				Display.b69 = 1;
			}
			else if (this._4_S69.BackColor == Color.Red)
			{
				this._4L69.Text = "OFF";
				Display.b69 = 0;
			}
			else
			{
				this._4L69.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S70 to _4L70 and b70. Both preset buttons turn item 70 red, while
		/// allon4p_btn_Click turns it green only when Version and mtp allow it.
		/// </summary>
		private void _4_S70_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S70.BackColor == Color.Green)
			{
				this._4L70.Text = "ON";
				Display.b70 = 1;
			}
			else if (this._4_S70.BackColor == Color.Red)
			{
				this._4L70.Text = "OFF";
				Display.b70 = 0;
			}
			else
			{
				this._4L70.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S71 to _4L71 and b71. Neither preset button touches _4_S71, so b71 keeps
		/// whatever this handler or allon4p_btn_Click last set.
		/// </summary>
		private void _4_S71_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S71.BackColor == Color.Green)
			{
				this._4L71.Text = "ON";
				Display.b71 = 1;
			}
			else if (this._4_S71.BackColor == Color.Red)
			{
				this._4L71.Text = "OFF";
				Display.b71 = 0;
			}
			else
			{
				this._4L71.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S72 to _4L72 and b72. In this file only this handler writes b72, because
		/// allon4p_btn_Click sets _4_S72's color without assigning the flag.
		/// </summary>
		private void _4_S72_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S72.BackColor == Color.Green)
			{
				this._4L72.Text = "ON";
				Display.b72 = 1;
			}
			else if (this._4_S72.BackColor == Color.Red)
			{
				this._4L72.Text = "OFF";
				Display.b72 = 0;
			}
			else
			{
				this._4L72.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S73 to _4L73 and b73. As with 72, this handler is the only writer of b73 in this
		/// file.
		/// </summary>
		private void _4_S73_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S73.BackColor == Color.Green)
			{
				this._4L73.Text = "ON";
				Display.b73 = 1;
			}
			else if (this._4_S73.BackColor == Color.Red)
			{
				this._4L73.Text = "OFF";
				Display.b73 = 0;
			}
			else
			{
				this._4L73.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S74 to _4L74 and b74; allon4p_btn_Click depends on this handler to set b74.
		/// </summary>
		private void _4_S74_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S74.BackColor == Color.Green)
			{
				this._4L74.Text = "ON";
				Display.b74 = 1;
			}
			else if (this._4_S74.BackColor == Color.Red)
			{
				this._4L74.Text = "OFF";
				Display.b74 = 0;
			}
			else
			{
				this._4L74.Text = "";
			}
		}
		/// <summary>
		/// Maps _4_S75 to _4L75 and b75, the last of the color-driven items; this is the only place
		/// in this file that sets b75.
		/// </summary>
		private void _4_S75_BackColorChanged(object sender, EventArgs e)
		{
			if (this._4_S75.BackColor == Color.Green)
			{
				this._4L75.Text = "ON";
				Display.b75 = 1;
			}
			else if (this._4_S75.BackColor == Color.Red)
			{
				this._4L75.Text = "OFF";
				Display.b75 = 0;
			}
			else
			{
				this._4L75.Text = "";
			}
		}
		/// <summary>
		/// Applies a fixed preset to items 1 to 70. b2, b3, b6, b9, b21, b24, b27, b38 to b43 and
		/// b56 become 1 with green indicators, and every other item in that range becomes 0 with a
		/// red indicator. Items 71 to 75 keep their flags and colors. Each flag is assigned
		/// directly, so it holds the preset value whether or not a color handler for that item
		/// runs.
		/// </summary>
		private void defult1_btn_Click(object sender, EventArgs e)
		{
			Display.b3 = 1;
			this._4_S3.BackColor = Color.Green;
			Display.b6 = 1;
			this._4_S6.BackColor = Color.Green;
			Display.b9 = 1;
			this._4_S9.BackColor = Color.Green;
			Display.b21 = 1;
			this._4_S21.BackColor = Color.Green;
			Display.b24 = 1;
			this._4_S24.BackColor = Color.Green;
			Display.b27 = 1;
			this._4_S27.BackColor = Color.Green;
			Display.b38 = 1;
			this._4_S38.BackColor = Color.Green;
			Display.b39 = 1;
			this._4_S39.BackColor = Color.Green;
			Display.b40 = 1;
			this._4_S40.BackColor = Color.Green;
			Display.b41 = 1;
			this._4_S41.BackColor = Color.Green;
			Display.b42 = 1;
			this._4_S42.BackColor = Color.Green;
			Display.b43 = 1;
			this._4_S43.BackColor = Color.Green;
			Display.b56 = 1;
			this._4_S56.BackColor = Color.Green;
			// The off group starts here; b2 is placed among the off assignments but is set on, and
			// the same holds in defult2_btn_Click.
			Display.b1 = 0;
			this._4_S1.BackColor = Color.Red;
			Display.b2 = 1;
			this._4_S2.BackColor = Color.Green;
			Display.b4 = 0;
			this._4_S4.BackColor = Color.Red;
			Display.b5 = 0;
			this._4_S5.BackColor = Color.Red;
			Display.b7 = 0;
			this._4_S7.BackColor = Color.Red;
			Display.b8 = 0;
			this._4_S8.BackColor = Color.Red;
			Display.b10 = 0;
			this._4_S10.BackColor = Color.Red;
			Display.b11 = 0;
			this._4_S11.BackColor = Color.Red;
			Display.b12 = 0;
			this._4_S12.BackColor = Color.Red;
			Display.b13 = 0;
			this._4_S13.BackColor = Color.Red;
			Display.b14 = 0;
			this._4_S14.BackColor = Color.Red;
			Display.b15 = 0;
			this._4_S15.BackColor = Color.Red;
			Display.b16 = 0;
			this._4_S16.BackColor = Color.Red;
			Display.b17 = 0;
			this._4_S17.BackColor = Color.Red;
			Display.b18 = 0;
			this._4_S18.BackColor = Color.Red;
			Display.b19 = 0;
			this._4_S19.BackColor = Color.Red;
			Display.b20 = 0;
			this._4_S20.BackColor = Color.Red;
			Display.b22 = 0;
			this._4_S22.BackColor = Color.Red;
			Display.b23 = 0;
			this._4_S23.BackColor = Color.Red;
			Display.b25 = 0;
			this._4_S25.BackColor = Color.Red;
			Display.b26 = 0;
			this._4_S26.BackColor = Color.Red;
			Display.b28 = 0;
			this._4_S28.BackColor = Color.Red;
			Display.b29 = 0;
			this._4_S29.BackColor = Color.Red;
			Display.b30 = 0;
			this._4_S30.BackColor = Color.Red;
			Display.b31 = 0;
			this._4_S31.BackColor = Color.Red;
			Display.b32 = 0;
			this._4_S32.BackColor = Color.Red;
			Display.b33 = 0;
			this._4_S33.BackColor = Color.Red;
			Display.b34 = 0;
			this._4_S34.BackColor = Color.Red;
			Display.b35 = 0;
			this._4_S35.BackColor = Color.Red;
			Display.b36 = 0;
			this._4_S36.BackColor = Color.Red;
			Display.b37 = 0;
			this._4_S37.BackColor = Color.Red;
			Display.b44 = 0;
			this._4_S44.BackColor = Color.Red;
			Display.b45 = 0;
			this._4_S45.BackColor = Color.Red;
			Display.b46 = 0;
			this._4_S46.BackColor = Color.Red;
			Display.b47 = 0;
			this._4_S47.BackColor = Color.Red;
			Display.b48 = 0;
			this._4_S48.BackColor = Color.Red;
			Display.b49 = 0;
			this._4_S49.BackColor = Color.Red;
			Display.b50 = 0;
			this._4_S50.BackColor = Color.Red;
			Display.b51 = 0;
			this._4_S51.BackColor = Color.Red;
			Display.b52 = 0;
			this._4_S52.BackColor = Color.Red;
			Display.b53 = 0;
			this._4_S53.BackColor = Color.Red;
			Display.b54 = 0;
			this._4_S54.BackColor = Color.Red;
			Display.b55 = 0;
			this._4_S55.BackColor = Color.Red;
			Display.b57 = 0;
			this._4_S57.BackColor = Color.Red;
			Display.b58 = 0;
			this._4_S58.BackColor = Color.Red;
			Display.b59 = 0;
			this._4_S59.BackColor = Color.Red;
			Display.b60 = 0;
			this._4_S60.BackColor = Color.Red;
			Display.b61 = 0;
			this._4_S61.BackColor = Color.Red;
			Display.b62 = 0;
			this._4_S62.BackColor = Color.Red;
			Display.b63 = 0;
			this._4_S63.BackColor = Color.Red;
			Display.b64 = 0;
			this._4_S64.BackColor = Color.Red;
			Display.b65 = 0;
			this._4_S65.BackColor = Color.Red;
			Display.b66 = 0;
			this._4_S66.BackColor = Color.Red;
			Display.b67 = 0;
			this._4_S67.BackColor = Color.Red;
			Display.b68 = 0;
			this._4_S68.BackColor = Color.Red;
			Display.b69 = 0;
			this._4_S69.BackColor = Color.Red;
			Display.b70 = 0;
			this._4_S70.BackColor = Color.Red;
		}
		/// <summary>
		/// Same shape as defult1_btn_Click, but items 3, 6, 9, 21, 24 and 27 move up by one to 4,
		/// 7, 10, 22, 25 and 28, while b2, b38 to b43 and b56 stay on. Both presets write every
		/// item from 1 to 70, so switching between them swaps exactly those twelve items. Items 71
		/// to 75 are again left alone.
		/// </summary>
		private void defult2_btn_Click(object sender, EventArgs e)
		{
			Display.b4 = 1;
			this._4_S4.BackColor = Color.Green;
			Display.b7 = 1;
			this._4_S7.BackColor = Color.Green;
			Display.b10 = 1;
			this._4_S10.BackColor = Color.Green;
			Display.b22 = 1;
			this._4_S22.BackColor = Color.Green;
			Display.b25 = 1;
			this._4_S25.BackColor = Color.Green;
			Display.b28 = 1;
			this._4_S28.BackColor = Color.Green;
			Display.b38 = 1;
			this._4_S38.BackColor = Color.Green;
			Display.b39 = 1;
			this._4_S39.BackColor = Color.Green;
			Display.b40 = 1;
			this._4_S40.BackColor = Color.Green;
			Display.b41 = 1;
			this._4_S41.BackColor = Color.Green;
			Display.b42 = 1;
			this._4_S42.BackColor = Color.Green;
			Display.b43 = 1;
			this._4_S43.BackColor = Color.Green;
			Display.b56 = 1;
			this._4_S56.BackColor = Color.Green;
			Display.b1 = 0;
			this._4_S1.BackColor = Color.Red;
			Display.b2 = 1;
			this._4_S2.BackColor = Color.Green;
			// b3, b6, b9, b21, b24 and b27, which the other preset turns on, are turned off here
			// among the rest.
			Display.b3 = 0;
			this._4_S3.BackColor = Color.Red;
			Display.b5 = 0;
			this._4_S5.BackColor = Color.Red;
			Display.b6 = 0;
			this._4_S6.BackColor = Color.Red;
			Display.b8 = 0;
			this._4_S8.BackColor = Color.Red;
			Display.b9 = 0;
			this._4_S9.BackColor = Color.Red;
			Display.b11 = 0;
			this._4_S11.BackColor = Color.Red;
			Display.b12 = 0;
			this._4_S12.BackColor = Color.Red;
			Display.b13 = 0;
			this._4_S13.BackColor = Color.Red;
			Display.b14 = 0;
			this._4_S14.BackColor = Color.Red;
			Display.b15 = 0;
			this._4_S15.BackColor = Color.Red;
			Display.b16 = 0;
			this._4_S16.BackColor = Color.Red;
			Display.b17 = 0;
			this._4_S17.BackColor = Color.Red;
			Display.b18 = 0;
			this._4_S18.BackColor = Color.Red;
			Display.b19 = 0;
			this._4_S19.BackColor = Color.Red;
			Display.b20 = 0;
			this._4_S20.BackColor = Color.Red;
			Display.b21 = 0;
			this._4_S21.BackColor = Color.Red;
			Display.b23 = 0;
			this._4_S23.BackColor = Color.Red;
			Display.b24 = 0;
			this._4_S24.BackColor = Color.Red;
			Display.b26 = 0;
			this._4_S26.BackColor = Color.Red;
			Display.b27 = 0;
			this._4_S27.BackColor = Color.Red;
			Display.b29 = 0;
			this._4_S29.BackColor = Color.Red;
			Display.b30 = 0;
			this._4_S30.BackColor = Color.Red;
			Display.b31 = 0;
			this._4_S31.BackColor = Color.Red;
			Display.b32 = 0;
			this._4_S32.BackColor = Color.Red;
			Display.b33 = 0;
			this._4_S33.BackColor = Color.Red;
			Display.b34 = 0;
			this._4_S34.BackColor = Color.Red;
			Display.b35 = 0;
			this._4_S35.BackColor = Color.Red;
			Display.b36 = 0;
			this._4_S36.BackColor = Color.Red;
			Display.b37 = 0;
			this._4_S37.BackColor = Color.Red;
			Display.b44 = 0;
			this._4_S44.BackColor = Color.Red;
			Display.b45 = 0;
			this._4_S45.BackColor = Color.Red;
			Display.b46 = 0;
			this._4_S46.BackColor = Color.Red;
			Display.b47 = 0;
			this._4_S47.BackColor = Color.Red;
			Display.b48 = 0;
			this._4_S48.BackColor = Color.Red;
			Display.b49 = 0;
			this._4_S49.BackColor = Color.Red;
			Display.b50 = 0;
			this._4_S50.BackColor = Color.Red;
			Display.b51 = 0;
			this._4_S51.BackColor = Color.Red;
			Display.b52 = 0;
			this._4_S52.BackColor = Color.Red;
			Display.b53 = 0;
			this._4_S53.BackColor = Color.Red;
			Display.b54 = 0;
			this._4_S54.BackColor = Color.Red;
			Display.b55 = 0;
			this._4_S55.BackColor = Color.Red;
			Display.b57 = 0;
			this._4_S57.BackColor = Color.Red;
			Display.b58 = 0;
			this._4_S58.BackColor = Color.Red;
			Display.b59 = 0;
			this._4_S59.BackColor = Color.Red;
			Display.b60 = 0;
			this._4_S60.BackColor = Color.Red;
			Display.b61 = 0;
			this._4_S61.BackColor = Color.Red;
			Display.b62 = 0;
			this._4_S62.BackColor = Color.Red;
			Display.b63 = 0;
			this._4_S63.BackColor = Color.Red;
			Display.b64 = 0;
			this._4_S64.BackColor = Color.Red;
			Display.b65 = 0;
			this._4_S65.BackColor = Color.Red;
			Display.b66 = 0;
			this._4_S66.BackColor = Color.Red;
			Display.b67 = 0;
			this._4_S67.BackColor = Color.Red;
			Display.b68 = 0;
			this._4_S68.BackColor = Color.Red;
			Display.b69 = 0;
			this._4_S69.BackColor = Color.Red;
			Display.b70 = 0;
			this._4_S70.BackColor = Color.Red;
		}
		/// <summary>
		/// Turns items 1 to 69 on, except where the mtp checks below skip an item. Skipped items
		/// are not turned off, so they keep their earlier flag and color. For example, with mtp 1
		/// none of 58, 62 or 65 is touched, so after defult1_btn_Click they stay 0 and red. Items
		/// 70 to 75 depend on Version.
		/// </summary>
		private void allon4p_btn_Click(object sender, EventArgs e)
		{
			Display.b1 = 1;
			this._4_S1.BackColor = Color.Green;
			Display.b2 = 1;
			this._4_S2.BackColor = Color.Green;
			Display.b3 = 1;
			this._4_S3.BackColor = Color.Green;
			Display.b4 = 1;
			this._4_S4.BackColor = Color.Green;
			Display.b5 = 1;
			this._4_S5.BackColor = Color.Green;
			Display.b6 = 1;
			this._4_S6.BackColor = Color.Green;
			Display.b7 = 1;
			this._4_S7.BackColor = Color.Green;
			Display.b8 = 1;
			this._4_S8.BackColor = Color.Green;
			Display.b9 = 1;
			this._4_S9.BackColor = Color.Green;
			Display.b10 = 1;
			this._4_S10.BackColor = Color.Green;
			Display.b11 = 1;
			this._4_S11.BackColor = Color.Green;
			Display.b12 = 1;
			this._4_S12.BackColor = Color.Green;
			Display.b13 = 1;
			this._4_S13.BackColor = Color.Green;
			Display.b14 = 1;
			this._4_S14.BackColor = Color.Green;
			Display.b15 = 1;
			this._4_S15.BackColor = Color.Green;
			Display.b16 = 1;
			this._4_S16.BackColor = Color.Green;
			Display.b17 = 1;
			this._4_S17.BackColor = Color.Green;
			Display.b18 = 1;
			this._4_S18.BackColor = Color.Green;
			Display.b19 = 1;
			this._4_S19.BackColor = Color.Green;
			Display.b20 = 1;
			this._4_S20.BackColor = Color.Green;
			Display.b21 = 1;
			this._4_S21.BackColor = Color.Green;
			Display.b22 = 1;
			this._4_S22.BackColor = Color.Green;
			Display.b23 = 1;
			this._4_S23.BackColor = Color.Green;
			Display.b24 = 1;
			this._4_S24.BackColor = Color.Green;
			Display.b25 = 1;
			this._4_S25.BackColor = Color.Green;
			Display.b26 = 1;
			this._4_S26.BackColor = Color.Green;
			Display.b27 = 1;
			this._4_S27.BackColor = Color.Green;
			Display.b28 = 1;
			this._4_S28.BackColor = Color.Green;
			Display.b29 = 1;
			this._4_S29.BackColor = Color.Green;
			Display.b30 = 1;
			this._4_S30.BackColor = Color.Green;
			Display.b31 = 1;
			this._4_S31.BackColor = Color.Green;
			Display.b32 = 1;
			this._4_S32.BackColor = Color.Green;
			Display.b33 = 1;
			this._4_S33.BackColor = Color.Green;
			Display.b34 = 1;
			this._4_S34.BackColor = Color.Green;
			Display.b35 = 1;
			this._4_S35.BackColor = Color.Green;
			Display.b36 = 1;
			this._4_S36.BackColor = Color.Green;
			Display.b37 = 1;
			this._4_S37.BackColor = Color.Green;
			Display.b38 = 1;
			this._4_S38.BackColor = Color.Green;
			Display.b39 = 1;
			this._4_S39.BackColor = Color.Green;
			Display.b40 = 1;
			this._4_S40.BackColor = Color.Green;
			Display.b41 = 1;
			this._4_S41.BackColor = Color.Green;
			Display.b42 = 1;
			this._4_S42.BackColor = Color.Green;
			Display.b43 = 1;
			this._4_S43.BackColor = Color.Green;
			Display.b44 = 1;
			this._4_S44.BackColor = Color.Green;
			Display.b45 = 1;
			this._4_S45.BackColor = Color.Green;
			Display.b46 = 1;
			this._4_S46.BackColor = Color.Green;
			Display.b47 = 1;
			this._4_S47.BackColor = Color.Green;
			Display.b48 = 1;
			this._4_S48.BackColor = Color.Green;
			Display.b49 = 1;
			this._4_S49.BackColor = Color.Green;
			Display.b50 = 1;
			this._4_S50.BackColor = Color.Green;
			Display.b51 = 1;
			this._4_S51.BackColor = Color.Green;
			Display.b52 = 1;
			this._4_S52.BackColor = Color.Green;
			Display.b53 = 1;
			this._4_S53.BackColor = Color.Green;
			Display.b54 = 1;
			this._4_S54.BackColor = Color.Green;
			Display.b55 = 1;
			this._4_S55.BackColor = Color.Green;
			Display.b56 = 1;
			this._4_S56.BackColor = Color.Green;
			Display.b57 = 1;
			this._4_S57.BackColor = Color.Green;
			// Item 58 is set only for mtp 0, 3 or 5; mtp 2 or 4 skip it while still getting 62 and
			// 65 below.
			if (Display.mtp == 0 || Display.mtp == 3 || Display.mtp == 5)
			{
				Display.b58 = 1;
				this._4_S58.BackColor = Color.Green;
			}
			Display.b59 = 1;
			this._4_S59.BackColor = Color.Green;
			Display.b60 = 1;
			this._4_S60.BackColor = Color.Green;
			Display.b61 = 1;
			this._4_S61.BackColor = Color.Green;
			// Items 62 and 65 share this condition of mtp 0, 2, 4 or 5, so with mtp 3 item 58
			// turns on but 62 and 65 do not.
			if (Display.mtp == 0 || Display.mtp == 2 || Display.mtp == 4 || Display.mtp == 5)
			{
				Display.b62 = 1;
				this._4_S62.BackColor = Color.Green;
			}
			Display.b63 = 1;
			this._4_S63.BackColor = Color.Green;
			Display.b64 = 1;
			this._4_S64.BackColor = Color.Green;
			// Same mtp set as the check for 62, so 62 and 65 are always either both set or both
			// skipped.
			if (Display.mtp == 0 || Display.mtp == 2 || Display.mtp == 4 || Display.mtp == 5)
			{
				Display.b65 = 1;
				this._4_S65.BackColor = Color.Green;
			}
			Display.b66 = 1;
			this._4_S66.BackColor = Color.Green;
			Display.b67 = 1;
			this._4_S67.BackColor = Color.Green;
			Display.b68 = 1;
			this._4_S68.BackColor = Color.Green;
			Display.b69 = 1;
			this._4_S69.BackColor = Color.Green;
			// Item 71 needs Version 9 or later. Item 70 additionally needs mtp 0 or 2. For
			// example, Version 9 with mtp 4 turns 71 green and leaves 70's indicator and flag
			// unchanged.
			if (Display.Version >= 9)
			{
				if (Display.mtp == 0 || Display.mtp == 2)
				{
					Display.b70 = 1;
					this._4_S70.BackColor = Color.Green;
				}
				Display.b71 = 1;
				this._4_S71.BackColor = Color.Green;
			}
			// Only colors are set for 72 to 75; b72 to b75 are written by their color handlers. If
			// a handler is not subscribed, or the control was already green so BackColorChanged
			// does not fire, that flag keeps its previous value.
			if (Display.Version >= 10)
			{
				this._4_S72.BackColor = Color.Green;
				this._4_S73.BackColor = Color.Green;
				this._4_S74.BackColor = Color.Green;
				this._4_S75.BackColor = Color.Green;
			}
		}
	}
}
