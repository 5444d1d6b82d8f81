/*
 * Sets up a fixed-size graphics window showing a title screen and waits for a click. Main hides
 * the window while it sets title, size and position, draws a background image and two lines of
 * text, then shows it. Only after drawing does it attach the mouse handler, and it sets the start
 * flags before that.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Desktop size is read once in Main; only dw is used, to centre the window horizontally.
	/// </summary>
	private static Primitive dw;
	private static Primitive dh;
	private static Primitive gotoelement;
	private static Primitive startscreen;
	private static Primitive scean;
	private static Primitive programpath;
	private static Primitive ssback;
	private static Primitive mousex;
	private static Primitive mousey;
	private static Primitive group;
	private static Primitive period;
	private static Primitive sr;
	private static Primitive sc;
	private static Primitive dr;
	private static Primitive dc;
	private static Primitive pr;
	private static Primitive pc;
	private static Primitive fr;
	private static Primitive fc;
	private static Primitive la;
	private static Primitive gi;
	private static Primitive am;
	private static Primitive aem;
	private static Primitive scg;
	private static Primitive tig;
	private static Primitive vg;
	private static Primitive crg;
	private static Primitive mng;
	private static Primitive feg;
	private static Primitive cog;
	private static Primitive nig;
	private static Primitive cug;
	private static Primitive zng;
	private static Primitive bg;
	private static Primitive cg;
	private static Primitive ng;
	private static Primitive og;
	private static Primitive fg;
	private static Primitive heg;
	private static Primitive d2;
	private static Primitive d3;
	private static Primitive nf;
	private static Primitive p1;
	private static Primitive p2;
	private static Primitive p3;
	private static Primitive p4;
	private static Primitive u;
	private static Primitive a;
	private static Primitive b;
	private static Primitive c;
	private static Primitive r1;
	private static Primitive r2;
	private static Primitive an1;
	private static Primitive an2;
	private static Primitive an3;
	private static Primitive an4;
	private static Primitive an5;
	private static void Main()
	{
		SmallBasicApplication.BeginProgram();
		GraphicsWindow.Hide();
		GraphicsWindow.Title = "Puzzle Periodic Table";
		// Resizing is off so the fixed 1200 by 660 drawing coordinates keep matching the window.
		GraphicsWindow.CanResize = "False";
		dw = Desktop.Width;
		dh = Desktop.Height;
		GraphicsWindow.Width = 1200;
		GraphicsWindow.Height = 660;
		// For a 1920 pixel wide desktop, Left is (1920 - 1200) / 2 = 360, so the window is
		// centred; Top stays 0.
		GraphicsWindow.Left = (dw - 1200) / 2;
		GraphicsWindow.Top = 0;
		GraphicsWindow.PenColor = "#000000";
		gotoelement = "False";
		startscreen = "True";
		scean = "BlockScean";
		programpath = Program.Directory;
		// The image path is built from the program's directory, so SsBack.png must sit beside the
		// executable.
		ssback = ImageList.LoadImage(programpath + "/SsBack.png");
		GraphicsWindow.BackgroundColor = "#94FFFF";
		GraphicsWindow.DrawResizedImage(ssback, 0.0, 0.0, 1200.0, 660.0);
		GraphicsWindow.BrushColor = "#293173";
		GraphicsWindow.FontSize = 75.0;
		GraphicsWindow.DrawText(180, 470, "Puzzle Periodic Table");
		GraphicsWindow.FontSize = 20.0;
		GraphicsWindow.DrawText(460, 570, "Click anywhere to continue");
		GraphicsWindow.Show();
		// The click handler is attached only after the screen is drawn and shown.
		GraphicsWindow.MouseDown += whenclicked;
		TextWindow.PauseIfVisible();
		SmallBasicApplication.EndProgram();
	}
}
