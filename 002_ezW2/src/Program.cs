/*
 * Starts the application by running a RibbonMain window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace ezW2
{
	internal static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new RibbonMain());
		}
	}
}
