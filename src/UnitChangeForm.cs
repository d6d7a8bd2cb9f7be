/*
 * Dialog for editing how contact states and analog channels are presented: the Short and Open
 * display names for four outputs and eight inputs, the minimum, maximum, unit and item text for
 * four analog channels, and the Short and Open colors. Filling the boxes on load, and checking and
 * storing them on OK, are handed to a FormControl created with the form. That FormControl is given
 * the form itself and the IFInfo the form was opened with. The public Get and Set methods reach
 * the boxes by zero-based channel and by 1 for Short or 2 for Open, so other code can move values
 * without naming each control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    /*=================================
     * 単位変換画面
     * 接点状態の表示名、アナログのレンジ・単位・項目、接点の表示色を設定する
     * 
     * クラス名  ： UnitChangeForm
     * ===============================*/
    public partial class UnitChangeForm : Form
    {
        //内部ファイル情報
        private IFInfo ifinfo { get; set; }
        //IF情報画面
        private IFForm ifform { get; set; }
        //アプリケーション情報
        private FormControl formcontrol { get; set; }

        /// <summary>
        /// The IFInfo and IFForm are only stored here and are used at load and on OK. The IFForm
        /// must not be null, because a successful OK calls SetAnalogUnit on it.
        /// </summary>
        public UnitChangeForm(IFInfo info, IFForm form)
        {
            InitializeComponent();
            ifinfo = info;
            ifform = form;
            formcontrol = new FormControl();
        }

        private void UnitChangeForm_Load(object sender, EventArgs e)
        {
            // Runs when the form is first shown, so the boxes and labels hold the IFInfo values
            // before the user can edit anything.
            formcontrol.Load_UnitChangeForm(this, ifinfo);
        }

        private void Button_OK_Click(object sender, EventArgs e)
        {
            // 設定が受け付けられた時だけ、IF情報画面の単位表示を更新して閉じる
            if (formcontrol.OK_UnitChangeForm(this, ifform, ifinfo))
            {
                ifform.SetAnalogUnit();
                Close();
            }
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            // Only closes the form: nothing typed and no color picked reaches IFInfo, because
            // FormControl is never called on this path.
            Close();
        }

        private void Label_ShortColor_Click(object sender, EventArgs e)
        {
            // Index 1 is the first entry of the label array used by SetLabelColor and
            // GetLabelColor, which is Label_ShortColor.
            SelectColor(1);
        }

        private void Label_OpenColor_Click(object sender, EventArgs e)
        {
            SelectColor(2);
        }

        /// <summary>
        /// 色を選ばせてラベルに反映する。IFInfoへはOKで格納する
        /// </summary>
        private void SelectColor(int index)
        {
            ColorDialog dialog = new ColorDialog();
            // The dialog starts at the label's current color, so choosing OK without changing
            // anything leaves the label as it was.
            dialog.Color = GetLabelColor(index);
            if (dialog.ShowDialog() == DialogResult.OK)
                SetLabelColor(index, dialog.Color);
            dialog.Dispose();
        }

        /// <summary>
        /// index 1 は Short、2 は Open の欄
        /// </summary>
        private TextBox OutputBox(int ch, int index)
        {
            // ch is zero-based, 0 to 3; a ch outside that range throws IndexOutOfRangeException.
            // Any index other than 1 gives the Open box, so index 2 and ch 0 give
            // TextBox_Output1Open. The arrays are rebuilt on every call.
            TextBox[] sbox = { TextBox_Output1Short, TextBox_Output2Short, TextBox_Output3Short, TextBox_Output4Short };
            TextBox[] obox = { TextBox_Output1Open, TextBox_Output2Open, TextBox_Output3Open, TextBox_Output4Open };
            return index == 1 ? sbox[ch] : obox[ch];
        }

        private TextBox InputBox(int ch, int index)
        {
            // Inputs have eight channels, so ch runs from 0 to 7. The Short/Open choice works as
            // in OutputBox.
            TextBox[] sbox = { TextBox_Input1Short, TextBox_Input2Short, TextBox_Input3Short, TextBox_Input4Short,
                               TextBox_Input5Short, TextBox_Input6Short, TextBox_Input7Short, TextBox_Input8Short };
            TextBox[] obox = { TextBox_Input1Open, TextBox_Input2Open, TextBox_Input3Open, TextBox_Input4Open,
                               TextBox_Input5Open, TextBox_Input6Open, TextBox_Input7Open, TextBox_Input8Open };
            return index == 1 ? sbox[ch] : obox[ch];
        }

        /// <summary>
        /// Sets only the text; nothing is parsed or checked here.
        /// </summary>
        public void SetOutput(int ch, int index, string str)
        {
            OutputBox(ch, index).Text = str;
        }

        public string GetOutput(int ch, int index)
        {
            return OutputBox(ch, index).Text;
        }

        public void SetOutputColor(int ch, int index, Color color)
        {
            OutputBox(ch, index).BackColor = color;
        }

        public void SetInput(int ch, int index, string str)
        {
            InputBox(ch, index).Text = str;
        }

        public string GetInput(int ch, int index)
        {
            return InputBox(ch, index).Text;
        }

        public void SetInputColor(int ch, int index, Color color)
        {
            InputBox(ch, index).BackColor = color;
        }

        /// <summary>
        /// Analog accessors take a zero-based channel from 0 to 3 and pass the text through
        /// unparsed, so any numeric checking of the range is left to the caller.
        /// </summary>
        public void SetMin(int ch, string str)
        {
            TextBox[] min = { TextBox_Analog1Min, TextBox_Analog2Min, TextBox_Analog3Min, TextBox_Analog4Min };
            min[ch].Text = str;
        }

        public string GetMin(int ch)
        {
            TextBox[] min = { TextBox_Analog1Min, TextBox_Analog2Min, TextBox_Analog3Min, TextBox_Analog4Min };
            return min[ch].Text;
        }

        public void SetMax(int ch, string str)
        {
            TextBox[] max = { TextBox_Analog1Max, TextBox_Analog2Max, TextBox_Analog3Max, TextBox_Analog4Max };
            max[ch].Text = str;
        }

        public string GetMax(int ch)
        {
            TextBox[] max = { TextBox_Analog1Max, TextBox_Analog2Max, TextBox_Analog3Max, TextBox_Analog4Max };
            return max[ch].Text;
        }

        public void SetUnit(int ch, string str)
        {
            TextBox[] unit = { TextBox_Analog1Unit, TextBox_Analog2Unit, TextBox_Analog3Unit, TextBox_Analog4Unit };
            unit[ch].Text = str;
        }

        public string GetUnit(int ch)
        {
            TextBox[] unit = { TextBox_Analog1Unit, TextBox_Analog2Unit, TextBox_Analog3Unit, TextBox_Analog4Unit };
            return unit[ch].Text;
        }

        public void SetItem(int ch, string str)
        {
            TextBox[] item = { TextBox_Analog1Item, TextBox_Analog2Item, TextBox_Analog3Item, TextBox_Analog4Item };
            item[ch].Text = str;
        }

        public string GetItem(int ch)
        {
            TextBox[] item = { TextBox_Analog1Item, TextBox_Analog2Item, TextBox_Analog3Item, TextBox_Analog4Item };
            return item[ch].Text;
        }

        public void SetLabelColor(int index, Color color)
        {
            Label[] label = { Label_ShortColor, Label_OpenColor };
            // Index is 1-based. For example, index 2 becomes label[1], which is Label_OpenColor.
            // Index 0 or 3 throws IndexOutOfRangeException.
            label[index - 1].BackColor = color;
        }

        public Color GetLabelColor(int index)
        {
            Label[] label = { Label_ShortColor, Label_OpenColor };
            return label[index - 1].BackColor;
        }
    }
}
