using System;
using System.Windows.Forms;
namespace IEC1107C_4P
{
	public static class Program
	{
		/// <summary>
		/// Starts the Display form. The meter, which gives the meter type and firmware version,
		/// is not here: as its stand-in the two optional arguments "mtp Version" set
		/// Display.mtp and Display.Version, which otherwise stay 0.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			if (args.Length > 0)
			{
				Display.mtp = int.Parse(args[0]);
			}
			if (args.Length > 1)
			{
				Display.Version = int.Parse(args[1]);
			}
			Application.Run(new Display());
		}
	}
}
