// A plain stand-in for the chart control, because Mono's System.Windows.Forms.DataVisualization is
// not implemented (its types throw). Written from what the program's callers use, not from the real
// library: it keeps what they set and paints doughnut/pie and column series simply.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only three chart types exist here, numbered from 0, while the real enum holds many more and
    /// gives these three other values.
    /// </summary>
    public enum SeriesChartType { Column, Pie, Doughnut }
    public enum ChartColorPalette { None }
    /// <summary>
    /// Bottom and Left, which the real enum also has, are missing.
    /// </summary>
    public enum Docking { Top, Right }

    public abstract class ChartElement
    {
        internal Chart Chart;
        public string Name { get; set; }
    }

    /// <summary>A chart's areas, legends, series or titles; the string indexer finds one by Name.</summary>
    public class ChartCollection<T> : Collection<T> where T : ChartElement
    {
        readonly Chart chart;
        internal ChartCollection(Chart chart) { this.chart = chart; }
        public T this[string name] => this.FirstOrDefault(x => x.Name == name) ?? throw new ArgumentException("No chart element named " + name);
        protected override void InsertItem(int index, T item) { item.Chart = chart; base.InsertItem(index, item); chart.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); chart.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart.Invalidate(); }
    }

    public class ChartArea : ChartElement
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        /// <summary>
        /// BackColor and BorderColor are kept but never painted, unlike the real ChartArea.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Axis
    {
        /// <summary>
        /// Interval is kept but never read when painting, whereas the real axis spaces its labels
        /// and grid lines by it.
        /// </summary>
        public double Interval { get; set; }
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public Color LineColor { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        /// <summary>
        /// No grid lines are drawn here whatever Enabled and LineColor say; the real axis draws its
        /// major grid by default.
        /// </summary>
        public Grid MajorGrid { get; } = new Grid();
    }

    public class LabelStyle { public Color ForeColor { get; set; } }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public Color LineColor { get; set; }
    }

    public class Legend : ChartElement
    {
        public Legend() { }
        public Legend(string name) { Name = name; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Font Font { get; set; } = Control.DefaultFont;
        /// <summary>
        /// IsTextAutoFit and BackColor are ignored when the legend is drawn, which the real legend
        /// uses.
        /// </summary>
        public bool IsTextAutoFit { get; set; } = true;
        public Docking Docking { get; set; } = Docking.Right;
    }

    public class Title : ChartElement
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = Control.DefaultFont;
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class Series : ChartElement
    {
        public Series() { Points = new DataPointCollection(this); }
        public Series(string name) : this() { Name = name; }
        /// <summary>
        /// ChartArea and Legend are stored but ignored: all series share one plot with the first
        /// area's axes and the first legend, while the real chart places each series by these
        /// names.
        /// </summary>
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public Color Color { get; set; }
        public Font Font { get; set; } = Control.DefaultFont;
        public Color LabelForeColor { get; set; } = Color.Black;
        public bool IsValueShownAsLabel { get; set; }
        public string LabelFormat { get; set; }
        public DataPointCollection Points { get; }
        internal string Format(double v) => v.ToString(string.IsNullOrEmpty(LabelFormat) ? "G" : LabelFormat, CultureInfo.CurrentCulture);
    }

    public class DataPoint
    {
        internal string AxisLabel;
        public double[] YValues { get; internal set; }
        public Color Color { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }

        /// <summary>Adds a point labelled xValue; the Y values may be numbers or numeric text.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint
            {
                AxisLabel = Convert.ToString(xValue, CultureInfo.CurrentCulture),
                YValues = Array.ConvertAll(yValue, y => Convert.ToDouble(y, CultureInfo.CurrentCulture))
            });
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); series.Chart?.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); series.Chart?.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); series.Chart?.Invalidate(); }
    }

    /// <summary>Paints its titles, a legend, column series side by side and doughnut/pie series as rings.</summary>
    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple, Color.Goldenrod };
        static readonly StringFormat center = new StringFormat { Alignment = StringAlignment.Center };

        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            ChartAreas = new ChartCollection<ChartArea>(this);
            Legends = new ChartCollection<Legend>(this);
            Series = new ChartCollection<Series>(this);
            Titles = new ChartCollection<Title>(this);
        }

        public ChartCollection<ChartArea> ChartAreas { get; }
        public ChartCollection<Legend> Legends { get; }
        public ChartCollection<Series> Series { get; }
        public ChartCollection<Title> Titles { get; }
        /// <summary>
        /// Palette is stored but never read; colours without their own come from the fixed
        /// six-colour list instead of the palette the real chart picks.
        /// </summary>
        public ChartColorPalette Palette { get; set; }
        /// <summary>
        /// Both do nothing here, so every change made between them repaints at once, unlike the
        /// real chart, which holds off until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        static Color ColorOf(Series s, DataPoint p, int i) =>
            p != null && !p.Color.IsEmpty ? p.Color : !s.Color.IsEmpty ? s.Color : palette[i % palette.Length];

        static Color Or(Color c, Color fallback) => c.IsEmpty ? fallback : c;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            RectangleF area = ClientRectangle;
            foreach (Title t in Titles)
            {
                float h = g.MeasureString(t.Text, t.Font).Height;
                using (var b = new SolidBrush(t.ForeColor))
                    g.DrawString(t.Text, t.Font, b, new RectangleF(area.X, area.Y, area.Width, h), center);
                area = RectangleF.FromLTRB(area.Left, area.Top + h, area.Right, area.Bottom);
            }
            // Legend entries: each column series, or each point of a doughnut/pie.
            var entries = Series.SelectMany(s => s.ChartType == SeriesChartType.Column
                ? new[] { (s.Name, ColorOf(s, null, Series.IndexOf(s))) }
                : s.Points.Select((p, i) => (p.AxisLabel, ColorOf(s, p, i)))).ToList();
            if (Legends.Count > 0 && entries.Count > 0)
                area = DrawLegend(g, Legends[0], entries, area);
            var columns = Series.Where(s => s.ChartType == SeriesChartType.Column).ToList();
            if (columns.Count > 0)
                DrawColumns(g, columns, area);
            foreach (Series s in Series)
                if (s.ChartType != SeriesChartType.Column)
                    DrawRing(g, s, area);
        }

        /// <summary>Draws the legend on top or at the right and returns the area left for the plot.</summary>
        static RectangleF DrawLegend(Graphics g, Legend legend, List<(string text, Color color)> entries, RectangleF area)
        {
            float h = legend.Font.Height, box = h * 0.7f;
            var widths = entries.Select(en => box + h / 2 + g.MeasureString(en.text ?? "", legend.Font).Width + h).ToList();
            bool top = legend.Docking == Docking.Top;
            var at = top ? new PointF(area.X + (area.Width - widths.Sum()) / 2, area.Y)
                : new PointF(area.Right - widths.Max(), area.Y + (area.Height - entries.Count * h) / 2);
            using (var text = new SolidBrush(legend.ForeColor))
                for (int i = 0; i < entries.Count; i++)
                {
                    using (var b = new SolidBrush(entries[i].color))
                        g.FillRectangle(b, at.X, at.Y + (h - box) / 2, box, box);
                    g.DrawString(entries[i].text, legend.Font, text, at.X + box + h / 4, at.Y);
                    at = top ? new PointF(at.X + widths[i], at.Y) : new PointF(at.X, at.Y + h);
                }
            return top ? RectangleF.FromLTRB(area.Left, area.Top + h * 1.5f, area.Right, area.Bottom)
                : RectangleF.FromLTRB(area.Left, area.Top, area.Right - widths.Max(), area.Bottom);
        }

        /// <summary>One bar per point per series, side by side, with the X labels under them.</summary>
        void DrawColumns(Graphics g, List<Series> list, RectangleF area)
        {
            Axis x = ChartAreas.Count > 0 ? ChartAreas[0].AxisX : new Axis(), y = ChartAreas.Count > 0 ? ChartAreas[0].AxisY : new Axis();
            float labelHeight = Font.Height * 2 + 4;
            var plot = RectangleF.FromLTRB(area.Left + 10, area.Top + list.Max(s => s.Font.Height) + 4, area.Right - 10, area.Bottom - labelHeight);
            double min = double.IsNaN(y.Minimum) ? 0 : y.Minimum;
            double max = double.IsNaN(y.Maximum) ? list.SelectMany(s => s.Points).Select(p => p.YValues[0]).DefaultIfEmpty(1).Max() : y.Maximum;
            if (max <= min)
                max = min + 1;
            using (var pen = new Pen(Or(x.LineColor, ForeColor)))
                g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            int n = list.Max(s => s.Points.Count);
            float slot = plot.Width / Math.Max(n, 1), bar = slot * 0.8f / list.Count;
            using (var labelBrush = new SolidBrush(Or(x.LabelStyle.ForeColor, ForeColor)))
                for (int i = 0; i < n; i++)
                {
                    string label = list.Where(s => i < s.Points.Count).Select(s => s.Points[i].AxisLabel).First();
                    g.DrawString(label, Font, labelBrush, new RectangleF(plot.Left + slot * i, plot.Bottom + 2, slot, labelHeight), center);
                    for (int k = 0; k < list.Count; k++)
                    {
                        if (i >= list[k].Points.Count)
                            continue;
                        DataPoint p = list[k].Points[i];
                        float h = (float)((Math.Max(min, Math.Min(max, p.YValues[0])) - min) / (max - min) * plot.Height);
                        var r = new RectangleF(plot.Left + slot * (i + 0.1f) + bar * k, plot.Bottom - h, bar, h);
                        using (var b = new SolidBrush(ColorOf(list[k], p, Series.IndexOf(list[k]))))
                            g.FillRectangle(b, r);
                        if (list[k].IsValueShownAsLabel)
                            using (var b = new SolidBrush(list[k].LabelForeColor))
                                g.DrawString(list[k].Format(p.YValues[0]), list[k].Font, b,
                                    new RectangleF(r.X - bar, r.Y - list[k].Font.Height - 2, bar * 3, list[k].Font.Height), center);
                    }
                }
        }

        /// <summary>A doughnut (or pie) of the point values from the top clockwise, each value written on its slice.</summary>
        static void DrawRing(Graphics g, Series s, RectangleF area)
        {
            double total = s.Points.Sum(p => Math.Max(0, p.YValues[0]));
            if (total <= 0)
                return;
            float d = Math.Min(area.Width, area.Height) * 0.9f;
            var outer = new RectangleF(area.X + (area.Width - d) / 2, area.Y + (area.Height - d) / 2, d, d);
            var inner = RectangleF.Inflate(outer, -d * 0.2f, -d * 0.2f);
            bool doughnut = s.ChartType == SeriesChartType.Doughnut;
            float start = -90;
            for (int i = 0; i < s.Points.Count; i++)
            {
                DataPoint p = s.Points[i];
                float sweep = (float)(Math.Max(0, p.YValues[0]) / total * 360);
                if (sweep <= 0)
                    continue;
                using (var path = new GraphicsPath())
                using (var b = new SolidBrush(ColorOf(s, p, i)))
                {
                    if (doughnut)
                    {
                        path.AddArc(outer, start, sweep);
                        path.AddArc(inner, start + sweep, -sweep);
                        path.CloseFigure();
                    }
                    else
                        path.AddPie(outer.X, outer.Y, d, d, start, sweep);
                    g.FillPath(b, path);
                }
                double mid = (start + sweep / 2) * Math.PI / 180, r = d / 2 * (doughnut ? 0.8 : 0.6);
                string text = s.Format(p.YValues[0]);
                SizeF size = g.MeasureString(text, s.Font);
                using (var b = new SolidBrush(s.LabelForeColor))
                    g.DrawString(text, s.Font, b, outer.X + d / 2 + (float)(r * Math.Cos(mid)) - size.Width / 2,
                        outer.Y + d / 2 + (float)(r * Math.Sin(mid)) - size.Height / 2);
                start += sweep;
            }
        }
    }
}
