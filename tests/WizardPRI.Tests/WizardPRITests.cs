/*
 * Checks that the window opens with the first unit and a default folder, and that a folder typed
 * before closing is saved encrypted and shown again. Also checks that an unencrypted conf file
 * falls back to the default. Each test points both static paths at a fresh temp folder.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MAT.Application;
using PCPRO;
using PCPRO.Common;
using Xunit;

namespace WizardPRI.Tests
{
    // One class: the tests set the static OPProperties, and xunit runs classes in parallel.
    public class WizardPRITests
    {
        private readonly string dir;

        public WizardPRITests()
        {
            // xunit builds a new instance for each test, so each test starts in its own empty
            // folder with no Wizard.conf.
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            OPProperties.AppFullPath = dir;
            OPProperties.UserDBFullPath = dir;
        }

        [Fact]
        public void WindowShowsUnitAndDefaultFolderAndRemembersTypedFolder()
        {
            string typed = Path.Combine(dir, "typed");
            using (WizardPRIPlugin form = new WizardPRIPlugin())
            {
                ComboBox unit = (ComboBox)form.Controls["cmbUnit"];
                Assert.Equal("01", unit.SelectedItem);
                Assert.Equal(dir + "\\pbxfiles", form.Controls["txtSaveFolder"].Text);
                string[] labels = form.Controls.OfType<Label>().Select(l => l.Text).ToArray();
                Assert.Equal(new[] { "ユニット", "セーブフォルダ" }, labels);

                // Showing creates the window, so Close goes through the closing events and
                // OnFormClosed saves.
                form.Show();
                form.Controls["txtSaveFolder"].Text = typed;
                form.Close();
            }

            // The typed path must not appear as plain text, which shows the saved file is
            // encrypted.
            Assert.DoesNotContain("typed", Encoding.UTF8.GetString(File.ReadAllBytes(Path.Combine(dir, "Wizard.conf"))));
            using (WizardPRIPlugin form = new WizardPRIPlugin())
            {
                Assert.Equal(typed, form.Controls["txtSaveFolder"].Text);
            }
        }

        [Fact]
        public void ReadConfFallsBackToDefaultWhenFileIsNoEncryptedConf()
        {
            string file = Path.Combine(dir, "Wizard.conf");
            // Plain XML cannot be decrypted, so reading it as an encrypted conf fails.
            File.WriteAllText(file, "<WizardSaveFolder><savefolder>plain</savefolder></WizardSaveFolder>");

            WizrdPriConf conf = new WizrdPriConf();
            Assert.True(new WizrdPriConfMng().ReadConf(ref conf));
            Assert.Equal(dir + "\\pbxfiles", conf.savefolder);

            WizrdPriConf again = new WizrdPriConf();
            // Decrypting now succeeds and yields the default, so ReadConf rewrote the file in
            // encrypted form.
            Assert.True(new UserRemember<WizrdPriConf>(file).LoadCrypt(ref again));
            Assert.Equal(dir + "\\pbxfiles", again.savefolder);
        }
    }
}
