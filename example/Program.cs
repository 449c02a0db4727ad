/*
 * Hosts the PM_Utility control in a titled form and starts the message loop.
 */
using System;
using System.Windows.Forms;

namespace CPMUtility.PM_Utility
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			PM_Utility utility = new PM_Utility();
			utility.Dock = DockStyle.Fill;
			// Startup throws unless args[0] exists and parses as a byte.
			utility.Module.HPhase = byte.Parse(args[0]);
			Form form = new Form();
			form.Text = "PM Utility";
			form.Controls.Add(utility);
			Application.Run(form);
		}
	}
}
