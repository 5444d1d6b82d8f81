/*
 * Draws the ytterbium page in the Small Basic graphics window at fixed coordinates. It shows a
 * title, an electron configuration with smaller raised superscripts, a column of values at x 857
 * and two wrapped paragraphs. Because FontSize carries over between calls, the order of the size
 * assignments decides how large each block is drawn.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
private static void ytterbium()
{
	// Runs first, so everything drawn afterwards lies on top of whatever it leaves in the window.
	elementinfocons();
  GraphicsWindow.DrawText(5, 3, "Ytterbium [Yb]");
  GraphicsWindow.FontSize = 15;
  GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f    6s");
  GraphicsWindow.FontSize = 10;
  // Size 10 at y 45, two pixels above the main line, sets 14 and 2 over the gaps after 4f and 6s.
  GraphicsWindow.DrawText(205, 45, "            14        2");
  GraphicsWindow.FontSize = 13;
  GraphicsWindow.DrawText(687, 250, "Density near r.t.");
  GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
  GraphicsWindow.DrawText(857, 10, "70");
  GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
  GraphicsWindow.DrawText(857, 70, "lanthanide");
  GraphicsWindow.DrawText(857, 100, "173.045");
  // The colour text is too long for one row at width 170. It starts at y 118 instead of 130 so
  // that its two lines end before the state value at y 160.
  GraphicsWindow.DrawBoundText(857, 118, 170, "silvery white; with a pale yellow tint");
  GraphicsWindow.DrawText(857, 160, "solid");
  GraphicsWindow.DrawText(857, 190, "1097 K");
  GraphicsWindow.DrawText(857, 220, "1469 K");
  GraphicsWindow.DrawText(857, 250, "6.90 g/cm^3");
  GraphicsWindow.DrawText(857, 280, "7.66 kJ/mol");
  GraphicsWindow.DrawText(857, 310, "129 kJ/mol");
  GraphicsWindow.DrawText(857, 340, "26.74 J/mol·K");
  GraphicsWindow.DrawText(857, 370, "+3, +2, +1");
  GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.1");
  GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 603.4 kJ/mol           2nd: 1174 kJ/mol");
  GraphicsWindow.DrawText(857, 460, "187±8 pm");
  GraphicsWindow.DrawText(857, 490, "N/A");
  // The two leading zero-width spaces draw nothing visible.
  GraphicsWindow.DrawText(857, 520, "\u200B\u200Bface-centered cubic");
  GraphicsWindow.DrawText(857, 550, "1590 m/s (at 20°C)");
  GraphicsWindow.DrawText(857, 580, "38.5 W/(m·K)");
  GraphicsWindow.DrawText(857, 610, "paramagnetic");
  // The name wraps at width 170, so it starts 12 pixels above the 640 row to leave room for its
  // second line.
  GraphicsWindow.DrawBoundText(857, 628, 170, "Carl Auer von Welsbach (1906)");
  GraphicsWindow.FontSize = 15;
  // The first paragraph is longer here, so the second one is placed lower, at y 220. Its position
  // is fixed, and more text would overlap it.
  GraphicsWindow.DrawBoundText(5, 85, 680, "       Ytterbium is a chemical element with symbol Yb and atomic number 70. It is the fourteenth and penultimate element in the lanthanide series, which is the basis of the relative stability of its +2 oxidation state. However, like the other lanthanides, its most common oxidation state is +3, as in its oxide, halides, and other compounds. In aqueous solution, like compounds of other late lanthanides, soluble ytterbium compounds form complexes with nine water molecules. Because of its closed-shell electron configuration, its density and melting and boiling points differ from those of the other lanthanides.");
  GraphicsWindow.DrawBoundText(5, 220, 680, "      Natural ytterbium is a mixture of seven stable isotopes, which altogether are present at concentrations of 3 parts per million. This element is mined in China, the United States, Brazil, and India in form of the minerals monazite, euxenite, and xenotime. The ytterbium concentration is low because it is found only among many other rare earth elements; moreover, it is among the least abundant. Once extracted and prepared, ytterbium is somewhat hazardous as an eye and skin irritant. The metal is a fire and explosion hazard.");
}
}
