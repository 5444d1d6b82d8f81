// Stands in for Microsoft.SmallBasic.Library, which no registry serves here: the small classes
// beside the graphics window.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public static class Math
    {
        public static Primitive Floor(Primitive number) =>
            System.Math.Floor(number.Number);
    }

    /// <summary>The screen's size.</summary>
    public static class Desktop
    {
        public static Primitive Width => Screen.PrimaryScreen.Bounds.Width;

        public static Primitive Height => Screen.PrimaryScreen.Bounds.Height;
    }

    public static class Program
    {
        /// <summary>The folder of the running program.</summary>
        public static Primitive Directory => AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');

        /// <summary>Ends the whole process at once.</summary>
        public static void End() => Environment.Exit(0);
    }

    public static class ImageList
    {
        private static readonly Dictionary<string, Image> images = new Dictionary<string, Image>();

        /// <summary>Loads an image file and returns the name that the drawing calls take.</summary>
        public static Primitive LoadImage(Primitive fileName)
        {
            lock (images)
            {
                var name = "ImageList" + (images.Count + 1);
                images[name] = Image.FromFile(fileName.ToString());
                return name;
            }
        }

        internal static Image Find(string name)
        {
            lock (images)
            {
                return images.TryGetValue(name, out var image) ? image : null;
            }
        }
    }

    public static class TextWindow
    {
        /// <summary>The program never shows a text window, so there is nothing to wait for.</summary>
        public static void PauseIfVisible()
        {
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        /// <summary>Nothing needs setting up before the program's first line.</summary>
        public static void BeginProgram()
        {
        }

        /// <summary>Keeps the program running while its window is open.</summary>
        public static void EndProgram() => GraphicsWindow.WaitUntilClosed();
    }
}
