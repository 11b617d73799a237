// Stand-in for OxyPlot.WindowsForms.PlotView (the package OxyPlot.WindowsForms is not served here):
// a Control that shows its OxyPlot.Core PlotModel, drawn through System.Drawing. Only what frmMain calls.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace OxyPlot.WindowsForms
{
    public class PlotView : Control
    {
        private PlotModel model;
        private bool invalidated;
        private bool updateData;

        public PlotView()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public PlotModel Model
        {
            get { return model; }
            // Unlike OxyPlot, which binds the model to its view and throws when another view
            // already holds it, this stub only stores the model and asks for a redraw.
            set { model = value; InvalidatePlot(true); }
        }

        public void InvalidatePlot(bool updateData)
        {
            lock (this)
            {
                invalidated = true;
                this.updateData |= updateData;
            }
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(Invalidate));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var current = model;
            if (current == null)
                return;
            lock (current.SyncRoot)
            {
                lock (this)
                {
                    if (invalidated)
                        ((IPlotModel)current).Update(updateData);
                    invalidated = updateData = false;
                }
                ((IPlotModel)current).Render(new GraphicsRenderContext(e.Graphics), new OxyRect(0, 0, Width, Height));
            }
        }

        private class GraphicsRenderContext : ClippingRenderContext
        {
            private readonly Graphics g;

            public GraphicsRenderContext(Graphics g)
            {
                this.g = g;
            }

            /// <summary>
            /// The dash pattern, line join and edge rendering mode are ignored in this stub, so
            /// every line is drawn solid. OxyPlot's own Windows Forms renderer applies them.
            /// </summary>
            public override void DrawLine(IList<ScreenPoint> points, OxyColor stroke, double thickness, EdgeRenderingMode edgeRenderingMode, double[] dashArray, LineJoin lineJoin)
            {
                if (points.Count < 2 || stroke.IsInvisible() || thickness <= 0)
                    return;
                using (var pen = new Pen(ToColor(stroke), (float)thickness))
                    g.DrawLines(pen, ToPoints(points));
            }

            public override void DrawPolygon(IList<ScreenPoint> points, OxyColor fill, OxyColor stroke, double thickness, EdgeRenderingMode edgeRenderingMode, double[] dashArray, LineJoin lineJoin)
            {
                if (points.Count < 2)
                    return;
                var pts = ToPoints(points);
                if (fill.IsVisible())
                    using (var brush = new SolidBrush(ToColor(fill)))
                        g.FillPolygon(brush, pts);
                if (stroke.IsVisible() && thickness > 0)
                    using (var pen = new Pen(ToColor(stroke), (float)thickness))
                        g.DrawPolygon(pen, pts);
            }

            /// <summary>
            /// The maxSize argument is ignored in this stub, so text is never limited to it as
            /// OxyPlot's renderer does.
            /// </summary>
            public override void DrawText(ScreenPoint p, string text, OxyColor fill, string fontFamily, double fontSize, double fontWeight, double rotation, HorizontalAlignment horizontalAlignment, VerticalAlignment verticalAlignment, OxySize? maxSize)
            {
                if (string.IsNullOrEmpty(text) || fill.IsInvisible())
                    return;
                using (var font = CreateFont(fontFamily, fontSize, fontWeight))
                using (var brush = new SolidBrush(ToColor(fill)))
                {
                    var size = g.MeasureString(text, font);
                    float dx = horizontalAlignment == HorizontalAlignment.Center ? -size.Width / 2 : horizontalAlignment == HorizontalAlignment.Right ? -size.Width : 0;
                    float dy = verticalAlignment == VerticalAlignment.Middle ? -size.Height / 2 : verticalAlignment == VerticalAlignment.Bottom ? -size.Height : 0;
                    var state = g.Save();
                    g.TranslateTransform((float)p.X, (float)p.Y);
                    g.RotateTransform((float)rotation);
                    g.DrawString(text, font, brush, dx, dy);
                    g.Restore(state);
                }
            }

            public override OxySize MeasureText(string text, string fontFamily, double fontSize, double fontWeight)
            {
                if (string.IsNullOrEmpty(text))
                    return OxySize.Empty;
                using (var font = CreateFont(fontFamily, fontSize, fontWeight))
                {
                    var size = g.MeasureString(text, font);
                    return new OxySize(size.Width, size.Height);
                }
            }

            protected override void SetClip(OxyRect clippingRectangle)
            {
                g.SetClip(new RectangleF((float)clippingRectangle.Left, (float)clippingRectangle.Top, (float)clippingRectangle.Width, (float)clippingRectangle.Height));
            }

            protected override void ResetClip()
            {
                g.ResetClip();
            }

            private static Font CreateFont(string fontFamily, double fontSize, double fontWeight)
            {
                return new Font(fontFamily ?? "Arial", (float)fontSize, fontWeight >= FontWeights.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
            }

            private static Color ToColor(OxyColor c)
            {
                return Color.FromArgb(c.A, c.R, c.G, c.B);
            }

            private static PointF[] ToPoints(IList<ScreenPoint> points)
            {
                return points.Select(p => new PointF((float)p.X, (float)p.Y)).ToArray();
            }
        }
    }
}
