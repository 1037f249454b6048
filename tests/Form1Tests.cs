/*
 * Each test drives a new Form1 the way a user would: it writes text into controls looked up by
 * name, presses button1 to compute, and reads the result labels. The third test also presses
 * button2 and checks that everything is reset. Controls are found through form.Controls by name,
 * so these tests only pass while those controls sit directly on the form.
 */
using System.Windows.Forms;
using FF11命中計算ツール;
using Xunit;

// WinForms under Mono wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests {
    /// <summary>
    /// Arguments come as name and text pairs, so an odd count makes the last read of i + 1 go past
    /// the end and throw.
    /// </summary>
    static void Fill(Form form, params string[] nameAndText) {
        for (int i = 0; i < nameAndText.Length; i += 2) {
            form.Controls[nameAndText[i]].Text = nameAndText[i + 1];
        }
    }

    static string Result(Form form, string label) {
        return form.Controls[label].Text;
    }

    [Fact]
    public void TwoHandedCountsTheGripAndCapsTheFood() {
        using (Form1 form = new Form1()) {
            form.Show();
            Fill(form, "textBoxBase1", "276", "textBoxBase4", "200", "textBoxEqHigh2", "3",
                "textBoxEqLow1", "100", "comboBox1", "ソールスシ");
            ((Button)form.Controls["button1"]).PerformClick();
            // 268 + 150 + 3 + 100 = 521; 15% is 78, capped at 72.
            Assert.Equal("593", Result(form, "labelResultMain2"));
            // checkBox1 is left as the form starts it here, and the sub-hand label is expected to
            // stay "-".
            Assert.Equal("-", Result(form, "labelResultSub2"));
        }
    }

    [Fact]
    public void DualWieldGivesEachHandItsOwnSkillAndWeapon() {
        using (Form1 form = new Form1()) {
            form.Show();
            ((CheckBox)form.Controls["checkBox1"]).Checked = false;
            Fill(form, "textBoxBase1", "269", "textBoxBase2", "250", "textBoxBase4", "70",
                "textBoxEqHigh1", "5", "textBoxEqHigh2", "3", "textBoxEqLow1", "20",
                "comboBoxSP4", "陰忍MAX(+30)", "comboBox1", "ブリームスシ+1");
            ((Button)form.Controls["button1"]).PerformClick();
            Assert.Equal("411", Result(form, "labelResultMain2"));
            Assert.Equal("389", Result(form, "labelResultSub2"));
        }
    }

    [Fact]
    public void ClearResetsEveryInputAndBothResults() {
        using (Form1 form = new Form1()) {
            form.Show();
            // Every text box gets "1", so the clear check below covers all of them, not only the
            // ones the other tests fill.
            foreach (Control control in form.Controls) {
                if (control is TextBox) {
                    control.Text = "1";
                }
            }
            Fill(form, "comboBoxSP1", "八双(+10)", "comboBox1", "ソールスシ");
            CheckBox twoHanded = (CheckBox)form.Controls["checkBox1"];
            twoHanded.Checked = false;
            ((Button)form.Controls["button1"]).PerformClick();
            // This proves the sub result was set, so the later "-" shows the clear worked and is
            // not just the start state.
            Assert.NotEqual("-", Result(form, "labelResultSub2"));

            ((Button)form.Controls["button2"]).PerformClick();
            foreach (Control control in form.Controls) {
                if (control is TextBox) {
                    Assert.Equal("", control.Text);
                } else if (control is ComboBox) {
                    Assert.Equal("無し", control.Text);
                }
            }
            Assert.True(twoHanded.Checked);
            Assert.Equal("-", Result(form, "labelResultMain2"));
            Assert.Equal("-", Result(form, "labelResultSub2"));
        }
    }
}
