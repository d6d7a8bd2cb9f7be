/*
 * Splits each received packet into fixed-offset fields and passes them to the IFInfo given to the
 * constructor: the packet count and set count, two 12-byte contact blocks, and four 2-byte analog
 * values. The analog values are put into host byte order before they are passed on.
 */
using System;

namespace 接点アナログMonitor
{
    class RcvData
    {
        private IFInfo ifinfo { get; set; }

        public RcvData(IFInfo info)
        {
            ifinfo = info;
        }

        /**********************************************/
        //受信データの更新
        /**********************************************/
        public void RcvMsgUpDate(byte[] rcvData)
        {
            //受信データを各項目ごとに分割
            byte[] packet_id = new byte[16];                            //パケットID
            byte[] packet_num = new byte[1];                            //受信パケット数
            byte[] set_num = new byte[1];                               //接点状態+アナログ値の数
            byte[] contact_data_buf = new byte[12];                     //接点状態
            byte[] contact_data = new byte[12];                         //接点状態(バイト反転)
            byte[] analog_data_buf1 = new byte[2];                      //アナログ値1
            byte[] analog_data_buf2 = new byte[2];                      //アナログ値2
            byte[] analog_data_buf3 = new byte[2];                      //アナログ値3
            byte[] analog_data_buf4 = new byte[2];                      //アナログ値4

            // Offsets are fixed: ID 0–15, packet count 16, set count 17, contact blocks 18–29 and
            // 30–41, analog values 42–49. An array shorter than 50 bytes makes Array.Copy throw
            // before IFInfo is updated.
            Array.Copy(rcvData, 0, packet_id, 0, 16);
            Array.Copy(rcvData, 16, packet_num, 0, 1);
            Array.Copy(rcvData, 17, set_num, 0, 1);
            Array.Copy(rcvData, 18, contact_data_buf, 0, 12);
            Array.Copy(rcvData, 30, contact_data, 0, 12);
            Array.Copy(rcvData, 42, analog_data_buf1, 0, 2);
            Array.Copy(rcvData, 44, analog_data_buf2, 0, 2);
            Array.Copy(rcvData, 46, analog_data_buf3, 0, 2);
            Array.Copy(rcvData, 48, analog_data_buf4, 0, 2);

            // The analog words are taken as high byte first, so each 2-byte buffer is swapped only
            // on a little-endian host and left as is otherwise.
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(analog_data_buf1);
                Array.Reverse(analog_data_buf2);
                Array.Reverse(analog_data_buf3);
                Array.Reverse(analog_data_buf4);
            }

            ifinfo.SetPacketRev(packet_num[0], set_num[0]);
            // Bytes 30–41 go as the first argument and bytes 18–29 as the second, the reverse of
            // their order in the packet.
            ifinfo.SetContactSts(contact_data, contact_data_buf);
            ifinfo.SetAnalogSts(analog_data_buf1, analog_data_buf2, analog_data_buf3, analog_data_buf4);
        }
    }
}
