/*
 * Receives data from one configured remote address over TCP or UDP, chosen by the protocol value
 * from IFInfo. Each accepted packet goes to RcvData on its own new thread, and the raw connection
 * status is set true. Start reads the port and addresses, launches the listener thread, then
 * creates RcvData and starts ConnectCheck. End closes whichever sockets exist. TCPReset restarts
 * the TCP listener once a second until IFInfo reports a connection.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    public class Socket
    {
        //プロパティ
        private int port { get; set; } = 0;

        private LogOutput logoutput { get; set; }

        private IFForm ifform { get; set; }

        private IFInfo ifinfo { get; set; }

        private ConnectCheck connect { get; set; }

        private Thread tcpTh {get;set;}
        private Thread udpTh {get;set;}
        private RcvData rcvdata { get; set; }

        private IPAddress ownipaddr { get; set; }

        private IPAddress ipaddr { get; set; }

        private UdpClient objUDP_Sock { get; set; }

        private TcpListener objTCPServer_Sock { get; set; }

        private Thread TCPServer_Main { get; set; }

        private TcpClient objTCPClient_Sock { get; set; }

        private NetworkStream objTCPServer_Stm { get; set; }

        private bool TCPCheck { get; set; } = false;

        private bool TCPReconnectFlag { get; set; } = false;

        public Socket(IFForm IFform, LogOutput log, IFInfo info)
        {
            this.ifform = IFform;
            this.logoutput = log;
            this.ifinfo = info;
        }

        public void Start()
        {
            // int.Parse throws if the configured port text is not numeric, so nothing after it
            // runs.
            port = int.Parse(this.ifinfo.GetPort());
            ipaddr = IPAddress.Parse(ifinfo.GetIPaddr());

            // Protocol value 0 selects TCP; any other value selects UDP.
            if (ifinfo.GetProtocol() == 0) //TCP
            {
                ownipaddr = IPAddress.Parse(ifinfo.GetOwnIPaddr());

                tcpTh = new Thread(new ThreadStart(tcpThread));
                tcpTh.Start();
                // GetProtocol returns this flag, so true means Start chose TCP.
                TCPCheck = true;
            }
            else//UDP
            {
                udpTh = new Thread(new ThreadStart(udpThread));
                udpTh.Start();
            }

            // The TCP receive loop hands data to this shared instance, while the UDP callback
            // builds its own per datagram.
            rcvdata = new RcvData(ifinfo);
            connect = new ConnectCheck(ifform, this, logoutput, ifinfo);
            connect.Start();
        }

        public void End()
        {
            if (objUDP_Sock != null)
                objUDP_Sock.Close();
            if (objTCPServer_Sock != null)
                objTCPServer_Sock.Stop();
            if (objTCPClient_Sock != null)
                objTCPClient_Sock.Close();
            if (TCPServer_Main != null)
                TCPServer_Main.Abort();
            if (objTCPServer_Stm != null)
                objTCPServer_Stm.Close();
            if (connect != null)
                connect.End();
        }

        /// スレッド処理 ///
        private void udpThread()
        {
            try//ソケットが作成できたかの確認
            {
                objUDP_Sock = new UdpClient(port);
                objUDP_Sock.BeginReceive(new AsyncCallback(UDP_Receive), objUDP_Sock);
            }
            catch//うまくソケットが作成できなかったらエラーメッセージを表示する
            {
                MessageBox.Show("UDPのソケットが作成できません");
            }
        }

        /// スレッド処理 ///
        private void UDP_Receive(IAsyncResult AR)
        {
            try
            {
                // EndReceive overwrites ep with the sender's endpoint; the initial value only
                // satisfies the ref parameter.
                IPEndPoint ep = new IPEndPoint(ipaddr, port);
                byte[] rcvData = objUDP_Sock.EndReceive(AR, ref ep);
                // Datagrams from any other address are dropped, but receiving still re-arms below.
                if (ipaddr.Equals(ep.Address))//受信サーバからデータが来ているのか確認
                {
                    RcvData rcvdata = new RcvData(ifinfo);
                    // Each datagram is processed on a fresh thread so parsing does not delay the
                    // next receive.
                    new Thread(new ThreadStart(
                        delegate ()
                        {
                            rcvdata.RcvMsgUpDate(rcvData);
                        })).Start();
                    ifinfo.SetConnectSts_Raw(true);
                }
                Thread.Sleep(1);
                // Receiving is re-armed after every datagram; without this only one would ever be
                // read. Any exception, such as after End closes the socket, ends the chain
                // silently.
                objUDP_Sock.BeginReceive(new AsyncCallback(UDP_Receive), objUDP_Sock);
            }
            catch
            {
                //うまく受信できなかったらここにくる
            }
        }


        /// スレッド処理 ///
        private void tcpThread()
        {
            try
            {
                objTCPServer_Sock = new TcpListener(ownipaddr, port);
                objTCPServer_Sock.Start();

                TCPServer_Main = new Thread(new ThreadStart(TCPServer_Round));
                // As a background thread, the accept loop does not keep the process alive on exit.
                TCPServer_Main.IsBackground = true;
                TCPServer_Main.Start();
            }
            catch (Exception)
            {
                // TCPReset sets this flag, so repeated restart failures do not each show a message
                // box.
                if (!TCPReconnectFlag)
                    MessageBox.Show("TCPのソケットが作成できません");
            }
        }

        /// スレッド処理 ///
        private void TCPServer_Round()
        {
            try
            {
                while (true)
                {
                    // Clients are served one at a time; the next accept happens only after the
                    // inner read loop breaks.
                    objTCPClient_Sock = objTCPServer_Sock.AcceptTcpClient();
                    objTCPServer_Stm = objTCPClient_Sock.GetStream();
                    IPEndPoint ep = (IPEndPoint)objTCPClient_Sock.Client.RemoteEndPoint;

                    do
                    {
                        // A new buffer is made per read because the array is handed to another
                        // thread. The whole 2048-byte array is passed, not just the i bytes read.
                        byte[] rcvData = new byte[2048];
                        if (objTCPServer_Sock == null)
                        {
                            break;
                        }

                        int i = objTCPServer_Stm.Read(rcvData, 0, rcvData.GetLength(0));

                        // A read of 0 bytes means the peer closed, so the loop returns to
                        // accepting.
                        if (i == 0)
                        {
                            break;
                        }

                        // Data from any address other than the configured one is read and
                        // discarded.
                        if (ep.Address.Equals(ipaddr))
                        {
                            new Thread(new ThreadStart(
                                delegate ()
                                {
                                    rcvdata.RcvMsgUpDate(rcvData);
                                })).Start();
                            ifinfo.SetConnectSts_Raw(true);
                        }

                        Thread.Sleep(1);

                    } while (objTCPServer_Stm.CanRead);
                }
            }
            catch
            {
                //うまく受信できなかったらここにくる
            }
        }

        /// スレッド処理 ///
        public void TCPReset()
        {
            TCPReconnectFlag = true;
            // The body runs at least once, so every call waits one second and restarts the
            // listener.
            do
            {
                Thread.Sleep(1000);
                try
                {
                    // Errors from closing already-closed or null objects are swallowed by the
                    // empty catch.
                    if (objTCPServer_Sock != null)
                    {
                        objTCPServer_Sock.Stop();
                        objTCPClient_Sock.Close();
                        TCPServer_Main.Abort();
                        objTCPServer_Stm.Close();
                    }
                }
                catch
                {
                }
                // tcpThread builds a new listener and accept thread on each pass.
                tcpTh = new Thread(new ThreadStart(tcpThread));
                tcpTh.Start();
            } while(!ifinfo.GetConnectSts());
            TCPReconnectFlag = false;
        }
        public bool GetProtocol()
        {
            return TCPCheck;
        }
    }
}
