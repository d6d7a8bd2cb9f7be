using System;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace 接点アナログMonitor
{
    public partial class SetpageForm : Form
    {
        private Mainform mainform { get; set; }
        private FormControl formcontrol { get; set; }
        public SetpageForm(Mainform main)
        {
            mainform = main;
            InitializeComponent();
        }
        // webview2の起動
        private async void InitializeAsync()
        {
            // A failure to start the runtime, or a malformed Uri, is caught here. This matters
            // because an async void method has no caller that could catch the exception.
            try
            {
                await webView21.EnsureCoreWebView2Async();
                string http = "http://";
                string address = TextBox_IPAddress.Text;
                // The box text is used exactly as typed, so any text that does not form a valid
                // URI makes new Uri throw into the catch below.
                string ip_address = http + address;
                webView21.Source = new Uri(ip_address);
                webView21.CoreWebView2.Navigate(ip_address);
                webView21.Visible = true;
                Button_back.Visible = true;
                Button_forward.Visible = true;
            }
            catch
            {
                MessageBox.Show("WebView2を起動できません\n" +
                    "下記の事項を確認してください\n" +
                    "・WebView2Runtimeがインストールされていますか？\n" +
                    "・Program fileへのアクセスを許可していますか？");
            }
           
        }
        private void Button_Connect_Click(object sender, EventArgs e)
        {
            formcontrol = new FormControl();
            // A new FormControl replaces the previous one on each click, and navigation runs only
            // when the connect check succeeds.
            if(formcontrol.Connect_SetpageForm(this))InitializeAsync();
        }
        
        private void Button_Back_Click(object sender, EventArgs e)
        {
            // Navigation is attempted only when history exists in that direction, so clicks at
            // either end of the history do nothing.
            if (webView21.CanGoBack)
            {
                webView21.GoBack();
            }
        }

        private void Button_forward_Click(object sender, EventArgs e)
        {
            if (webView21.CanGoForward)
            {
                webView21.GoForward();
            }
        }

        private void Label_MainPage_Click(object sender, EventArgs e)
        {
            mainform.SetPageCome();
        }
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any exception from SetPageClose is swallowed, so it never stops the form from
            // closing.
            try
            {
                mainform.SetPageClose();   
            }
            catch
            {
                
            }

        }

        private void TextBox_IPAddress_Enter(object sender, EventArgs e)
        {
            // Only the exact placeholder string is cleared, so address text the user typed is kept
            // when the box gets focus again.
            if (TextBox_IPAddress.Text == "192.168.1.51(デフォルトアドレス)")
            {
                TextBox_IPAddress.Text = "";
                TextBox_IPAddress.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void TextBox_IPAddress_Leave(object sender, EventArgs e)
        {
            // The placeholder and its gray color come back only when the box is left empty. If the
            // user never types, GetIPAddress returns this placeholder text.
            if (TextBox_IPAddress.Text == "")
            {
                TextBox_IPAddress.Text = "192.168.1.51(デフォルトアドレス)";
                TextBox_IPAddress.ForeColor = System.Drawing.Color.LightGray;
            }
        }

        public string GetIPAddress()
        {
            return TextBox_IPAddress.Text;
        }
        public void SetIPAddressFontColor(System.Drawing.Color color)
        {
            TextBox_IPAddress.ForeColor = color;
        }
        public void SetIPAddress(string str)
        {
            TextBox_IPAddress.Text = str;
        }

        private void SetpageForm_Shown(object sender, EventArgs e)
        {
            // With AutoScroll on and the window maximized, this puts the view back at the top-left
            // once the form first appears.
            this.AutoScrollPosition = new System.Drawing.Point(0, 0);
        }
    }
}
