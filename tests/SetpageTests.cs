/*
 * Checks the device settings page's address check: the placeholder is replaced by a default
 * address, and a bad address is refused before the embedded browser starts.
 */
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>装置設定ページ: アドレスの確認</summary>
    public class SetpageTests
    {
        [Fact]
        public void PlaceholderBecomesTheDefaultAddressAndBadAddressIsRefused()
        {
            SetpageForm form = new SetpageForm(null);
            form.Show();
            // 接続ボタンと同じ確認（既定アドレスへは接続しない）
            Assert.True(new FormControl().Connect_SetpageForm(form));
            Assert.Equal("192.168.1.51", form.GetIPAddress());

            form.SetIPAddress("abc");
            Assert.Equal(new[] { "IPアドレスの入力が正しくありません" }, UI.Messages(() => UI.Click(form, "Button_Connect_Click")));
            // CoreWebView2 stays null, so no page was loaded.
            Assert.Null(UI.Get<WebView2>(form, "webView21").CoreWebView2);
            form.Dispose();
        }
    }
}
