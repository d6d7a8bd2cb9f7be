/*
 * Drives an IFForm end to end, with the test taking the device's place. It sends the same 50-byte
 * packet to the form's port over UDP, or writes it over a TCP connection to the form's listener.
 * It then checks the decoded values in IFInfo and the status text boxes. Each test uses its own
 * port, from 50123 to 50125, and sends repeatedly inside UI.Pump with a timeout instead of once,
 * so packets sent before the form is ready do not matter. The link test also checks that stopping
 * and resuming the packets is logged as lost and regained.
 */
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>接続（UDP・TCP）から IFInfo と画面の表示まで</summary>
    public class ConnectionTests
    {
        /// <summary>装置と同じ形の50バイト: 入力 CH1 Short・CH2 Open、出力 CH1 Open、アナログ 12, 20, 4, 8 mA</summary>
        internal static byte[] Packet()
        {
            // Bytes 0 to 17 stay zero. Inputs at 18+i alternate 1, 2, 1, 2…, so CH1 is 1 (Short)
            // and CH2 is 2 (Open). Outputs at 30+i alternate 2, 1…, so output CH1 is 2 (Open).
            byte[] p = new byte[50];
            for (int i = 0; i < 12; i++)
            {
                p[18 + i] = (byte)(i % 2 + 1);
                p[30 + i] = (byte)(2 - i % 2);
            }
            // Raw counts at 0.0003125 mA each, high byte first: 38400 × 0.0003125 = 12 mA, 64000
            // gives 20, 12800 gives 4 and 25600 gives 8. For example, 38400 is 0x9600 and is
            // stored as 0x96, 0x00.
            ushort[] raw = { 38400, 64000, 12800, 25600 };
            for (int ch = 0; ch < 4; ch++)
            {
                p[42 + ch * 2] = (byte)(raw[ch] >> 8);
                p[43 + ch * 2] = (byte)(raw[ch] & 0xFF);
            }
            return p;
        }

        /// <summary>装置の代わりに UDP でパケットを送り続け、until が成り立つまで待つ</summary>
        internal static bool SendUdpUntil(int port, System.Func<bool> until, int timeoutMs = 10000)
        {
            // The sending socket binds to any free loopback port. The same packet is resent about
            // every 20 ms until the condition holds.
            using (UdpClient device = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                byte[] packet = Packet();
                return UI.Pump(() =>
                {
                    device.Send(packet, packet.Length, new IPEndPoint(IPAddress.Loopback, port));
                    System.Threading.Thread.Sleep(20);
                    return until();
                }, timeoutMs);
            }
        }

        static IFInfo OpenIFPage(out IFForm form, string port)
        {
            form = new IFForm(null);
            form.Show();
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            info.SetIPaddr("127.0.0.1");
            info.SetPort(port);
            info.SetIntervalIndex(1);
            return info;
        }

        static void AssertReceived(IFForm form, IFInfo info)
        {
            Assert.True(info.GetConnectSts());
            Assert.Equal(1, info.GetInputSts(0));
            Assert.Equal(2, info.GetInputSts(1));
            Assert.Equal(2, info.GetOutputSts(0));
            // The last argument compares to 6 decimal places, matching the "12.000" text expected
            // on the page.
            Assert.Equal(12.0, info.GetAnalogSts(0), 6);
            Assert.Equal(8.0, info.GetAnalogSts(3), 6);
            TextBox input1 = UI.Get<TextBox>(form, "TextBox_Input1Sts");
            // 画面は出力・入力・アナログの順に書かれ、リンク前のサンプルが混じりうるので全部そろうまで待つ
            Assert.True(UI.Pump(() => UI.Get<TextBox>(form, "TextBox_Analog1Sts").Text == "12.000" && input1.Text == "Short"
                && UI.Get<TextBox>(form, "TextBox_Output1Sts").Text == "Open"));
            // A Short input is shown with a LightPink background.
            Assert.Equal(Color.LightPink, input1.BackColor);
        }

        static void Disconnect(IFForm form)
        {
            UI.Click(form, "buttondisconnect_Click");
            // The Connect button being enabled again shows that the disconnect completed.
            Assert.True(UI.Get<Button>(form, "Button_Connect").Enabled);
            UI.Close(form);
        }

        [Fact]
        public void UdpPacketsFromTheDeviceReachIFInfoAndThePage()
        {
            IFInfo info = OpenIFPage(out IFForm form, "50123");
            UI.Click(form, "buttonconnect_Click");
            Assert.False(UI.Get<Button>(form, "Button_Connect").Enabled);

            // Waiting for input CH2 to read 2 ensures this packet's values were stored, not only
            // that the link came up.
            Assert.True(SendUdpUntil(50123, () => info.GetConnectSts() && info.GetInputSts(1) == 2));
            AssertReceived(form, info);
            Disconnect(form);
        }

        [Fact]
        public void TcpPacketsWrittenToTheListenerReachIFInfoAndThePage()
        {
            IFInfo info = OpenIFPage(out IFForm form, "50124");
            // In TCP mode the form listens on its own address and the test connects to it as a
            // client.
            info.SetProtocol(0);
            info.SetOwnIPaddr("127.0.0.1");
            UI.Click(form, "buttonconnect_Click");

            using (TcpClient device = new TcpClient())
            {
                Assert.True(UI.Pump(() =>
                {
                    // Connecting fails with SocketException until the form's listener is up; the
                    // exception is swallowed so Pump keeps retrying.
                    try { device.Connect(IPAddress.Loopback, 50124); } catch (SocketException) { }
                    return device.Connected;
                }));
                byte[] packet = Packet();
                Assert.True(UI.Pump(() =>
                {
                    device.GetStream().Write(packet, 0, packet.Length);
                    System.Threading.Thread.Sleep(20);
                    return info.GetConnectSts() && info.GetInputSts(1) == 2;
                }));
                AssertReceived(form, info);
            }
            Disconnect(form);
        }

        [Fact]
        public void LinkLostAndBackAreLoggedAndShown()
        {
            IFInfo info = OpenIFPage(out IFForm form, "50125");
            UI.Click(form, "buttonconnect_Click");
            TextBox log = UI.Get<TextBox>(form, "TextBox_Log");
            Assert.True(SendUdpUntil(50125, () => info.GetConnectSts()));
            // Lets the link run for a while after it comes up. After that nothing more is sent,
            // and the 20-second wait gives the form time to notice the silence.
            UI.Pump(1500);
            // 装置が止まる
            Assert.True(UI.Pump(() => log.Text.Contains("Disable to Connect"), 20000));
            Assert.False(info.GetConnectSts());
            // Sending resumes, and the log must report the link as regained. It must also be up
            // again in IFInfo.
            Assert.True(SendUdpUntil(50125, () => log.Text.Contains("Enable to Connect"), 20000));
            Assert.True(info.GetConnectSts());
            Disconnect(form);
        }
    }
}
