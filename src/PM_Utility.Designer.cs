using System.Windows.Forms;

namespace CPMUtility.PM_Utility
{
	partial class PM_Utility
	{
		private void InitializeComponent()
		{
			this.tabControl2 = new TabControl();
			this.tabPageAnalysisInformation = new TabPage();
			this.tabPageHarmonics = new TabPage();
			this.comboBoxSelect = new ComboBox();
			this.comboBoxSelect2 = new ComboBox();
			this.tabControl2.SuspendLayout();
			this.SuspendLayout();
			this.tabControl2.Controls.Add(this.tabPageAnalysisInformation);
			this.tabControl2.Controls.Add(this.tabPageHarmonics);
			this.tabControl2.Dock = DockStyle.Fill;
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
			this.tabPageAnalysisInformation.Controls.Add(this.comboBoxSelect);
			this.tabPageAnalysisInformation.Name = "tabPageAnalysisInformation";
			this.tabPageAnalysisInformation.Text = "Analysis Information";
			this.tabPageHarmonics.Controls.Add(this.comboBoxSelect2);
			this.tabPageHarmonics.Name = "tabPageHarmonics";
			this.tabPageHarmonics.Text = "Harmonics";
			this.comboBoxSelect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSelect.Items.AddRange(new object[] { "Phase A", "Phase B", "Phase C" });
			this.comboBoxSelect.Name = "comboBoxSelect";
			this.comboBoxSelect2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSelect2.Items.AddRange(new object[] { "Phase A", "Phase B", "Phase C" });
			this.comboBoxSelect2.Name = "comboBoxSelect2";
			this.Controls.Add(this.tabControl2);
			this.Name = "PM_Utility";
			this.tabControl2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private TabControl tabControl2;
		private TabPage tabPageAnalysisInformation;
		private TabPage tabPageHarmonics;
		private ComboBox comboBoxSelect;
		private ComboBox comboBoxSelect2;
	}
}
