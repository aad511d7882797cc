/*
 * Runs MainForm as the main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Write1OutputValueTrigger
{
	internal sealed class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			Application.Run(new MainForm());
		}
	}
}
