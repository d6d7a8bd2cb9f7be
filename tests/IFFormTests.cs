/*
 * Checks the main form's state after loading and the refusals that its connect, reset and graph
 * handlers give, mostly by invoking private handlers and capturing message boxes. FormatCheck is
 * also called directly to test the port bounds without connecting.
 */
using System.Windows.Forms;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>IF情報ページ: 開いた時の状態、未接続時と入力誤りのメッセージ</summary>
    public class IFFormTests
    {
        [Fact]
        public void OpeningTheIFPageRunsItsLoadToTheEnd()
        {
            IFForm form = new IFForm(null);
            form.Show();
            Assert.Equal("1sec", UI.Get<ComboBox>(form, "ComboBox_RxInterval").Text);
            // The PC-side address box starts disabled; it is checked only for TCP, which is
            // selected below with protocol 0.
            Assert.False(UI.Get<TextBox>(form, "TextBox_OwnIPAddress").Enabled);
            UI.Close(form);
        }

        [Fact]
        public void ResetAndGraphAreRefusedWhileNotConnected()
        {
            IFForm form = new IFForm(null);
            form.Show();
            Assert.Equal(new[] { "装置と接続されていないため実行できません" }, UI.Messages(() => UI.Click(form, "Button_AnMin1_Res_Click")));
            Assert.Equal(new[] { "装置との接続が確認できません" }, UI.Messages(() => UI.Click(form, "グラフページを開くToolStripMenuItem_Click")));
            UI.Close(form);
        }

        [Fact]
        public void ConnectChecksTheAddressAndThePortRange()
        {
            IFForm form = new IFForm(null);
            form.Show();
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            FormatCheck check = new FormatCheck();

            info.SetIPaddr("abc");
            Assert.Equal(new[] { "IPアドレスの入力が正しくありません" }, UI.Messages(() => UI.Click(form, "buttonconnect_Click")));
            info.SetIPaddr("127.0.0.1");
            // Ports just below and just above 49152 to 65535, and a non-number, all give the same
            // message, and the connect button stays enabled.
            foreach (string port in new[] { "49151", "65536", "x" })
            {
                info.SetPort(port);
                Assert.Equal(new[] { "ポート番号は「49152 - 65535」の範囲で入力してください" }, UI.Messages(() => UI.Click(form, "buttonconnect_Click")));
            }
            Assert.True(UI.Get<Button>(form, "Button_Connect").Enabled);
            info.SetPort("49152");
            Assert.True(check.IFForm(form));
            info.SetPort("65535");
            Assert.True(check.IFForm(form));

            // TCP では PC 側のアドレスも調べる
            info.SetProtocol(0);
            info.SetOwnIPaddr("");
            // Messages wraps the direct call so that its message box is answered while the
            // assertion runs.
            Assert.Equal(new[] { "IPアドレスの入力が正しくありません" }, UI.Messages(() => Assert.False(check.IFForm(form))));
            UI.Close(form);
        }
    }
}
