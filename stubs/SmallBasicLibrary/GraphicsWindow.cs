// Stands in for Microsoft.SmallBasic.Library, which no registry serves here: the graphics window,
// one Windows Forms window run on a thread of its own.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public delegate void SmallBasicCallback();

    public static class GraphicsWindow
    {
        private static Form form;
        private static Thread uiThread;
        private static SmallBasicCallback mouseDown;
        private static Color penColor = Color.Black;
        private static Color brushColor = Color.Black;
        private static float fontSize = 12;
        private static bool fontItalic;
        private static double mouseX;
        private static double mouseY;

        // What has been drawn since the last Clear, painted again whenever the window is.
        private static readonly List<Action<Graphics>> drawings = new List<Action<Graphics>>();

        // The texts among those drawings, in the order they were drawn.
        internal static readonly List<string> Texts = new List<string>();

        /// <summary>
        /// Raised when a mouse button is pressed in the window. As in the dialect, where an event
        /// is assigned a subroutine, the one last attached is the one that runs.
        /// </summary>
        public static event SmallBasicCallback MouseDown
        {
            add { mouseDown = value; }
            remove { mouseDown = null; }
        }

        internal static bool MouseDownAttached => mouseDown != null;

        /// <summary>
        /// Title and the other window properties here can only be set; in the library they can also
        /// be read.
        /// </summary>
        public static Primitive Title
        {
            set => OnWindow(() => form.Text = value.ToString());
        }

        public static Primitive CanResize
        {
            set => OnWindow(() =>
            {
                form.FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle;
                form.MaximizeBox = value;
            });
        }

        /// <summary>The width of the drawing area.</summary>
        public static Primitive Width
        {
            set => OnWindow(() => form.ClientSize = new Size(Pixels(value), form.ClientSize.Height));
        }

        /// <summary>The height of the drawing area.</summary>
        public static Primitive Height
        {
            set => OnWindow(() => form.ClientSize = new Size(form.ClientSize.Width, Pixels(value)));
        }

        public static Primitive Left
        {
            set => OnWindow(() => form.Left = Pixels(value));
        }

        public static Primitive Top
        {
            set => OnWindow(() => form.Top = Pixels(value));
        }

        public static Primitive BackgroundColor
        {
            set => OnWindow(() => form.BackColor = ColorTranslator.FromHtml(value.ToString()));
        }

        /// <summary>The colour of outlines and lines.</summary>
        public static Primitive PenColor
        {
            set => penColor = ColorTranslator.FromHtml(value.ToString());
        }

        /// <summary>The colour of fills and text.</summary>
        public static Primitive BrushColor
        {
            set => brushColor = ColorTranslator.FromHtml(value.ToString());
        }

        /// <summary>The size of text, in pixels.</summary>
        public static Primitive FontSize
        {
            set => fontSize = Number(value);
        }

        public static Primitive FontItalic
        {
            set => fontItalic = value;
        }

        public static Primitive MouseX => mouseX;

        public static Primitive MouseY => mouseY;

        /// <summary>
        /// In this stub drawing alone never shows the window and only Show does, unlike the
        /// library, where drawing shows the graphics window.
        /// </summary>
        public static void Show() => OnWindow(() => { form.Show(); form.Activate(); });

        public static void Hide() => OnWindow(() => form.Hide());

        public static void Clear() => OnWindow(() =>
        {
            drawings.Clear();
            Texts.Clear();
            form.Invalidate();
        });

        public static void DrawText(Primitive x, Primitive y, Primitive text)
        {
            var font = Font();
            var brush = new SolidBrush(brushColor);
            var s = text.ToString();
            var at = new PointF(Number(x), Number(y));
            Draw(g => g.DrawString(s, font, brush, at), s);
        }

        public static void DrawBoundText(Primitive x, Primitive y, Primitive width, Primitive text)
        {
            var font = Font();
            var brush = new SolidBrush(brushColor);
            var s = text.ToString();
            var box = new RectangleF(Number(x), Number(y), Number(width), 10000);
            Draw(g => g.DrawString(s, font, brush, box), s);
        }

        public static void DrawRectangle(Primitive x, Primitive y, Primitive width, Primitive height)
        {
            var pen = new Pen(penColor);
            var box = new RectangleF(Number(x), Number(y), Number(width), Number(height));
            Draw(g => g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height));
        }

        public static void FillRectangle(Primitive x, Primitive y, Primitive width, Primitive height)
        {
            var brush = new SolidBrush(brushColor);
            var box = new RectangleF(Number(x), Number(y), Number(width), Number(height));
            Draw(g => g.FillRectangle(brush, box));
        }

        public static void DrawLine(Primitive x1, Primitive y1, Primitive x2, Primitive y2)
        {
            var pen = new Pen(penColor);
            var from = new PointF(Number(x1), Number(y1));
            var to = new PointF(Number(x2), Number(y2));
            Draw(g => g.DrawLine(pen, from, to));
        }

        public static void FillTriangle(Primitive x1, Primitive y1, Primitive x2, Primitive y2, Primitive x3, Primitive y3)
        {
            var brush = new SolidBrush(brushColor);
            var corners = new[]
            {
                new PointF(Number(x1), Number(y1)), new PointF(Number(x2), Number(y2)), new PointF(Number(x3), Number(y3)),
            };
            Draw(g => g.FillPolygon(brush, corners));
        }

        public static void DrawResizedImage(Primitive imageName, Primitive x, Primitive y, Primitive width, Primitive height)
        {
            // A name that LoadImage did not return draws nothing here, unlike the library, which
            // also accepts a file path or URL.
            var image = ImageList.Find(imageName.ToString());
            if (image == null)
            {
                return;
            }

            var box = new RectangleF(Number(x), Number(y), Number(width), Number(height));
            Draw(g => g.DrawImage(image, box));
        }

        /// <summary>What a mouse press in the window does: sets the position, then raises MouseDown.</summary>
        internal static void Press(double x, double y) => OnWindow(() =>
        {
            mouseX = x;
            mouseY = y;
            mouseDown?.Invoke();
        });

        /// <summary>Forgets the window's handler and drawings, as at the start of a program.</summary>
        internal static void Reset()
        {
            Clear();
            mouseDown = null;
        }

        /// <summary>Waits until the window is closed; returns at once if none was made.</summary>
        internal static void WaitUntilClosed() => uiThread?.Join();

        private static void Draw(Action<Graphics> drawing, string text = null) => OnWindow(() =>
        {
            drawings.Add(drawing);
            if (text != null)
            {
                Texts.Add(text);
            }

            form.Invalidate();
        });

        private static Font Font() =>
            new Font("Tahoma", fontSize, fontItalic ? FontStyle.Italic : FontStyle.Regular, GraphicsUnit.Pixel);

        private static float Number(Primitive value) => (float)value.Number;

        private static int Pixels(Primitive value) => (int)System.Math.Round(Number(value));

        private static void OnWindow(Action action) => OnWindow(() => { action(); return 0; });

        // Runs the given code on the window's thread, making the window on first use.
        private static T OnWindow<T>(Func<T> function)
        {
            if (form == null)
            {
                MakeWindow();
            }

            return form.InvokeRequired ? (T)form.Invoke(function) : function();
        }

        private static void MakeWindow()
        {
            var ready = new ManualResetEventSlim();
            uiThread = new Thread(() =>
            {
                var window = new WindowForm { StartPosition = FormStartPosition.Manual, BackColor = Color.White };
                _ = window.Handle;
                window.FormClosed += (sender, e) => Application.ExitThread();
                form = window;
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            ready.Wait();
        }

        private sealed class WindowForm : Form
        {
            public WindowForm()
            {
                DoubleBuffered = true;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                foreach (var drawing in drawings)
                {
                    drawing(e.Graphics);
                }
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                Press(e.X, e.Y);
            }
        }
    }
}
