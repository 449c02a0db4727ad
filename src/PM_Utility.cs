/*
 * A WinForms user control that keeps one module's readings and settings in a single Module_Info
 * instance. When the user switches tabs, the control sets a phase selector to that instance's
 * HPhase value. Module_Info only stores data. In the code shown, the tab handler is the only
 * reader, and it reads only HPhase.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace CPMUtility.PM_Utility
{
	/// <summary>
	/// configuratiom utility for CPM 2/3 Power  Monitor Modules.
	/// </summary>
	public partial class PM_Utility : UserControl
	{
		public Module_Info Module = new Module_Info();

		public PM_Utility()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only the analysis and harmonics tabs react to a tab change. Each sets its own combo box
		/// to HPhase, so HPhase must be a valid item index for both, or SelectedIndex throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tabControl2.SelectedTab == tabPageAnalysisInformation)
			{
				comboBoxSelect.SelectedIndex = this.Module.HPhase;
				return;
			}

			if (tabControl2.SelectedTab == tabPageHarmonics)
			{
				comboBoxSelect2.SelectedIndex = this.Module.HPhase;
			}
		}

		public class Module_Info
		{
			public byte NodeID;

			public string Name = "";

			public float Version;

			public byte HPhase;

			public float VTHD;

			public float ITHD;

			public ushort PT;

			public ushort CT;

			public byte Wire_mode;

			public byte EAA;

			public byte HPS;

			public byte DV;

			public byte Def_Freq;

			public byte Wire_Type;

			public byte Phase_Seq;

			public byte Mode_Type;

			public byte DO1_val;

			public byte DO2_val;

			public byte PowerOn_DO1;

			public byte PowerOn_DO2;

			/// <summary>
			/// These arrays have fixed lengths of four, three or thirty, so code filling them must
			/// stay within those bounds.
			/// </summary>
			public float[] kW = new float[4];

			public float[] kWh = new float[4];

			public float[] Volt = new float[4];

			public float[] Amp = new float[4];

			public float[] kvar = new float[4];

			public float[] kVA = new float[4];

			public float[] PF = new float[4];

			public float[] kVAh = new float[4];

			public float[] kvarh = new float[4];

			public float[] Frequency = new float[4];

			public float[] VAngle = new float[3];

			public float[] IAngle = new float[3];

			public float[] PAngle = new float[3];

			public float[] VHDx = new float[30];

			public float[] IHDx = new float[30];

			public float[] nowDIP = new float[3];

			public float[] nowSwell = new float[3];

			public float[] totDIP = new float[3];

			public float[] totSwell = new float[3];
		}
	}
}
