/*
 * Main window that keeps at most one IF info page and one settings page open, bringing an existing
 * page to the front instead of creating a second. Each page is given this form and calls back
 * through the Come methods to reactivate it, or through the Close methods to clear its stored
 * reference so the next click creates a new page.
 */
using System;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    /*=================================
     * メイン画面
     * IF情報ページ（IFForm）と装置設定ページ（SetpageForm）を開く
     * 
     * クラス名  ： Mainform
     * ===============================*/
    public partial class Mainform : Form
    {
        private IFForm ifform { get; set; }
        private SetpageForm setpageform { get; set; }

        public Mainform()
        {
            InitializeComponent();
        }

        private void Button_IFPage_Click(object sender, EventArgs e)
        {
            // IFページは通信を持つので二つ目は開かず、開いているものを前に出す
            if (ifform == null)
            {
                ifform = new IFForm(this);
                ifform.Show();
            }
            else
                ifform.Activate();
        }

        private void Button_SetPage_Click(object sender, EventArgs e)
        {
            if (setpageform == null)
            {
                setpageform = new SetpageForm(this);
                setpageform.Show();
            }
            else
                setpageform.Activate();
        }

        /*==============================
         * 各ページの「Mainページを開く」
         * ============================*/
        public void IFPageCome()
        {
            Activate();
        }

        public void SetPageCome()
        {
            Activate();
        }

        /*==============================
         * 各ページが閉じられた
         * ============================*/
        public void IFPageClose()
        {
            // Without this reset, the next button click would call Activate on a page that has
            // already closed instead of opening a new one.
            ifform = null;
        }

        public void SetPageClose()
        {
            setpageform = null;
        }

        private void Mainform_FormClosing(object sender, FormClosingEventArgs e)
        {
            // IFページは閉じる時に保存の確認と通信の終了を行う。キャンセルされたら終わらない
            if (ifform != null) ifform.Close();
            // ifform is checked again after Close: if it is still set, IFPageClose was not called,
            // so the page stayed open and closing the main window is cancelled as well.
            if (ifform != null) e.Cancel = true;
        }
    }
}
