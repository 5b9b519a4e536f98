/*
 * Builds a settings window for choosing a unit and a save folder. The constructor loads the shared
 * configuration before it creates the controls, so the text box shows the stored folder. Closing
 * the window copies the box text back into that same object and saves it, so the next window opens
 * with it.
 */
using System.Windows.Forms;
using WizardPRI.Properties;

namespace MAT.Application
{
    //メイン画面
    public class WizardPRIPlugin : Form
    {
        private ReadData readData = new ReadData();
        private WizrdPriConfMng confMng = new WizrdPriConfMng();
        private WizrdPriConf conf = new WizrdPriConf();
        private ComboBox cmbUnit = new ComboBox();
        private TextBox txtSaveFolder = new TextBox();

        public WizardPRIPlugin()
        {
            // 共通設定の読み出し
            confMng.ReadConf(ref conf);

            this.Text = "WizardPRI";
            this.ClientSize = new System.Drawing.Size(440, 80);

            // ユニット
            Label lblUnit = new Label();
            lblUnit.Text = Resources.L0000;
            lblUnit.SetBounds(12, 15, 100, 20);
            // The Name is the key that Controls["cmbUnit"] looks up, as the tests do.
            cmbUnit.Name = "cmbUnit";
            cmbUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUnit.SetBounds(120, 12, 80, 20);
            cmbUnit.Items.AddRange(readData.unitList.ToArray());
            // Needs at least one unit; on an empty list, index 0 throws
            // ArgumentOutOfRangeException.
            cmbUnit.SelectedIndex = 0;

            // セーブフォルダ
            Label lblSaveFolder = new Label();
            lblSaveFolder.Text = Resources.L0261;
            lblSaveFolder.SetBounds(12, 45, 100, 20);
            txtSaveFolder.Name = "txtSaveFolder";
            txtSaveFolder.SetBounds(120, 42, 300, 20);
            txtSaveFolder.Text = conf.savefolder;

            this.Controls.AddRange(new Control[] { lblUnit, cmbUnit, lblSaveFolder, txtSaveFolder });
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // 共通設定の保存
            conf.savefolder = txtSaveFolder.Text;
            // Runs only on FormClosed, so the folder is stored when the window closes, not while
            // it is typed.
            confMng.SaveConf(conf);
            base.OnFormClosed(e);
        }
    }
}
