/*
 * Watches the connection state once a second on a worker thread. After waiting for the first
 * connection, each pass either shows state 1 on the form, or shows state 2, writes a log entry,
 * calls TCPReset when socket.GetProtocol() is true, and blocks until the raw flag is set again
 * before logging and restoring the connected state.
 */
using System;

namespace 接点アナログMonitor
{
    class ConnectCheck
    {
        private IFForm ifform { get; set; }
        private Socket socket { get; set; }
        private LogOutput logoutput { get; set; }
        private IFInfo ifinfo { get; set; }
        private System.Threading.Thread check { get; set; }

        public ConnectCheck(IFForm iform, Socket sock, LogOutput log, IFInfo info)
        {
            ifform = iform;
            socket = sock;
            logoutput = log;
            ifinfo = info;
        }

        /// <summary>
        /// スレッド開始
        /// </summary>
        public void Start()
        {
            check = new System.Threading.Thread(Check);
            check.Start();
        }
        /// <summary>
        /// 1秒毎にセット・リセット動作を確認
        /// </summary>
        public void Check()
        {
            do
            {
                System.Threading.Thread.Sleep(1000);
            } while (!ifinfo.GetConnectSts());
            while (true)
            {   
                System.Threading.Thread.Sleep(1000);
                if(!ifinfo.GetConnectSts())
                {
                    ifform.ConnectSts(2);
                    logoutput.SetLogInfo(3, 0, 0, DateTime.Now);
                    ifinfo.SetConnectSts(false);

                    if(socket.GetProtocol())
                    {
                        socket.TCPReset();
                    }

                    do
                    {
                        System.Threading.Thread.Sleep(1000);
                    } while (!ifinfo.GetConnectSts_Raw());

                    logoutput.SetLogInfo(4, 0, 0, DateTime.Now);
                    ifinfo.SetConnectSts(true);
                }
                else
                {
                    ifform.ConnectSts(1);
                }
                // Clearing the raw flag every pass means it reads true again only if something
                // sets it after this point.
                ifinfo.SetConnectSts_Raw(false);
            }           
        }
        /// <summary>
        /// スレッド停止
        /// </summary>
        public void End()
        {
            // Abort is the only way the loop ends.
            if (check != null) check.Abort();
        }
    }
}
