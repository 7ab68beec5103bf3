// Stand-in for the iPlot ActiveX chart (AxiPlotLibrary.AxiPlotX), which can't be had here, and
// whose AxHost base Mono does not implement. A plain control that keeps each channel's points and
// draws them as a line over the axes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AxiPlotLibrary
{
    /// <summary>
    /// Keeps channels and axes in lists that grow on demand: asking for index 2 of an empty list
    /// creates entries 0, 1 and 2. Each added point or clear invalidates the control. Painting
    /// draws every non-empty channel on one shared scale, whose origin is the lower of axis 0's Min
    /// and the smallest point.
    /// </summary>
    public class AxiPlotX : Control, ISupportInitialize
    {
        private readonly List<iPlotChannel> channels = new List<iPlotChannel>();
        private readonly List<iPlotAxis> xAxes = new List<iPlotAxis>();
        private readonly List<iPlotAxis> yAxes = new List<iPlotAxis>();

        public AxiPlotX()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Black;
        }

        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        public iPlotChannel get_Channel(int index)
        {
            return Item(channels, index, () => new iPlotChannel(Invalidate));
        }

        public iPlotAxis get_XAxis(int index)
        {
            return Item(xAxes, index, () => new iPlotAxis());
        }

        public iPlotAxis get_YAxis(int index)
        {
            return Item(yAxes, index, () => new iPlotAxis());
        }

        public void ClearAllData()
        {
            channels.ForEach(c => c.Clear());
        }

        private static T Item<T>(List<T> items, int index, Func<T> create)
        {
            while (items.Count <= index) items.Add(create());
            return items[index];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = Rectangle.Inflate(ClientRectangle, -30, -20);
            if (area.Width <= 0 || area.Height <= 0) return;
            e.Graphics.DrawRectangle(Pens.Gray, area);

            List<iPlotChannel> drawn = channels.Where(c => c.Count > 0).ToList();
            if (drawn.Count == 0) return;
            double xMin = Math.Min(get_XAxis(0).Min, drawn.Min(c => c.X.Min()));
            double yMin = Math.Min(get_YAxis(0).Min, drawn.Min(c => c.Y.Min()));
            double xSpan = Math.Max(drawn.Max(c => c.X.Max()) - xMin, 1e-30);
            double ySpan = Math.Max(drawn.Max(c => c.Y.Max()) - yMin, 1e-30);
            foreach (iPlotChannel channel in drawn)
            {
                PointF[] screen = Enumerable.Range(0, channel.Count).Select(i => new PointF(
                    (float)(area.Left + (channel.X[i] - xMin) / xSpan * area.Width),
                    (float)(area.Bottom - (channel.Y[i] - yMin) / ySpan * area.Height))).ToArray();
                if (screen.Length > 1) e.Graphics.DrawLines(Pens.Yellow, screen);
                foreach (PointF p in screen) e.Graphics.FillEllipse(Brushes.Yellow, p.X - 2, p.Y - 2, 4, 4);
            }
        }
    }

    public class iPlotChannel
    {
        private readonly Action changed;

        internal iPlotChannel(Action changed)
        {
            this.changed = changed;
        }

        internal List<double> X { get; } = new List<double>();
        internal List<double> Y { get; } = new List<double>();

        public int Count { get { return X.Count; } }

        public void AddXY(double x, double y)
        {
            X.Add(x);
            Y.Add(y);
            changed();
        }

        public double GetY(int index) { return Y[index]; }

        internal void Clear()
        {
            X.Clear();
            Y.Clear();
            changed();
        }
    }

    public class iPlotAxis
    {
        public double Min { get; set; }
    }
}
