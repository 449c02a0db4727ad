/*
 * Checks that switching tabs on a shown PM_Utility copies Module.HPhase into the phase selector on
 * the newly chosen tab.
 */
using System.Windows.Forms;
using Xunit;

namespace CPMUtility.PM_Utility
{
	public class PM_UtilityTests
	{
		[Fact]
		public void ChoosingTabSetsItsPhaseSelector()
		{
			PM_Utility utility = new PM_Utility();
			Form form = new Form();
			form.Controls.Add(utility);
			form.Show();
			TabControl tabs = (TabControl)utility.Controls.Find("tabControl2", true)[0];
			ComboBox select = (ComboBox)utility.Controls.Find("comboBoxSelect", true)[0];
			ComboBox select2 = (ComboBox)utility.Controls.Find("comboBoxSelect2", true)[0];
			utility.Module.HPhase = 2;
			// Index 1 is the Harmonics tab, so HPhase 2 should land only in its selector, while
			// the first stays at -1.
			tabs.SelectedIndex = 1;
			Assert.Equal(2, select2.SelectedIndex);
			Assert.Equal(-1, select.SelectedIndex);
			utility.Module.HPhase = 1;
			tabs.SelectedIndex = 0;
			Assert.Equal(1, select.SelectedIndex);
			form.Close();
		}
	}
}
