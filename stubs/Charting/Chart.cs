// 代替品（スタンドイン）: チャートライブラリ System.Windows.Forms.DataVisualization.Charting の代わり。
// Mono 付属の同名アセンブリは ChartArea の追加で NotImplementedException になるため、
// このプロジェクトが呼ぶメンバーだけを持つ簡単な描画コントロールをここに置く。
// 描画は素朴: 領域の背景色、軸（最小・最大、未設定ならデータから）とタイトル、
// ストリップライン（IntervalOffset の高さの横線）、各シリーズの折れ線。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { FastLine }
    public enum ChartValueType { Double }
    public enum ChartDashStyle { Dot }

    public class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    /// <summary>名前付き要素のコレクション。変更されると持ち主のチャートを再描画させる。</summary>
    public class ChartNamedElementCollection<T> where T : ChartNamedElement
    {
        private List<T> items { get; set; } = new List<T>();
        private Action changed { get; set; }

        internal ChartNamedElementCollection(Action onChange)
        {
            changed = onChange;
        }

        public int Count { get { return items.Count; } }

        public void Add(T item)
        {
            items.Add(item);
            changed();
        }

        public void Clear()
        {
            items.Clear();
            changed();
        }

        public T this[int index]
        {
            get { return items[index]; }
        }

        /// <summary>名前で探す。設定時に同名がなければ、その名前で追加する。</summary>
        public T this[string name]
        {
            get { return items.Find(x => x.Name == name); }
            set
            {
                value.Name = name;
                int index = items.FindIndex(x => x.Name == name);
                if (index < 0) items.Add(value);
                else items[index] = value;
                changed();
            }
        }
    }

    public class TickMark
    {
        public bool Enabled { get; set; } = true;
    }

    public class LabelStyle
    {
        public string Format { get; set; } = "";
    }

    public class StripLine
    {
        public double IntervalOffset { get; set; }
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
    }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; }
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; }
        public int LineWidth { get; set; } = 1;
        public Color LineColor { get; set; } = Color.Black;
        public TickMark MajorTickMark { get; set; } = new TickMark();
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public List<StripLine> StripLines { get; set; } = new List<StripLine>();
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        public Color BackColor { get; set; } = Color.White;
        public Axis AxisX { get; set; } = new Axis();
        public Axis AxisY { get; set; } = new Axis();
    }

    public class ElementPosition
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Legend : ChartNamedElement
    {
        public ElementPosition Position { get; set; } = new ElementPosition();
        public Font Font { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(double x, double y)
        {
            Add(new DataPoint { XValue = x, YValues = new[] { y } });
        }

        /// <summary>日時の X は OLE オートメーション日付として持つ（軸の最小・最大と同じ数値）。</summary>
        public void AddXY(DateTime x, double y)
        {
            AddXY(x.ToOADate(), y);
        }
    }

    public class Series : ChartNamedElement
    {
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public string LegendText { get; set; } = "";
        public SeriesChartType ChartType { get; set; }
        public ChartValueType XValueType { get; set; }
        public bool IsVisibleInLegend { get; set; } = true;
        public int BorderWidth { get; set; } = 1;
        public Color BorderColor { get; set; } = Color.Empty;
        public int MarkerBorderWidth { get; set; } = 1;
        public Color Color { get; set; } = Color.Empty;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart : Control, ISupportInitialize
    {
        public ChartNamedElementCollection<ChartArea> ChartAreas { get; }
        public ChartNamedElementCollection<Legend> Legends { get; }
        public ChartNamedElementCollection<Series> Series { get; }

        public Chart()
        {
            ChartAreas = new ChartNamedElementCollection<ChartArea>(Invalidate);
            Legends = new ChartNamedElementCollection<Legend>(Invalidate);
            Series = new ChartNamedElementCollection<Series>(Invalidate);
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only the first chart area is drawn, and legends are never drawn. The library draws
            // every chart area and its legends.
            if (ChartAreas.Count == 0) return;
            ChartArea area = ChartAreas[0];
            Graphics g = e.Graphics;
            Rectangle plot = new Rectangle(70, 15, Math.Max(10, Width - 90), Math.Max(10, Height - 65));
            using (Brush back = new SolidBrush(area.BackColor)) g.FillRectangle(back, plot);

            double xmin = area.AxisX.Minimum, xmax = area.AxisX.Maximum;
            double ymin = area.AxisY.Minimum, ymax = area.AxisY.Maximum;
            // 未設定の範囲はデータから取る
            for (int s = 0; s < Series.Count; s++)
            {
                foreach (DataPoint p in Series[s].Points)
                {
                    if (double.IsNaN(area.AxisX.Minimum)) xmin = double.IsNaN(xmin) ? p.XValue : Math.Min(xmin, p.XValue);
                    if (double.IsNaN(area.AxisX.Maximum)) xmax = double.IsNaN(xmax) ? p.XValue : Math.Max(xmax, p.XValue);
                    if (double.IsNaN(area.AxisY.Minimum)) ymin = double.IsNaN(ymin) ? p.YValues[0] : Math.Min(ymin, p.YValues[0]);
                    if (double.IsNaN(area.AxisY.Maximum)) ymax = double.IsNaN(ymax) ? p.YValues[0] : Math.Max(ymax, p.YValues[0]);
                }
            }
            if (double.IsNaN(xmin) || double.IsNaN(xmax) || xmax <= xmin) { xmin = double.IsNaN(xmin) ? 0 : xmin; xmax = xmin + 1; }
            if (double.IsNaN(ymin) || double.IsNaN(ymax) || ymax <= ymin) { ymin = double.IsNaN(ymin) ? 0 : ymin; ymax = ymin + 1; }

            Func<double, float> toX = x => (float)(plot.Left + (x - xmin) / (xmax - xmin) * plot.Width);
            Func<double, float> toY = y => (float)(plot.Bottom - (y - ymin) / (ymax - ymin) * plot.Height);

            using (Font font = new Font(Font.FontFamily, 8f))
            {
                DrawAxis(g, font, area.AxisX, xmin, xmax, plot, true, toX);
                DrawAxis(g, font, area.AxisY, ymin, ymax, plot, false, toY);
            }

            g.SetClip(plot);
            foreach (StripLine line in area.AxisY.StripLines)
            {
                if (line == null || line.BorderColor.IsEmpty || line.BorderWidth <= 0) continue;
                // The strip line is always dotted here, whatever BorderDashStyle holds, and only
                // Y-axis strip lines are drawn. The library uses each line's BorderDashStyle and
                // also draws X-axis strip lines.
                using (Pen pen = new Pen(line.BorderColor, line.BorderWidth) { DashStyle = DashStyle.Dot })
                {
                    float y = toY(line.IntervalOffset);
                    g.DrawLine(pen, plot.Left, y, plot.Right, y);
                }
            }
            for (int s = 0; s < Series.Count; s++)
            {
                Series series = Series[s];
                if (series.Points.Count < 2) continue;
                PointF[] pts = series.Points.ConvertAll(p => new PointF(toX(p.XValue), toY(p.YValues[0]))).ToArray();
                // A series with no color is drawn SteelBlue here; the library takes the color from
                // its palette.
                using (Pen pen = new Pen(series.Color.IsEmpty ? Color.SteelBlue : series.Color, Math.Max(1, series.BorderWidth)))
                    g.DrawLines(pen, pts);
            }
            g.ResetClip();
        }

        private void DrawAxis(Graphics g, Font font, Axis axis, double min, double max, Rectangle plot, bool horizontal, Func<double, float> map)
        {
            using (Pen pen = new Pen(axis.LineColor, Math.Max(1, axis.LineWidth)))
            {
                // MajorTickMark.Enabled is ignored, and no tick marks are drawn, whereas the
                // library draws major tick marks when they are enabled.
                if (horizontal) g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                else g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);
            }
            bool given = axis.Interval > 0 && (max - min) / axis.Interval <= 50;
            double step = given ? axis.Interval : (max - min) / 5;
            // 間隔が未設定なら目盛をその倍数にそろえる（日時の軸で 12:04 の位置に 12:04 と書くため）
            double first = given ? min : Math.Ceiling(min / step - 1e-9) * step;
            for (double v = first; v <= max + step / 1000; v += step)
            {
                // Any non-empty LabelStyle.Format is applied as a date format to the value read as
                // an OLE date. The library applies the format string to numbers on a numeric axis.
                string text = axis.LabelStyle.Format != "" ? DateTime.FromOADate(v).ToString(axis.LabelStyle.Format) : v.ToString("0.###");
                SizeF size = g.MeasureString(text, font);
                if (horizontal) g.DrawString(text, font, Brushes.Black, map(v) - size.Width / 2, plot.Bottom + 4);
                else g.DrawString(text, font, Brushes.Black, plot.Left - size.Width - 4, map(v) - size.Height / 2);
            }
            Font titleFont = axis.TitleFont ?? font;
            SizeF tsize = g.MeasureString(axis.Title, titleFont);
            if (horizontal)
                g.DrawString(axis.Title, titleFont, Brushes.Black, plot.Left + (plot.Width - tsize.Width) / 2, plot.Bottom + 20);
            else
            {
                GraphicsState state = g.Save();
                g.TranslateTransform(2, plot.Top + (plot.Height + tsize.Width) / 2);
                g.RotateTransform(-90);
                g.DrawString(axis.Title, titleFont, Brushes.Black, 0, 0);
                g.Restore(state);
            }
        }
    }
}
