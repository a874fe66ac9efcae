// Stands in for DevExpress.XtraCharts, written from PLOG4's calls: ChartControl draws each series' bound points
// (ArgumentDataMember against the first ValueDataMember) as a line and redraws when the bound collection changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class AxisTitle
    {
        public string Text { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public class Axis
    {
        public AxisTitle Title { get; } = new AxisTitle();
        public string VisibleInPanesSerializable { get; set; }
    }

    public class XYDiagram : ISupportInitialize
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LineSeriesView : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Legend
    {
        public DefaultBoolean Visibility { get; set; }
    }

    public class Series : ISupportInitialize
    {
        internal ChartControl Chart;
        private object source;

        public string Name { get; set; }
        public int SeriesID { get; set; }
        public LineSeriesView View { get; set; }
        public string ArgumentDataMember { get; set; }
        public List<string> ValueDataMembers { get; } = new List<string>();

        public object DataSource
        {
            get => source;
            set
            {
                if (source is INotifyCollectionChanged old)
                    old.CollectionChanged -= changed;
                source = value;
                if (source is INotifyCollectionChanged now)
                    now.CollectionChanged += changed;
                changed(this, null);
            }
        }

        private void changed(object sender, NotifyCollectionChangedEventArgs e) => Chart?.redraw();

        internal List<PointF> points()
        {
            var res = new List<PointF>();
            if (!(source is IEnumerable list) || ValueDataMembers.Count == 0)
                return res;
            foreach (var item in list.Cast<object>().ToArray())
            {
                var props = TypeDescriptor.GetProperties(item);
                res.Add(new PointF(Convert.ToSingle(props[ArgumentDataMember].GetValue(item)), Convert.ToSingle(props[ValueDataMembers[0]].GetValue(item))));
            }
            return res;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly ChartControl Chart;
        public SeriesCollection(ChartControl chart) { Chart = chart; }
        protected override void InsertItem(int index, Series item)
        {
            item.Chart = Chart;
            base.InsertItem(index, item);
        }
    }

    public class ChartControl : Control, ISupportInitialize
    {
        public ChartControl()
        {
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
            ResizeRedraw = true;
        }

        public SeriesCollection Series { get; }
        public XYDiagram Diagram { get; set; } = new XYDiagram();
        public Legend Legend { get; } = new Legend();
        public Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set { Series.Clear(); foreach (var s in value) Series.Add(s); }
        }

        internal void redraw()
        {
            if (InvokeRequired)
                BeginInvoke((Action)Invalidate);
            else
                Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var all = Series.Select(s => s.points()).ToList();
            var pts = all.SelectMany(p => p).ToList();
            var area = new Rectangle(70, 10, Width - 90, Height - 60);
            if (area.Width < 10 || area.Height < 10)
                return;
            float x0 = pts.Count > 0 ? pts.Min(p => p.X) : 0, x1 = pts.Count > 0 ? pts.Max(p => p.X) : 1;
            float y0 = pts.Count > 0 ? pts.Min(p => p.Y) : 0, y1 = pts.Count > 0 ? pts.Max(p => p.Y) : 1;
            if (x1 <= x0) x1 = x0 + 1;
            if (y1 <= y0) { y0 -= 1; y1 += 1; }
            g.DrawRectangle(Pens.Gray, area);
            using (var f = new StringFormat { Alignment = StringAlignment.Far })
            using (var c = new StringFormat { Alignment = StringAlignment.Center })
            {
                for (int i = 0; i <= 4; i++)
                {
                    float y = area.Bottom - i * area.Height / 4f, x = area.Left + i * area.Width / 4f;
                    g.DrawLine(Pens.Gainsboro, area.Left, y, area.Right, y);
                    g.DrawString((y0 + i * (y1 - y0) / 4).ToString("0.##"), Font, Brushes.Black, area.Left - 4, y - 7, f);
                    g.DrawString((x0 + i * (x1 - x0) / 4).ToString("0.##"), Font, Brushes.Black, x, area.Bottom + 4, c);
                }
            }
            g.DrawString(Diagram?.AxisX.Title.Text, Font, Brushes.Black, area.Left + area.Width / 2 - 60, area.Bottom + 22);
            var state = g.Save();
            g.TranslateTransform(2, area.Top + area.Height / 2 + 50);
            g.RotateTransform(-90);
            g.DrawString(Diagram?.AxisY.Title.Text, Font, Brushes.Black, 0, 0);
            g.Restore(state);
            Color[] colors = { Color.RoyalBlue, Color.OrangeRed, Color.SeaGreen, Color.Purple };
            for (int s = 0; s < all.Count; s++)
            {
                var screen = all[s].Select(p => new PointF(area.Left + (p.X - x0) / (x1 - x0) * area.Width, area.Bottom - (p.Y - y0) / (y1 - y0) * area.Height)).ToArray();
                using (var pen = new Pen(colors[s % colors.Length], 2))
                {
                    if (screen.Length > 1)
                        g.DrawLines(pen, screen);
                    else if (screen.Length == 1)
                        g.DrawEllipse(pen, screen[0].X - 2, screen[0].Y - 2, 4, 4);
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
