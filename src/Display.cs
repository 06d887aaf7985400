/*
 * Keeps a grid of on/off indicators, items 1 to 75, in step with public static int flags. Click
 * handlers for items 33 to 75 read an item's flag and paint its indicator Color.Green when the
 * flag is 0 or Color.Red when it is 1. Colour-change handlers for items 1 to 52 read the
 * indicator's colour back, write "ON" or "OFF" to the matching label, and set the flag to 1 or 0.
 * Where an item has both handlers attached to its control's events, a click flips the flag through
 * the colour, so the colour must change before the flag does. Because the flags are static, every
 * Display instance and any other code in the program reads and writes the same values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace IEC1107C_4P
{

	public partial class Display:System.Windows.Forms.Form
	{	
		// Meter type and firmware version of the meter; "All on" reads them.
		public static int mtp, Version;
		// Item N is on (1) or off (0); written from the indicator's colour.
		public static int b1, b2, b3, b4, b5, b6, b7, b8, b9, b10, b11, b12, b13, b14, b15;
		/// <summary>
		/// Each flag starts at 0, the int default, so every item reads as off until a colour
		/// handler or other code sets it.
		/// </summary>
		public static int b16, b17, b18, b19, b20, b21, b22, b23, b24, b25, b26, b27, b28, b29, b30;
		public static int b31, b32, b33, b34, b35, b36, b37, b38, b39, b40, b41, b42, b43, b44, b45;
		public static int b46, b47, b48, b49, b50, b51, b52, b53, b54, b55, b56, b57, b58, b59, b60;
		public static int b61, b62, b63, b64, b65, b66, b67, b68, b69, b70, b71, b72, b73, b74, b75;
		
		#region _4_ButtonClic
		/// <summary>
		/// Toggles item 33 through its colour. This handler writes only BackColor, and b33 changes
		/// when _4_S33_BackColorChanged handles the new colour. Trace: b33=0 paints Green, which
		/// sets b33=1 and shows ON; the next click sees 1, paints Red, and b33 goes back to 0 with
		/// OFF.
		/// </summary>
		private void _4_S33_Click(object sender, System.EventArgs e)
		{
			// A flag value other than 0 or 1 matches neither branch, so the click changes nothing.
			if(b33==0)
			{
				// WinForms raises BackColorChanged only when the colour actually differs, so
				// assigning Green to an already Green indicator leaves b33 untouched.
				_4_S33.BackColor=System.Drawing.Color.Green;					

			}
			else if(b33==1)
			{
				_4_S33.BackColor=System.Drawing.Color.Red;		

			}	

		}
		/// <summary>
		/// Item 34: b34=0 paints Green and b34=1 paints Red, and _4_S34_BackColorChanged writes the
		/// flag back from that colour.
		/// </summary>
		private void _4_S34_Click(object sender, System.EventArgs e)
		{
			if(b34==0)
			{
				_4_S34.BackColor=System.Drawing.Color.Green;						

			}
			else if(b34==1)
			{
				_4_S34.BackColor=System.Drawing.Color.Red;		

			}	

		}
		/// <summary>
		/// Item 35: the click reads b35 but never writes it; the colour handler for _4_S35 turns
		/// the new colour into 1 or 0.
		/// </summary>
		private void _4_S35_Click(object sender, System.EventArgs e)
		{
			if(b35==0)
			{
				_4_S35.BackColor=System.Drawing.Color.Green;					

			}
			else if(b35==1)
			{
				_4_S35.BackColor=System.Drawing.Color.Red;		

			}

		}
		/// <summary>
		/// Item 36: with b36 at its default 0, the first click shows Green, after which the colour
		/// handler sets b36 to 1.
		/// </summary>
		private void _4_S36_Click(object sender, System.EventArgs e)
		{
			if(b36==0)
			{
				_4_S36.BackColor=System.Drawing.Color.Green;						

			}
			else if(b36==1)
			{
				_4_S36.BackColor=System.Drawing.Color.Red;		

			}

		}
		/// <summary>
		/// Item 37: the colours set here must be exactly Color.Green or Color.Red, because
		/// _4_S37_BackColorChanged tests for those two values.
		/// </summary>
		private void _4_S37_Click(object sender, System.EventArgs e)
		{
			if(b37==0)
			{
				_4_S37.BackColor=System.Drawing.Color.Green;					

			}
			else if(b37==1)
			{
				_4_S37.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 38: b38=1 paints Red, which the colour handler turns into b38=0 and the label OFF.
		/// </summary>
		private void _4_S38_Click(object sender, System.EventArgs e)
		{
			if(b38==0)
			{
				_4_S38.BackColor=System.Drawing.Color.Green;						

			}
			else if(b38==1)
			{
				_4_S38.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 39 follows the same rule, 0 to Green and 1 to Red; any other value of b39 leaves
		/// the indicator as it was.
		/// </summary>
		private void _4_S39_Click(object sender, System.EventArgs e)
		{
			if(b39==0)
			{
				_4_S39.BackColor=System.Drawing.Color.Green;						

			}
			else if(b39==1)
			{
				_4_S39.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 40: two clicks return b40 to where it started, 0 to 1 and back to 0, provided the
		/// colour handler runs after each one.
		/// </summary>
		private void _4_S40_Click(object sender, System.EventArgs e)
		{
			if(b40==0)
			{
				_4_S40.BackColor=System.Drawing.Color.Green;					

			}
			else if(b40==1)
			{
				_4_S40.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 41: the flag read here is the one _4_S41_BackColorChanged last wrote, so the click
		/// always moves to the opposite state.
		/// </summary>
		private void _4_S41_Click(object sender, System.EventArgs e)
		{
			if(b41==0)
			{
				_4_S41.BackColor=System.Drawing.Color.Green;					

			}
			else if(b41==1)
			{
				_4_S41.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 42: Green means on and Red means off, which matches the mapping in the colour
		/// handler.
		/// </summary>
		private void _4_S42_Click(object sender, System.EventArgs e)
		{
			if(b42==0)
			{
				_4_S42.BackColor=System.Drawing.Color.Green;					

			}
			else if(b42==1)
			{
				_4_S42.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 43: the click never sets b43 directly, so b43 stays at its old value until the
		/// colour-change event fires.
		/// </summary>
		private void _4_S43_Click(object sender, System.EventArgs e)
		{
			if(b43==0)
			{
				_4_S43.BackColor=System.Drawing.Color.Green;						

			}
			else if(b43==1)
			{
				_4_S43.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 44: b44=0 gives Green, then 1 via the colour handler; b44=1 gives Red, then 0.
		/// </summary>
		private void _4_S44_Click(object sender, System.EventArgs e)
		{
			if(b44==0)
			{
				_4_S44.BackColor=System.Drawing.Color.Green;					

			}
			else if(b44==1)
			{
				_4_S44.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 45: toggles through the colour, since the flag is written only in
		/// _4_S45_BackColorChanged.
		/// </summary>
		private void _4_S45_Click(object sender, System.EventArgs e)
		{
			if(b45==0)
			{
				_4_S45.BackColor=System.Drawing.Color.Green;					

			}
			else if(b45==1)
			{
				_4_S45.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 46: because b46 is static, code elsewhere that sets it changes which colour the
		/// next click picks.
		/// </summary>
		private void _4_S46_Click(object sender, System.EventArgs e)
		{
			if(b46==0)
			{
				_4_S46.BackColor=System.Drawing.Color.Green;					

			}
			else if(b46==1)
			{
				_4_S46.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 47: same toggle; a b47 outside 0 and 1 makes the click do nothing.
		/// </summary>
		private void _4_S47_Click(object sender, System.EventArgs e)
		{
			if(b47==0)
			{
				_4_S47.BackColor=System.Drawing.Color.Green;					

			}
			else if(b47==1)
			{
				_4_S47.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 48: Green for 0 and Red for 1; the colour handler then writes the opposite value
		/// into b48.
		/// </summary>
		private void _4_S48_Click(object sender, System.EventArgs e)
		{
			if(b48==0)
			{
				_4_S48.BackColor=System.Drawing.Color.Green;					

			}
			else if(b48==1)
			{
				_4_S48.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 49: one click flips b49, 0 to 1 or 1 to 0, by way of the indicator colour.
		/// </summary>
		private void _4_S49_Click(object sender, System.EventArgs e)
		{
			if(b49==0)
			{
				_4_S49.BackColor=System.Drawing.Color.Green;					

			}
			else if(b49==1)
			{
				_4_S49.BackColor=System.Drawing.Color.Red;		

			}	

		}
		/// <summary>
		/// Item 50: reads b50 and paints the opposite state; _4_S50_BackColorChanged updates the
		/// flag and label.
		/// </summary>
		private void _4_S50_Click(object sender, System.EventArgs e)
		{
			if(b50==0)
			{
				_4_S50.BackColor=System.Drawing.Color.Green;					

			}
			else if(b50==1)
			{
				_4_S50.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 51: the colour change is what moves b51, so the click itself leaves the flag alone.
		/// </summary>
		private void _4_S51_Click(object sender, System.EventArgs e)
		{
			if(b51==0)
			{
				_4_S51.BackColor=System.Drawing.Color.Green;					

			}
			else if(b51==1)
			{
				_4_S51.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 52: the last item with both a click and a colour handler here; b52 flips through
		/// Green and Red.
		/// </summary>
		private void _4_S52_Click(object sender, System.EventArgs e)
		{
			if(b52==0)
			{
				_4_S52.BackColor=System.Drawing.Color.Green;					

			}
			else if(b52==1)
			{
				_4_S52.BackColor=System.Drawing.Color.Red;		

			}

		}
		/// <summary>
		/// Item 53: paints Green when b53 is 0 and Red when it is 1. This handler never writes b53,
		/// so repeated clicks keep picking the same colour until other code changes the flag.
		/// </summary>
		private void _4_S53_Click(object sender, System.EventArgs e)
		{
			if(b53==0)
			{
				_4_S53.BackColor=System.Drawing.Color.Green;					

			}
			else if(b53==1)
			{
				_4_S53.BackColor=System.Drawing.Color.Red;		

			}


		}
		/// <summary>
		/// Item 54: the colour follows b54, 0 giving Green and 1 giving Red; b54 itself is left as
		/// it is.
		/// </summary>
		private void _4_S54_Click(object sender, System.EventArgs e)
		{
			if(b54==0)
			{
				_4_S54.BackColor=System.Drawing.Color.Green;					

			}
			else if(b54==1)
			{
				_4_S54.BackColor=System.Drawing.Color.Red;		

			}

		}
		/// <summary>
		/// Item 55: same flag-to-colour rule; any other value of b55 leaves the colour unchanged.
		/// </summary>
		private void _4_S55_Click(object sender, System.EventArgs e)
		{
			if(b55==0)
			{
				_4_S55.BackColor=System.Drawing.Color.Green;					

			}
			else if(b55==1)
			{
				_4_S55.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 56: b56 defaults to 0, so a click before anything sets the flag paints Green.
		/// </summary>
		private void _4_S56_Click(object sender, System.EventArgs e)
		{
			if(b56==0)
			{
				_4_S56.BackColor=System.Drawing.Color.Green;					

			}
			else if(b56==1)
			{
				_4_S56.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 57: reads b57 only; Green for 0, Red for 1.
		/// </summary>
		private void _4_S57_Click(object sender, System.EventArgs e)
		{
			if(b57==0)
			{
				_4_S57.BackColor=System.Drawing.Color.Green;					

			}
			else if(b57==1)
			{
				_4_S57.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 58: shows the opposite of the state b58 records, 0 as Green and 1 as Red.
		/// </summary>
		private void _4_S58_Click(object sender, System.EventArgs e)
		{
			if(b58==0)
			{
				_4_S58.BackColor=System.Drawing.Color.Green;					

			}
			else if(b58==1)
			{
				_4_S58.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 59: the result depends only on b59, never on the indicator's current colour.
		/// </summary>
		private void _4_S59_Click(object sender, System.EventArgs e)
		{
			if(b59==0)
			{
				_4_S59.BackColor=System.Drawing.Color.Green;					

			}
			else if(b59==1)
			{
				_4_S59.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 60: b60=1 paints Red; b60 is not changed here.
		/// </summary>
		private void _4_S60_Click(object sender, System.EventArgs e)
		{
			if(b60==0)
			{
				_4_S60.BackColor=System.Drawing.Color.Green;					

			}
			else if(b60==1)
			{
				_4_S60.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 61: Green for b61=0 and Red for b61=1, by the same rule as items 33 to 60.
		/// </summary>
		private void _4_S61_Click(object sender, System.EventArgs e)
		{
			if(b61==0)
			{
				_4_S61.BackColor=System.Drawing.Color.Green;					

			}
			else if(b61==1)
			{
				_4_S61.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 62: leaves b62 untouched, so the flag must change elsewhere for the next click to
		/// choose a different colour.
		/// </summary>
		private void _4_S62_Click(object sender, System.EventArgs e)
		{
			if(b62==0)
			{
				_4_S62.BackColor=System.Drawing.Color.Green;					

			}
			else if(b62==1)
			{
				_4_S62.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 63: 0 gives Green, 1 gives Red, and any other value does nothing.
		/// </summary>
		private void _4_S63_Click(object sender, System.EventArgs e)
		{
			if(b63==0)
			{
				_4_S63.BackColor=System.Drawing.Color.Green;					

			}
			else if(b63==1)
			{
				_4_S63.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 64: colour chosen from b64 alone.
		/// </summary>
		private void _4_S64_Click(object sender, System.EventArgs e)
		{
			if(b64==0)
			{
				_4_S64.BackColor=System.Drawing.Color.Green;					

			}
			else if(b64==1)
			{
				_4_S64.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 65: b65=0 paints Green; b65 itself keeps its value.
		/// </summary>
		private void _4_S65_Click(object sender, System.EventArgs e)
		{
			if(b65==0)
			{
				_4_S65.BackColor=System.Drawing.Color.Green;					

			}
			else if(b65==1)
			{
				_4_S65.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 66: same rule, driven by the static b66.
		/// </summary>
		private void _4_S66_Click(object sender, System.EventArgs e)
		{
			if(b66==0)
			{
				_4_S66.BackColor=System.Drawing.Color.Green;					

			}
			else if(b66==1)
			{
				_4_S66.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 67: Green for 0 and Red for 1; b67 is read, not written.
		/// </summary>
		private void _4_S67_Click(object sender, System.EventArgs e)
		{
			if(b67==0)
			{
				_4_S67.BackColor=System.Drawing.Color.Green;					

			}
			else if(b67==1)
			{
				_4_S67.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 68: b68=1 paints Red.
		/// </summary>
		private void _4_S68_Click(object sender, System.EventArgs e)
		{
			if(b68==0)
			{
				_4_S68.BackColor=System.Drawing.Color.Green;					

			}
			else if(b68==1)
			{
				_4_S68.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 69: colour follows b69, which this handler never changes.
		/// </summary>
		private void _4_S69_Click(object sender, System.EventArgs e)
		{
			if(b69==0)
			{
				_4_S69.BackColor=System.Drawing.Color.Green;					

			}
			else if(b69==1)
			{
				_4_S69.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 70: Green when b70 is 0, Red when it is 1.
		/// </summary>
		private void _4_S70_Click(object sender, System.EventArgs e)
		{
			if(b70==0)
			{
				_4_S70.BackColor=System.Drawing.Color.Green;					

			}
			else if(b70==1)
			{
				_4_S70.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 71: repeats the flag-to-colour rule for b71.
		/// </summary>
		private void _4_S71_Click(object sender, System.EventArgs e)
		{
			if(b71==0)
			{
				_4_S71.BackColor=System.Drawing.Color.Green;					

			}
			else if(b71==1)
			{
				_4_S71.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 72: no change for b72 values other than 0 and 1.
		/// </summary>
		private void _4_S72_Click(object sender, System.EventArgs e)
		{
			if(b72==0)
			{
				_4_S72.BackColor=System.Drawing.Color.Green;					

			}
			else if(b72==1)
			{
				_4_S72.BackColor=System.Drawing.Color.Red;		

			}
		}
		/// <summary>
		/// Item 73: b73=0 paints Green.
		/// </summary>
		private void _4_S73_Click(object sender, System.EventArgs e)
		{
			if(b73==0)
			{
				_4_S73.BackColor=System.Drawing.Color.Green;					

			}
			else if(b73==1)
			{
				_4_S73.BackColor=System.Drawing.Color.Red;		

			}

		}
		/// <summary>
		/// Item 74: b74=1 paints Red.
		/// </summary>
		private void _4_S74_Click(object sender, System.EventArgs e)
		{
			if(b74==0)
			{
				_4_S74.BackColor=System.Drawing.Color.Green;					

			}
			else if(b74==1)
			{
				_4_S74.BackColor=System.Drawing.Color.Red;		

			}

		}
		/// <summary>
		/// Item 75, the highest numbered item, uses the same rule with b75.
		/// </summary>
		private void _4_S75_Click(object sender, System.EventArgs e)
		{
			if(b75==0)
			{
				_4_S75.BackColor=System.Drawing.Color.Green;					

			}
			else if(b75==1)
			{
				_4_S75.BackColor=System.Drawing.Color.Red;		

			}
		}
		#endregion
		#region _4_BackGroundColor

		/// <summary>
		/// Reads an indicator's colour back into state: exactly Color.Green means on (b1=1, label
		/// ON) and exactly Color.Red means off (b1=0, label OFF).
		/// </summary>
		private void _4_S1_BackColorChanged(object sender, System.EventArgs e)
		{
			// Color equality compares the name and kind of a colour as well as its ARGB value, so
			// a colour built with Color.FromArgb that has Green's components is not equal to
			// Color.Green and falls to the last branch.
			if(_4_S1.BackColor==System.Drawing.Color.Green)
			{
				_4L1.Text="ON";
				b1=1;

			}
			else if(_4_S1.BackColor==System.Drawing.Color.Red)
			{
				_4L1.Text="OFF";
				b1=0;

			}
			else
			{
				// Any other colour clears the label but keeps b1 at its previous value.
				_4L1.Text="";

			}
		}

		/// <summary>
		/// Item 2: Green sets b2=1 with ON, Red sets b2=0 with OFF.
		/// </summary>
		private void _4_S2_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S2.BackColor==System.Drawing.Color.Green)
			{
				_4L2.Text="ON";
				b2=1;

			}
			else if(_4_S2.BackColor==System.Drawing.Color.Red)
			{
				_4L2.Text="OFF";
				b2=0;

			}
			else
			{
				_4L2.Text="";

			}
		}

		/// <summary>
		/// Item 3: the label and b3 change together for Green and Red only.
		/// </summary>
		private void _4_S3_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S3.BackColor==System.Drawing.Color.Green)
			{
				_4L3.Text="ON";
				b3=1;

			}
			else if(_4_S3.BackColor==System.Drawing.Color.Red)
			{
				_4L3.Text="OFF";
				b3=0;

			}
			else
			{
				_4L3.Text="";

			}
		}

		/// <summary>
		/// Item 4: any colour other than those two blanks _4L4 and keeps b4.
		/// </summary>
		private void _4_S4_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S4.BackColor==System.Drawing.Color.Green)
			{
				_4L4.Text="ON";
				b4=1;

			}
			else if(_4_S4.BackColor==System.Drawing.Color.Red)
			{
				_4L4.Text="OFF";
				b4=0;

			}
			else
			{
				_4L4.Text="";

			}
		}

		/// <summary>
		/// Item 5: b5 mirrors the colour, Green to 1 and Red to 0.
		/// </summary>
		private void _4_S5_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S5.BackColor==System.Drawing.Color.Green)
			{
				_4L5.Text="ON";
				b5=1;

			}
			else if(_4_S5.BackColor==System.Drawing.Color.Red)
			{
				_4L5.Text="OFF";
				b5=0;

			}
			else
			{
				_4L5.Text="";

			}
		}

		/// <summary>
		/// Item 6: same mapping for b6 and _4L6.
		/// </summary>
		private void _4_S6_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S6.BackColor==System.Drawing.Color.Green)
			{
				_4L6.Text="ON";
				b6=1;

			}
			else if(_4_S6.BackColor==System.Drawing.Color.Red)
			{
				_4L6.Text="OFF";
				b6=0;

			}
			else
			{
				_4L6.Text="";

			}
		}

		/// <summary>
		/// Item 7: Green gives ON and 1, Red gives OFF and 0.
		/// </summary>
		private void _4_S7_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S7.BackColor==System.Drawing.Color.Green)
			{
				_4L7.Text="ON";
				b7=1;

			}
			else if(_4_S7.BackColor==System.Drawing.Color.Red)
			{
				_4L7.Text="OFF";
				b7=0;

			}
			else
			{
				_4L7.Text="";

			}
		}

		/// <summary>
		/// Item 8: a colour outside the two leaves b8 unchanged.
		/// </summary>
		private void _4_S8_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S8.BackColor==System.Drawing.Color.Green)
			{
				_4L8.Text="ON";
				b8=1;

			}
			else if(_4_S8.BackColor==System.Drawing.Color.Red)
			{
				_4L8.Text="OFF";
				b8=0;

			}
			else
			{
				_4L8.Text="";

			}
		}

		/// <summary>
		/// Item 9: writes b9 from the colour.
		/// </summary>
		private void _4_S9_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S9.BackColor==System.Drawing.Color.Green)
			{
				_4L9.Text="ON";
				b9=1;

			}
			else if(_4_S9.BackColor==System.Drawing.Color.Red)
			{
				_4L9.Text="OFF";
				b9=0;

			}
			else
			{
				_4L9.Text="";

			}
		}

		/// <summary>
		/// Item 10: Green and Red set b10 and _4L10; other colours only clear the label.
		/// </summary>
		private void _4_S10_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S10.BackColor==System.Drawing.Color.Green)
			{
				_4L10.Text="ON";
				b10=1;

			}
			else if(_4_S10.BackColor==System.Drawing.Color.Red)
			{
				_4L10.Text="OFF";
				b10=0;

			}
			else
			{
				_4L10.Text="";

			}
		}

		/// <summary>
		/// Item 11: same mapping for b11.
		/// </summary>
		private void _4_S11_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S11.BackColor==System.Drawing.Color.Green)
			{
				_4L11.Text="ON";
				b11=1;

			}
			else if(_4_S11.BackColor==System.Drawing.Color.Red)
			{
				_4L11.Text="OFF";
				b11=0;

			}
			else
			{
				_4L11.Text="";

			}
		}

		/// <summary>
		/// Item 12: Red gives b12=0 with OFF.
		/// </summary>
		private void _4_S12_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S12.BackColor==System.Drawing.Color.Green)
			{
				_4L12.Text="ON";
				b12=1;

			}
			else if(_4_S12.BackColor==System.Drawing.Color.Red)
			{
				_4L12.Text="OFF";
				b12=0;

			}
			else
			{
				_4L12.Text="";

			}
		}

		/// <summary>
		/// Item 13: Green gives b13=1 with ON.
		/// </summary>
		private void _4_S13_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S13.BackColor==System.Drawing.Color.Green)
			{
				_4L13.Text="ON";
				b13=1;

			}
			else if(_4_S13.BackColor==System.Drawing.Color.Red)
			{
				_4L13.Text="OFF";
				b13=0;

			}
			else
			{
				_4L13.Text="";

			}
		}

		/// <summary>
		/// Item 14: b14 follows the colour, or keeps its value for any other colour.
		/// </summary>
		private void _4_S14_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S14.BackColor==System.Drawing.Color.Green)
			{
				_4L14.Text="ON";
				b14=1;

			}
			else if(_4_S14.BackColor==System.Drawing.Color.Red)
			{
				_4L14.Text="OFF";
				b14=0;

			}
			else
			{
				_4L14.Text="";

			}
		}

		/// <summary>
		/// Item 15: same mapping for b15 and _4L15.
		/// </summary>
		private void _4_S15_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S15.BackColor==System.Drawing.Color.Green)
			{
				_4L15.Text="ON";
				b15=1;

			}
			else if(_4_S15.BackColor==System.Drawing.Color.Red)
			{
				_4L15.Text="OFF";
				b15=0;

			}
			else
			{
				_4L15.Text="";

			}
		}

		/// <summary>
		/// Item 16: Green to 1, Red to 0, otherwise a blank label.
		/// </summary>
		private void _4_S16_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S16.BackColor==System.Drawing.Color.Green)
			{
				_4L16.Text="ON";
				b16=1;

			}
			else if(_4_S16.BackColor==System.Drawing.Color.Red)
			{
				_4L16.Text="OFF";
				b16=0;

			}
			else
			{
				_4L16.Text="";

			}
		}

		/// <summary>
		/// Item 17: writes b17 and _4L17 from the colour.
		/// </summary>
		private void _4_S17_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S17.BackColor==System.Drawing.Color.Green)
			{
				_4L17.Text="ON";
				b17=1;

			}
			else if(_4_S17.BackColor==System.Drawing.Color.Red)
			{
				_4L17.Text="OFF";
				b17=0;

			}
			else
			{
				_4L17.Text="";

			}
		}

		/// <summary>
		/// Item 18: same rule for b18.
		/// </summary>
		private void _4_S18_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S18.BackColor==System.Drawing.Color.Green)
			{
				_4L18.Text="ON";
				b18=1;

			}
			else if(_4_S18.BackColor==System.Drawing.Color.Red)
			{
				_4L18.Text="OFF";
				b18=0;

			}
			else
			{
				_4L18.Text="";

			}
		}

		/// <summary>
		/// Item 19: Red gives OFF and b19=0.
		/// </summary>
		private void _4_S19_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S19.BackColor==System.Drawing.Color.Green)
			{
				_4L19.Text="ON";
				b19=1;

			}
			else if(_4_S19.BackColor==System.Drawing.Color.Red)
			{
				_4L19.Text="OFF";
				b19=0;

			}
			else
			{
				_4L19.Text="";

			}
		}

		/// <summary>
		/// Item 20: Green gives ON and b20=1.
		/// </summary>
		private void _4_S20_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S20.BackColor==System.Drawing.Color.Green)
			{
				_4L20.Text="ON";
				b20=1;

			}
			else if(_4_S20.BackColor==System.Drawing.Color.Red)
			{
				_4L20.Text="OFF";
				b20=0;

			}
			else
			{
				_4L20.Text="";

			}
		}

		/// <summary>
		/// Item 21: other colours blank _4L21 and keep b21.
		/// </summary>
		private void _4_S21_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S21.BackColor==System.Drawing.Color.Green)
			{
				_4L21.Text="ON";
				b21=1;

			}
			else if(_4_S21.BackColor==System.Drawing.Color.Red)
			{
				_4L21.Text="OFF";
				b21=0;

			}
			else
			{
				_4L21.Text="";

			}

		}

		/// <summary>
		/// Item 22: same mapping for b22.
		/// </summary>
		private void _4_S22_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S22.BackColor==System.Drawing.Color.Green)
			{
				_4L22.Text="ON";
				b22=1;

			}
			else if(_4_S22.BackColor==System.Drawing.Color.Red)
			{
				_4L22.Text="OFF";
				b22=0;

			}
			else
			{
				_4L22.Text="";

			}

		}

		/// <summary>
		/// Item 23: b23 set from Green or Red.
		/// </summary>
		private void _4_S23_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S23.BackColor==System.Drawing.Color.Green)
			{
				_4L23.Text="ON";
				b23=1;

			}
			else if(_4_S23.BackColor==System.Drawing.Color.Red)
			{
				_4L23.Text="OFF";
				b23=0;

			}
			else
			{
				_4L23.Text="";

			}

		}

		/// <summary>
		/// Item 24: same rule for b24 and _4L24.
		/// </summary>
		private void _4_S24_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S24.BackColor==System.Drawing.Color.Green)
			{
				_4L24.Text="ON";
				b24=1;

			}
			else if(_4_S24.BackColor==System.Drawing.Color.Red)
			{
				_4L24.Text="OFF";
				b24=0;

			}
			else
			{
				_4L24.Text="";

			}
		}

		/// <summary>
		/// Item 25: Green to 1, Red to 0.
		/// </summary>
		private void _4_S25_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S25.BackColor==System.Drawing.Color.Green)
			{
				_4L25.Text="ON";
				b25=1;

			}
			else if(_4_S25.BackColor==System.Drawing.Color.Red)
			{
				_4L25.Text="OFF";
				b25=0;

			}
			else
			{
				_4L25.Text="";

			}
		}

		/// <summary>
		/// Item 26: b26 follows the colour.
		/// </summary>
		private void _4_S26_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S26.BackColor==System.Drawing.Color.Green)
			{
				_4L26.Text="ON";
				b26=1;

			}
			else if(_4_S26.BackColor==System.Drawing.Color.Red)
			{
				_4L26.Text="OFF";
				b26=0;

			}
			else
			{
				_4L26.Text="";

			}
		}

		/// <summary>
		/// Item 27: same mapping for b27.
		/// </summary>
		private void _4_S27_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S27.BackColor==System.Drawing.Color.Green)
			{
				_4L27.Text="ON";
				b27=1;
			}
			else if(_4_S27.BackColor==System.Drawing.Color.Red)
			{
				_4L27.Text="OFF";
				b27=0;

			}
			else
			{
				_4L27.Text="";

			}
		}

		/// <summary>
		/// Item 28: Red gives b28=0 with OFF.
		/// </summary>
		private void _4_S28_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S28.BackColor==System.Drawing.Color.Green)
			{
				_4L28.Text="ON";
				b28=1;
			}
			else if(_4_S28.BackColor==System.Drawing.Color.Red)
			{
				_4L28.Text="OFF";
				b28=0;

			}
			else
			{
				_4L28.Text="";

			}
		}

		/// <summary>
		/// Item 29: Green gives b29=1 with ON.
		/// </summary>
		private void _4_S29_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S29.BackColor==System.Drawing.Color.Green)
			{
				_4L29.Text="ON";
				b29=1;
			}
			else if(_4_S29.BackColor==System.Drawing.Color.Red)
			{
				_4L29.Text="OFF";
				b29=0;

			}
			else
			{
				_4L29.Text="";

			}
		}

		/// <summary>
		/// Item 30: other colours blank the label and keep b30.
		/// </summary>
		private void _4_S30_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S30.BackColor==System.Drawing.Color.Green)
			{
				_4L30.Text="ON";
				b30=1;

			}
			else if(_4_S30.BackColor==System.Drawing.Color.Red)
			{
				_4L30.Text="OFF";
				b30=0;

			}
			else
			{
				_4L30.Text="";

			}
		}

		/// <summary>
		/// Item 31: same rule for b31.
		/// </summary>
		private void _4_S31_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S31.BackColor==System.Drawing.Color.Green)
			{
				_4L31.Text="ON";
				b31=1;

			}
			else if(_4_S31.BackColor==System.Drawing.Color.Red)
			{
				_4L31.Text="OFF";
				b31=0;

			}
			else
			{
				_4L31.Text="";

			}
		}

		/// <summary>
		/// Item 32: the last item handled only through its colour here.
		/// </summary>
		private void _4_S32_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S32.BackColor==System.Drawing.Color.Green)
			{
				_4L32.Text="ON";
				b32=1;
			}
			else if(_4_S32.BackColor==System.Drawing.Color.Red)
			{
				_4L32.Text="OFF";
				b32=0;

			}
			else
			{
				_4L32.Text="";

			}
		}

		/// <summary>
		/// Item 33: completes the toggle begun in _4_S33_Click, since the flag written here decides
		/// the colour the next click picks.
		/// </summary>
		private void _4_S33_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S33.BackColor==System.Drawing.Color.Green)
			{
				_4L33.Text="ON";
				b33=1;

			}
			else if(_4_S33.BackColor==System.Drawing.Color.Red)
			{
				_4L33.Text="OFF";
				b33=0;

			}
			else
			{
				_4L33.Text="";

			}
		}
		/// <summary>
		/// Item 34: writes b34, which _4_S34_Click reads next time.
		/// </summary>
		private void _4_S34_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S34.BackColor==System.Drawing.Color.Green)
			{
				_4L34.Text="ON";
				b34=1;

			}
			else if(_4_S34.BackColor==System.Drawing.Color.Red)
			{
				_4L34.Text="OFF";
				b34=0;

			}
			else
			{
				_4L34.Text="";

			}
		}

		/// <summary>
		/// Item 35: Green to b35=1, Red to b35=0, feeding _4_S35_Click.
		/// </summary>
		private void _4_S35_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S35.BackColor==System.Drawing.Color.Green)
			{
				_4L35.Text="ON";
				b35=1;

			}
			else if(_4_S35.BackColor==System.Drawing.Color.Red)
			{
				_4L35.Text="OFF";
				b35=0;

			}
			else
			{
				_4L35.Text="";

			}
		}

		/// <summary>
		/// Item 36: b36 written here is what makes the next click choose the opposite colour.
		/// </summary>
		private void _4_S36_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S36.BackColor==System.Drawing.Color.Green)
			{
				_4L36.Text="ON";
				b36=1;

			}
			else if(_4_S36.BackColor==System.Drawing.Color.Red)
			{
				_4L36.Text="OFF";
				b36=0;

			}
			else
			{
				_4L36.Text="";

			}
		}

		/// <summary>
		/// Item 37: pairs with _4_S37_Click.
		/// </summary>
		private void _4_S37_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S37.BackColor==System.Drawing.Color.Green)
			{
				_4L37.Text="ON";
				b37=1;

			}
			else if(_4_S37.BackColor==System.Drawing.Color.Red)
			{
				_4L37.Text="OFF";
				b37=0;

			}
			else
			{
				_4L37.Text="";

			}
		}

		/// <summary>
		/// Item 38: Red from the click gives b38=0 here.
		/// </summary>
		private void _4_S38_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S38.BackColor==System.Drawing.Color.Green)
			{
				_4L38.Text="ON";
				b38=1;

			}
			else if(_4_S38.BackColor==System.Drawing.Color.Red)
			{
				_4L38.Text="OFF";
				b38=0;

			}
			else
			{
				_4L38.Text="";

			}
		}

		/// <summary>
		/// Item 39: Green from the click gives b39=1 here.
		/// </summary>
		private void _4_S39_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S39.BackColor==System.Drawing.Color.Green)
			{
				_4L39.Text="ON";
				b39=1;

			}
			else if(_4_S39.BackColor==System.Drawing.Color.Red)
			{
				_4L39.Text="OFF";
				b39=0;

			}
			else
			{
				_4L39.Text="";

			}
		}

		/// <summary>
		/// Item 40: writes b40 for _4_S40_Click to read.
		/// </summary>
		private void _4_S40_BackColorChanged(object sender, System.EventArgs e)
		{

			if(_4_S40.BackColor==System.Drawing.Color.Green)
			{
				_4L40.Text="ON";
				b40=1;

			}
			else if(_4_S40.BackColor==System.Drawing.Color.Red)
			{
				_4L40.Text="OFF";
				b40=0;

			}
			else
			{
				_4L40.Text="";

			}
		}

		/// <summary>
		/// Item 41: same mapping, paired with its click handler.
		/// </summary>
		private void _4_S41_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S41.BackColor==System.Drawing.Color.Green)
			{
				_4L41.Text="ON";
				b41=1;

			}
			else if(_4_S41.BackColor==System.Drawing.Color.Red)
			{
				_4L41.Text="OFF";
				b41=0;

			}
			else
			{
				_4L41.Text="";

			}
		}

		/// <summary>
		/// Item 42: b42 set from Green or Red.
		/// </summary>
		private void _4_S42_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S42.BackColor==System.Drawing.Color.Green)
			{
				_4L42.Text="ON";
				b42=1;
			}
			else if(_4_S42.BackColor==System.Drawing.Color.Red)
			{
				_4L42.Text="OFF";
				b42=0;

			}
			else
			{
				_4L42.Text="";

			}
		}

		/// <summary>
		/// Item 43: other colours keep b43 and blank _4L43.
		/// </summary>
		private void _4_S43_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S43.BackColor==System.Drawing.Color.Green)
			{
				_4L43.Text="ON";
				b43=1;
			}
			else if(_4_S43.BackColor==System.Drawing.Color.Red)
			{
				_4L43.Text="OFF";
				b43=0;

			}
			else
			{
				_4L43.Text="";

			}
		}

		/// <summary>
		/// Item 44: paired with _4_S44_Click.
		/// </summary>
		private void _4_S44_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S44.BackColor==System.Drawing.Color.Green)
			{
				_4L44.Text="ON";
				b44=1;
			}
			else if(_4_S44.BackColor==System.Drawing.Color.Red)
			{
				_4L44.Text="OFF";
				b44=0;

			}
			else
			{
				_4L44.Text="";

			}
		}

		/// <summary>
		/// Item 45: the only place b45 is written.
		/// </summary>
		private void _4_S45_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S45.BackColor==System.Drawing.Color.Green)
			{
				_4L45.Text="ON";
				b45=1;

			}
			else if(_4_S45.BackColor==System.Drawing.Color.Red)
			{
				_4L45.Text="OFF";
				b45=0;

			}
			else
			{
				_4L45.Text="";

			}
		}

		/// <summary>
		/// Item 46: b46 follows the colour.
		/// </summary>
		private void _4_S46_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S46.BackColor==System.Drawing.Color.Green)
			{
				_4L46.Text="ON";
				b46=1;

			}
			else if(_4_S46.BackColor==System.Drawing.Color.Red)
			{
				_4L46.Text="OFF";
				b46=0;

			}
			else
			{
				_4L46.Text="";

			}
		}

		/// <summary>
		/// Item 47: Green to 1, Red to 0.
		/// </summary>
		private void _4_S47_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S47.BackColor==System.Drawing.Color.Green)
			{
				_4L47.Text="ON";
				b47=1;

			}
			else if(_4_S47.BackColor==System.Drawing.Color.Red)
			{
				_4L47.Text="OFF";
				b47=0;

			}
			else
			{
				_4L47.Text="";

			}
		}

		/// <summary>
		/// Item 48: paired with _4_S48_Click.
		/// </summary>
		private void _4_S48_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S48.BackColor==System.Drawing.Color.Green)
			{
				_4L48.Text="ON";
				b48=1;

			}
			else if(_4_S48.BackColor==System.Drawing.Color.Red)
			{
				_4L48.Text="OFF";
				b48=0;

			}
			else
			{
				_4L48.Text="";

			}

		}

		/// <summary>
		/// Item 49: writes b49 from the colour.
		/// </summary>
		private void _4_S49_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S49.BackColor==System.Drawing.Color.Green)
			{
				_4L49.Text="ON";
				b49=1;

			}
			else if(_4_S49.BackColor==System.Drawing.Color.Red)
			{
				_4L49.Text="OFF";
				b49=0;

			}
			else
			{
				_4L49.Text="";

			}
		}

		/// <summary>
		/// Item 50: same mapping for b50.
		/// </summary>
		private void _4_S50_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S50.BackColor==System.Drawing.Color.Green)
			{
				_4L50.Text="ON";
				b50=1;

			}
			else if(_4_S50.BackColor==System.Drawing.Color.Red)
			{
				_4L50.Text="OFF";
				b50=0;

			}
			else
			{
				_4L50.Text="";

			}
		}

		/// <summary>
		/// Item 51: b51 set here and read by its click handler.
		/// </summary>
		private void _4_S51_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S51.BackColor==System.Drawing.Color.Green)
			{
				_4L51.Text="ON";
				b51=1;

			}
			else if(_4_S51.BackColor==System.Drawing.Color.Red)
			{
				_4L51.Text="OFF";
				b51=0;

			}
			else
			{
				_4L51.Text="";

			}
		}

		/// <summary>
		/// Item 52, the last item mapped from colour back to its flag, using the same Green/Red
		/// rule.
		/// </summary>
		private void _4_S52_BackColorChanged(object sender, System.EventArgs e)
		{
			if(_4_S52.BackColor==System.Drawing.Color.Green)
			{
				_4L52.Text="ON";
				b52=1;

			}
			else if(_4_S52.BackColor==System.Drawing.Color.Red)
			{
				_4L52.Text="OFF";
				b52=0;

			}
			else
			{
				_4L52.Text="";

			}
		}


		#endregion
	}
}
