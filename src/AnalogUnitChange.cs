/*
 * Converts channel readings between a 4 to 20 scale and each channel's configured range, and
 * re-expresses stored settings when that range changes. Every conversion uses the straight line
 * through (4, min) and (20, max). The forward form gives the display value and the reverse form
 * recovers the 4 to 20 value. Each UnitFormChange method runs the reverse form with the current
 * range, then the forward form with a new one.
 */
namespace 接点アナログMonitor
{
    public class AnalogUnitChange
    {
        private IFInfo ifinfo { get; set; }

        public AnalogUnitChange(IFInfo info)
        {
            ifinfo = info;
        }

        //フォームに表示するための数値変換関数
        public double AnalogChange(double value, int port)
        {
            return Change_current_4_20(value, port);
        }
        //アナログ値を設定値にするための数値変換関数
        public double AnalogReverse(double value, int port)
        {
            return Reverse_current_4_20(value, port);
        }
        //ダイレクト出力を設定値から入力値に返還する関数
        public double AnalogDirect(double output, double min, double max)
        {
            return Direct_current_4_20(output, min, max);
        }

        //異なる単位へ変換するためのアナログ値単位変換（Min値）
        public double UnitFormChange_Min(int port, double min, double max)
        {
            double analog = AnalogReverse(ifinfo.GetThresholdMin(port), port);
            return AnalogDirect(analog, min, max);
        }
        //異なる単位へ変換するためのアナログ値単位変換（Max値）
        public double UnitFormChange_Max(int port, double min, double max)
        {
            double analog = AnalogReverse(ifinfo.GetThresholdMax(port), port);
            return AnalogDirect(analog, min, max);
        }
        //異なる単位へ変換するためのアナログ値単位変換（グラフ表示下限値）
        public double UnitFormChange_GraphYMin(int port, double min, double max)
        {
            double analog = AnalogReverse(ifinfo.GetGraphYMin(port), port);
            return AnalogDirect(analog, min, max);
        }
        //異なる単位へ変換するためのアナログ値単位変換（グラフ表示上限値）
        public double UnitFormChange_GraphYMax(int port, double min, double max)
        {
            double analog = AnalogReverse(ifinfo.GetGraphYMax(port), port);
            return AnalogDirect(analog, min, max);
        }
        //異なる単位へ変換するためのアナログ値単位変換（グラフ表示閾値Min）
        public double UnitFormChange_GraphThresholdMin(int port, double min, double max)
        {
            double analog = AnalogReverse(ifinfo.GetGraphThresholdMin(port), port);
            return AnalogDirect(analog, min, max);
        }
        //異なる単位へ変換するためのアナログ値単位変換（グラフ表示閾値Max）
        public double UnitFormChange_GraphThresholdMax(int port, double min, double max)
        {
            double analog = AnalogReverse(ifinfo.GetGraphThresholdMax(port), port);
            return AnalogDirect(analog, min, max);
        }

        //グラフタイトル名の設定
        public string GetAnalogTitle(int port)
        {
            return ifinfo.GetChItem(port) + "(" + ifinfo.GetChUnit(port) + ")";
        }

        //アナログ値を設定単位に変換する計算
        private double Change_current_4_20(double value, int port)
        {
            double min = ifinfo.GetChMin(port);
            double max = ifinfo.GetChMax(port);
            double coefficient = (max - min) / 16.0;//係数
            double intercept = max - coefficient * 20.0;//切片
            return (value * coefficient + intercept);
        }
        //変換値を計測値に戻す計算
        public double Reverse_current_4_20(double value, int port)
        {
            double min = ifinfo.GetChMin(port);
            double max = ifinfo.GetChMax(port);
            double coefficient = (max - min) / 16.0;//係数
            double intercept = max - coefficient * 20.0;//切片
            return (value - intercept) / coefficient;
        }
        //ダイレクト値を計測値に戻す計算
        public double Direct_current_4_20(double output, double min, double max)
        {
            double coefficient = (max - min) / 16.0;//係数
            double intercept = max - coefficient * 20.0;//切片
            return (output * coefficient + intercept);
        }
    }
}
