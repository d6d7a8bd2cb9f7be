/*
 * Edits the CSV output file path and the output interval in a dialog. Loading and applying the
 * values are handed to a FormControl, together with the IFForm and IFInfo given to the
 * constructor. OK applies the values through OK_CSVSetForm and then closes the dialog, while
 * Cancel closes it without applying anything. The path box is read-only, so its text changes only
 * through the save dialog, the reset button or SetTextFileRoot.
 */
using System;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    public partial class CSVSetForm : Form
    {
        private IFForm ifform { get; set; }
        private IFInfo ifinfo { get; set; }
        private FormControl formcontrol { get; set; }
        public CSVSetForm(IFForm form, IFInfo info)
        {
            InitializeComponent();
            ifform = form;
            ifinfo = info;
            formcontrol = new FormControl();
        }
        private void CSVSetForm_Load(object sender, EventArgs e)
        {
            formcontrol.Load_CSVSetForm(this, ifform, ifinfo);
        }
        private void Button_OK_Click(object sender, EventArgs e)
        {
            formcontrol.OK_CSVSetForm(this, ifform, ifinfo);
            this.Close();
        }
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Button_File_Click(object sender, EventArgs e)
        {
            // The dialog suggests example.csv and lists only .csv files, and the path is replaced
            // only when the user confirms with OK.
            SaveFileDialog f = new SaveFileDialog();
            f.FileName = "example.csv";
            f.Filter = "CSVファイル(*.csv)|*.csv";
            var result = f.ShowDialog();
            if (result == DialogResult.OK)
            {
                TextBox_FileRoot.Text = f.FileName;
            }
            f.Dispose();
        }
        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // The path is cleared only while ifform reports the connect button as enabled;
            // otherwise the user is told the reset cannot run while connected.
            if (ifform.GetEnabledConnectButton())
            {
                TextBox_FileRoot.Text = "";
            }
            else
            {
                MessageBox.Show("装置と接続中のため実行できません");
            }
        }
        #region set/get
        public void SetTextFileRoot(string str)
        {
            TextBox_FileRoot.Text = str;
        }
        public string GetTextFileRoot()
        {
            return TextBox_FileRoot.Text;
        }
        /// <summary>
        /// The value is an index into the items 1min, 10min, 30min and 60min. An index of -1 clears
        /// the selection, and any other value outside 0–3 makes the ComboBox throw.
        /// </summary>
        public void SetCSVInterval(int value)
        {
            ComboBox_csvoutinterval.SelectedIndex = value;
        }
        /// <summary>
        /// Returns 0–3 for the listed intervals, or -1 when nothing is selected.
        /// </summary>
        public int GetCSVInterval()
        {
            return ComboBox_csvoutinterval.SelectedIndex;
        }
        #endregion
    }
}
