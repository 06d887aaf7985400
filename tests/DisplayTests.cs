/*
 * Tests drive a shown Display by clicking named buttons, then check each item's indicator colour,
 * label text and static flag. xunit builds a new instance per test, so each test gets its own
 * form, shown here and disposed after. Tests set the static mtp and Version before clicking All
 * on, because the items it leaves off depend on them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IEC1107C_4P.Tests
{
	// The flags are static, so every test stays in this one class, which xunit runs in turn.
	public class DisplayTests : IDisposable
	{
		private readonly Display form = new Display();

		public DisplayTests()
		{
			this.form.Show();
		}

		public void Dispose()
		{
			this.form.Dispose();
		}

		private static Control Find(Form form, string name)
		{
			return form.Controls.Find(name, true).Single();
		}

		private void Click(string name)
		{
			((Button)Find(this.form, name)).PerformClick();
		}

		private static int Flag(int n)
		{
			// The flags are public static fields named b1 to b75, so reflection reads them with a
			// null target.
			return (int)typeof(Display).GetField("b" + n).GetValue(null);
		}

		private void AssertItem(int n, bool on)
		{
			// On means Green, "ON" and flag 1; off means Red, "OFF" and flag 0.
			Assert.Equal(on ? Color.Green : Color.Red, Find(this.form, "_4_S" + n).BackColor);
			Assert.Equal(on ? "ON" : "OFF", Find(this.form, "_4L" + n).Text);
			Assert.Equal(on ? 1 : 0, Flag(n));
		}

		[Fact]
		public void StartTakesMeterTypeAndVersionForAllOn()
		{
			EventHandler idle = null;
			idle = (sender, e) =>
			{
				// The handler removes itself first, so it runs only once. Main blocks in
				// Application.Run until this closes its form.
				Application.Idle -= idle;
				// The form Main opened is the Display that is not this test's own.
				Form shown = Application.OpenForms.OfType<Display>().Single(f => f != this.form);
				((Button)Find(shown, "allon4p_btn")).PerformClick();
				shown.Close();
			};
			Application.Idle += idle;
			Program.Main(new[] { "2", "10" });
			Assert.Equal(2, Display.mtp);
			Assert.Equal(10, Display.Version);
			Assert.Equal(0, Display.b58);
			Assert.Equal(1, Display.b62);
			Assert.Equal(1, Display.b75);
		}

		[Fact]
		public void ClickFlipsItems33To75()
		{
			for (int n = 33; n <= 75; n++)
			{
				this.Click("_4_S" + n);
				this.AssertItem(n, true);
				this.Click("_4_S" + n);
				this.AssertItem(n, false);
			}
		}

		[Theory]
		[InlineData("defult1_btn", new[] { 2, 3, 6, 9, 21, 24, 27, 38, 39, 40, 41, 42, 43, 56 })]
		[InlineData("defult2_btn", new[] { 2, 4, 7, 10, 22, 25, 28, 38, 39, 40, 41, 42, 43, 56 })]
		public void DefaultSetsItsOnSetAndLeaves71To75(string button, int[] on)
		{
			Display.mtp = 0;
			Display.Version = 10;
			this.Click("allon4p_btn");
			this.Click("_4_S72");
			this.Click(button);
			for (int n = 1; n <= 75; n++)
			{
				this.AssertItem(n, n > 70 ? n != 72 : on.Contains(n));
			}
		}

		[Theory]
		[InlineData(3, 0, new[] { 62, 65, 70, 71, 72, 73, 74, 75 })]
		[InlineData(2, 10, new[] { 58 })]
		[InlineData(4, 9, new[] { 58, 70, 72, 73, 74, 75 })]
		public void AllOnFollowsMeterTypeAndVersion(int mtp, int version, int[] leftOff)
		{
			Display.mtp = mtp;
			Display.Version = version;
			this.Click("allon4p_btn");
			for (int n = 1; n <= 75; n++)
			{
				this.AssertItem(n, !leftOff.Contains(n));
			}
			// An item left as it was still switches on with a click.
			foreach (int n in leftOff)
			{
				this.Click("_4_S" + n);
				this.AssertItem(n, true);
			}
		}

		[Fact]
		public void OtherColourBlanksLabelAndKeepsFlag()
		{
			this.Click("_4_S33");
			Control indicator = Find(this.form, "_4_S33");
			// FromArgb gives the same ARGB as Green but does not compare equal to the named
			// Color.Green, so the item sees another colour.
			indicator.BackColor = Color.FromArgb(Color.Green.ToArgb());
			Assert.Equal("", Find(this.form, "_4L33").Text);
			Assert.Equal(1, Display.b33);
			// The next click flips from the kept flag.
			this.Click("_4_S33");
			this.AssertItem(33, false);
		}
	}
}
