/*
 * Validates the text entered in the settings dialogs before FormControl copies it into the stores.
 * Each public check walks its fields in a fixed order, shows a message box for the first problem
 * and returns false, so the user sees at most one message per attempt. Numeric fields must parse
 * as double, have at most three digits after the point and keep min strictly below max. Name, unit
 * and item fields must be non-empty. Address fields must parse as an IP address whose canonical
 * text equals the input exactly.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    /// <summary>
    /// Holds nothing but the fixed message texts, so callers create a fresh instance for each
    /// check.
    /// </summary>
    public class FormatCheck
    {
        //IPアドレスのエラーメッセージ
        private string ErrorMessage_IPAddress { get; set; } = "IPアドレスの入力が正しくありません";
        //ポート番号のエラーメッセージ
        private string ErrorMessage_Port { get; set; } = "ポート番号は「49152 - 65535」の範囲で入力してください";
        //Shortの入力エラーメッセージ
        private string ErrorMessage_ShortNo { get; set; } = "Shortに入力がありません";
        //Openの入力エラーメッセージ
        private string ErrorMessage_OpenNo { get; set; } = "Openに入力がありません";
        //Minの入力エラーメッセージ
        private string ErrorMessage_Min_NotInt { get; set; } = "MINには数値を入力してください";
        //Minの４桁目エラーメッセージ
        private string ErrorMessage_Min_Decimal { get; set; } = "MINに小数点第４位以下が入力されています";
        //Maxの入力エラーメッセージ
        private string ErrorMessage_Max_NotInt { get; set; } = "MAXには数値を入力してください";
        //Maxの４桁目エラーメッセージ
        private string ErrorMessage_Max_Decimal { get; set; } = "MAXに小数点第４位以下が入力されています";
        //MinとMaxが逆転した場合のエラーメッセージ
        private string ErrorMessage_MinMaxBig { get; set; } = "MIN < MAXになるように値を入力してください";
        //UnitNo
        private string ErrorMessage_UnitNo { get; set; } = "Unitに入力がありません";
        //项目
        private string ErrorMessage_ItemNo { get; set; } = "項目に入力がありません";

        /// <summary>
        /// The device address must parse as an IP address written in full, so "127.1" is refused
        /// rather than taken as 127.0.0.1. The own-address field is checked only when the protocol
        /// checkbox is set. The port must be an integer from 49152 to 65535 inclusive.
        /// </summary>
        public bool IFForm(IFForm ifform)
        {
            bool flag;
            IPAddress address;

            flag = System.Net.IPAddress.TryParse(ifform.GetNameIFFormTextBox("IP"), out address) && address.ToString() == ifform.GetNameIFFormTextBox("IP");

            if (flag == false)
            {
                MessageBox.Show(this.ErrorMessage_IPAddress);
                return false;
            }
            else
            {
                if (ifform.GetCheckIFFormProtocol())
                {
                    // This uses the same round-trip comparison and the same message as the device
                    // address, so the message alone does not tell which of the two addresses was
                    // wrong.
                    flag = System.Net.IPAddress.TryParse(ifform.GetNameIFFormTextBox("IPOwn"), out address) && address.ToString() == ifform.GetNameIFFormTextBox("IPOwn");
                    if (flag == false)
                    {
                        MessageBox.Show(this.ErrorMessage_IPAddress);
                        return false;
                    }
                }
                
            }

            int port;
            // A non-numeric port and an out-of-range port share one message. For example, "49151"
            // and "65536" are refused, while "49152" and "65535" are accepted.
            flag = Int32.TryParse(ifform.GetNameIFFormTextBox("Port"), out port);

            if (flag == false || port < 49152 || port > 65535)
            {
                MessageBox.Show(this.ErrorMessage_Port);
                return false;
            }

            return true;
        }

        public bool LogSetForm(LogsetForm logsetForm)
        {
            bool flag;
            //アナログの閾値の形式チェック
            for(int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // For each channel the checks run in this order: min numeric, min decimals, max
                // numeric, max decimals, then min below max. For example, a min of "1.2345" stops
                // at the decimal check. A min of 5 with a max of 5 fails the last check, because
                // equal values are refused.
                double min;
                flag = Double.TryParse(logsetForm.GetThresholdMin(i), out min);
                if(flag == false)
                {
                    MessageBox.Show(this.ErrorMessage_Min_NotInt);
                    return false;
                }
                // Decimals are counted on the parsed double's default text, not on the typed text,
                // so "1.5000" becomes 1.5, counts as one digit and passes.
                if(GetDecimalLength(Double.Parse(logsetForm.GetThresholdMin(i))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Min_Decimal);
                    return false;
                }

                double max;
                flag = Double.TryParse(logsetForm.GetThresholdMax(i), out max);
                if (flag == false)
                {
                    MessageBox.Show(this.ErrorMessage_Max_NotInt);
                    return false;
                }

                if (GetDecimalLength(Double.Parse(logsetForm.GetThresholdMax(i))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Max_Decimal);
                    return false;
                }

                if (Double.Parse(logsetForm.GetThresholdMin(i)) >= Double.Parse(logsetForm.GetThresholdMax(i)))
                {
                    MessageBox.Show(this.ErrorMessage_MinMaxBig);
                    return false;
                }

            }
            return true;
        }

        public bool UnitChangeForm(UnitChangeForm unitchangeForm)
        {
            bool flag;
            
            //接点の形式チェック
            for(int ch = 0; ch < 4; ch++)
            {
                // Output contacts 0-3 are checked before input contacts 0-7. Index 1 is reported
                // as Short and index 2 as Open, and only an exactly empty string fails.
                if (unitchangeForm.GetOutput(ch, 1) == "")
                {
                    MessageBox.Show(this.ErrorMessage_ShortNo);
                    return false;
                }
                if (unitchangeForm.GetOutput(ch, 2) == "")
                {
                    MessageBox.Show(this.ErrorMessage_OpenNo);
                    return false;
                }
            }

            for (int ch = 0; ch < 8; ch++)
            {
                if (unitchangeForm.GetInput(ch, 1) == "")
                {
                    MessageBox.Show(this.ErrorMessage_ShortNo);
                    return false;
                }
                if (unitchangeForm.GetInput(ch, 2) == "")
                {
                    MessageBox.Show(this.ErrorMessage_OpenNo);
                    return false;
                }
            }

            //ｱﾅﾛｸﾞの形式チェック
            for(int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                // The numeric and decimal rules match LogSetForm. The unit and item checks come
                // before the min-below-max check, so a channel with an empty unit and an inverted
                // range reports the unit first.
                double min;
                flag = Double.TryParse(unitchangeForm.GetMin(ch), out min);
                if (flag == false)
                {
                    MessageBox.Show(this.ErrorMessage_Min_NotInt);
                    return false;
                }
                if (GetDecimalLength(Double.Parse(unitchangeForm.GetMin(ch))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Min_Decimal);
                    return false;
                }

                double max;
                flag = Double.TryParse(unitchangeForm.GetMax(ch), out max);
                if (flag == false)
                {
                    MessageBox.Show(this.ErrorMessage_Max_NotInt);
                    return false;
                }

                if (GetDecimalLength(Double.Parse(unitchangeForm.GetMax(ch))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Max_Decimal);
                    return false;
                }

                if (unitchangeForm.GetUnit(ch) == "")
                {
                    MessageBox.Show(this.ErrorMessage_UnitNo);
                    return false;
                }

                if (unitchangeForm.GetItem(ch) == "")
                {
                    MessageBox.Show(this.ErrorMessage_ItemNo);
                    return false;
                }

                if (Double.Parse(unitchangeForm.GetMin(ch)) >= Double.Parse(unitchangeForm.GetMax(ch)))
                {
                    MessageBox.Show(this.ErrorMessage_MinMaxBig);
                    return false;
                }

            }
            return true;
        }

        /// <summary>
        /// Checks the Y-axis min and max of every analog channel with the same numeric,
        /// three-decimal and ordering rules, so an axis from 0 to 0 is refused.
        /// </summary>
        public bool GraphAxisY(GraphSettingForm form)
        {
            //ｱﾅﾛｸﾞの形式チェック
            for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                double min;
                if (!Double.TryParse(form.GetYMin(ch), out min))
                {
                    MessageBox.Show(this.ErrorMessage_Min_NotInt);
                    return false;
                }
                if (GetDecimalLength(Double.Parse(form.GetYMin(ch))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Min_Decimal);
                    return false;
                }

                double max;
                if (!Double.TryParse(form.GetYMax(ch), out max))
                {
                    MessageBox.Show(this.ErrorMessage_Max_NotInt);
                    return false;
                }

                if (GetDecimalLength(Double.Parse(form.GetYMax(ch))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Max_Decimal);
                    return false;
                }

                if (Double.Parse(form.GetYMin(ch)) >= Double.Parse(form.GetYMax(ch)))
                {
                    MessageBox.Show(this.ErrorMessage_MinMaxBig);
                    return false;
                }

            }
            return true;
        }

        /// <summary>
        /// Applies the same rules to the graph threshold fields. Thresholds are not compared with
        /// the axis range, so a threshold outside the axis still passes.
        /// </summary>
        public bool GraphThreshold(GraphSettingForm form)
        {
            //ｱﾅﾛｸﾞの形式チェック
            for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                double min;
                if (!Double.TryParse(form.GetYThresholdMin(ch), out min))
                {
                    MessageBox.Show(this.ErrorMessage_Min_NotInt);
                    return false;
                }
                if (GetDecimalLength(Double.Parse(form.GetYThresholdMin(ch))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Min_Decimal);
                    return false;
                }

                double max;
                if (!Double.TryParse(form.GetYThresholdMax(ch), out max))
                {
                    MessageBox.Show(this.ErrorMessage_Max_NotInt);
                    return false;
                }

                if (GetDecimalLength(Double.Parse(form.GetYThresholdMax(ch))) >= 4)
                {
                    MessageBox.Show(this.ErrorMessage_Max_Decimal);
                    return false;
                }

                if (Double.Parse(form.GetYThresholdMin(ch)) >= Double.Parse(form.GetYThresholdMax(ch)))
                {
                    MessageBox.Show(this.ErrorMessage_MinMaxBig);
                    return false;
                }

            }
            return true;
        }

        public bool GraphSetForm(GraphSettingForm graphsetform, RealTimeGraphForm realtimegraphform, DateGraphForm dategraphform,GraphStrage graphstrage)
        {

            // Axis limits are checked before thresholds, so when both are wrong only the axis
            // message appears.
            if (!GraphAxisY(graphsetform))
            {
                return false;
            }

            if(!GraphThreshold(graphsetform))
            {
                return false;
            }

            return true;
        }

        public bool SetPageForm(SetpageForm form)
        {
            // The placeholder text with the default-address note is replaced by the bare address
            // and the font is turned black before validation. An untouched default is therefore
            // accepted, and the field is left showing a plain address.
            if(form.GetIPAddress() == "192.168.1.51(デフォルトアドレス)" )
            {
                form.SetIPAddressFontColor(System.Drawing.Color.Black);
                form.SetIPAddress("192.168.1.51");
            }

            IPAddress address;
            // This applies the same round-trip rule as IFForm: parsing must succeed and the
            // canonical text must equal the field.
            bool flag = System.Net.IPAddress.TryParse(form.GetIPAddress(), out address) && address.ToString() == form.GetIPAddress();

            if (flag == false)
            {
                MessageBox.Show(this.ErrorMessage_IPAddress);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Counts characters after the first '.' of the default text, as FormControl does. For
        /// example, 0.125 gives 3 and passes, while 0.1255 gives 4 and is refused.
        /// </summary>
        public static int GetDecimalLength(double val)
        {
            int length = 0;
            string num = (val).ToString();

            int index = num.IndexOf('.');
            if (index != -1)
            {
                length = num.Substring(index + 1).Length;
            }

            return length;
        }

    }
}
