// 代替品（スタンドイン）: Ethernet インターフェースユニット（装置）の代わりに、このPCで動く小さなコンソールプログラム。
// 本物の装置と同じように、周期ごとに 50 バイトのパケットを UDP で送るか、TCP でプログラムの受信待ちへ書き込む。
//   0-15: ID, 16: パケットカウンタ, 17: セット数, 18-29: 接点ブロック（入力として格納される）,
//   30-41: 接点ブロック（出力として格納される）, 42-49: アナログ4ch（上位バイトが先、raw = mA / 0.0003125）
// 各接点は自分の周期で 1 (Short) と 2 (Open) を切り替え、各アナログは位相をずらして 4-20mA を往復する。
// 装置の設定ページの代わりに 127.0.0.1 の 80 番で、動作中の設定を示す小さなページを返す。
// 引数: udp|tcp アドレス ポート 周期(ms)   例: mono Device.exe udp 127.0.0.1 65535 100
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

class Device
{
    static string protocol = "udp";
    static string address = "127.0.0.1";
    static int port = 65535;
    static int period = 100;
    static Stopwatch clock = Stopwatch.StartNew();

    static void Main(string[] args)
    {
        if (args.Length > 0) protocol = args[0].ToLower();
        if (args.Length > 1) address = args[1];
        if (args.Length > 2) port = int.Parse(args[2]);
        if (args.Length > 3) period = int.Parse(args[3]);
        new Thread(ServePage) { IsBackground = true }.Start();
        Console.WriteLine("装置スタンドイン: {0} {1}:{2} 周期 {3}ms", protocol, address, port, period);
        if (protocol == "tcp") SendTcp();
        else SendUdp();
    }

    /// <summary>経過時間から今のパケットを作る</summary>
    static byte[] MakePacket(byte counter)
    {
        byte[] packet = new byte[50];
        Encoding.ASCII.GetBytes("IF-STANDIN-00001").CopyTo(packet, 0);
        packet[16] = counter;
        packet[17] = 16;
        double seconds = clock.Elapsed.TotalSeconds;
        for (int i = 0; i < 12; i++)
        {
            // 入力 i は (i+2) 秒ごと、出力 i は (i+3) 秒ごとに切り替わる
            packet[18 + i] = (byte)((int)(seconds / (i + 2)) % 2 + 1);
            packet[30 + i] = (byte)((int)(seconds / (i + 3)) % 2 + 1);
        }
        for (int ch = 0; ch < 4; ch++)
        {
            // 60 秒で 4→20→4mA を往復、チャンネルごとに 15 秒ずらす
            double t = ((seconds + ch * 15) % 60) / 30;
            double mA = 4 + 16 * (t <= 1 ? t : 2 - t);
            ushort raw = (ushort)Math.Round(mA / 0.0003125);
            packet[42 + ch * 2] = (byte)(raw >> 8);
            packet[43 + ch * 2] = (byte)(raw & 0xFF);
        }
        return packet;
    }

    static void SendUdp()
    {
        using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
        {
            IPEndPoint target = new IPEndPoint(IPAddress.Parse(address), port);
            for (byte counter = 0; ; counter++)
            {
                byte[] packet = MakePacket(counter);
                udp.Send(packet, packet.Length, target);
                Thread.Sleep(period);
            }
        }
    }

    static void SendTcp()
    {
        byte counter = 0;
        while (true)
        {
            try
            {
                using (TcpClient tcp = new TcpClient())
                {
                    tcp.Connect(IPAddress.Parse(address), port);
                    Console.WriteLine("TCP 接続しました");
                    NetworkStream stream = tcp.GetStream();
                    while (true)
                    {
                        byte[] packet = MakePacket(counter++);
                        stream.Write(packet, 0, packet.Length);
                        Thread.Sleep(period);
                    }
                }
            }
            catch (Exception ex)
            {
                // 切れたら 1 秒後につなぎ直す
                Console.WriteLine("TCP 再接続待ち: " + ex.Message);
                Thread.Sleep(1000);
            }
        }
    }

    /// <summary>装置の設定ページ（HTTP, 127.0.0.1:80）</summary>
    static void ServePage()
    {
        TcpListener listener;
        try
        {
            listener = new TcpListener(IPAddress.Loopback, 80);
            listener.Start();
        }
        catch (Exception ex)
        {
            Console.WriteLine("設定ページを開けません: " + ex.Message);
            return;
        }
        while (true)
        {
            try
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                NetworkStream stream = client.GetStream();
                StreamReader reader = new StreamReader(stream);
                string line;
                while (!string.IsNullOrEmpty(line = reader.ReadLine())) { }
                string body = "<html><head><meta charset=\"utf-8\"><title>装置設定</title></head><body>\n" +
                    "<h1>インターフェースユニット（スタンドイン）設定</h1>\n" +
                    "<p>プロトコル: " + protocol.ToUpper() + "</p>\n" +
                    "<p>送信先: " + address + ":" + port + "</p>\n" +
                    "<p>送信周期: " + period + " ms</p>\n" +
                    "<p>稼働時間: " + (int)clock.Elapsed.TotalSeconds + " 秒</p>\n</body></html>\n";
                byte[] content = Encoding.UTF8.GetBytes(body);
                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: text/html; charset=utf-8\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(content, 0, content.Length);
                }
            }
            catch (IOException)
            {
            }
        }
    }
}
