/*
 * Draws the lutetium page in the Small Basic graphics window. It writes a title, an electron
 * configuration with superscripts overlaid in a smaller font, a column of property values at x 857
 * and two wrapped description paragraphs, all at fixed pixel positions. FontSize is shared window
 * state, so each text call uses whatever size was set last.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
private static void lutetium()
{
	// Runs before anything is drawn here, so every later call paints over whatever it leaves in
	// the window.
	elementinfocons();
  // No size is set before this call, so the title uses the font size in effect when the method is
  // entered.
  GraphicsWindow.DrawText(5, 3, "Lutetium [Lu]");
  GraphicsWindow.FontSize = 15;
  GraphicsWindow.DrawText(5 , 47, "Electron configuration - [Xe] 4f    5d   6s");
  GraphicsWindow.FontSize = 10;
  // Size 10 at y 45 sits two pixels above the size-15 line at y 47. The padding spaces place 14, 1
  // and 2 in the gaps after 4f, 5d and 6s, so editing either string shifts the superscripts.
  GraphicsWindow.DrawText(205, 45, "            14        1        2");
  GraphicsWindow.FontSize = 13;
  GraphicsWindow.DrawText(687, 250, "Density near r.t.");
  GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
  // Values stack at x 857 in 30-pixel rows that line up with labels at the same y. The bound text
  // at y 28 wraps at width 170 onto two lines, so the next row moves to y 70.
  GraphicsWindow.DrawText(857, 10, "71");
  GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
  GraphicsWindow.DrawText(857, 70, "lanthanide");
  GraphicsWindow.DrawText(857, 100, "174.9668");
  GraphicsWindow.DrawText(857, 130, "silvery white");
  GraphicsWindow.DrawText(857, 160, "solid");
  GraphicsWindow.DrawText(857, 190, "1925 K");
  GraphicsWindow.DrawText(857, 220, "3675 K");
  GraphicsWindow.DrawText(857, 250, "9.841 g/cm^3");
  GraphicsWindow.DrawText(857, 280, "22 kJ/mol");
  GraphicsWindow.DrawText(857, 310, "414 kJ/mol");
  GraphicsWindow.DrawText(857, 340, "26.86 J/mol·K");
  GraphicsWindow.DrawText(857, 370, "+3, +2, +1");
  GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.27");
  GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 523.5 kJ/mol           2nd: 1340 kJ/mol");
  GraphicsWindow.DrawText(857, 460, "187±8 pm");
  GraphicsWindow.DrawText(857, 490, "N/A");
  GraphicsWindow.DrawText(857, 520, "\u200B\u200Bhexagonal close-packed");
  GraphicsWindow.DrawText(857, 550, "N/A");
  GraphicsWindow.DrawText(857, 580, "16.4 W/(m·K)");
  GraphicsWindow.DrawText(857, 610, "paramagnetic");
  GraphicsWindow.DrawBoundText(857, 628, 170, "Carl Welsbach and Georges Urbain (1906)");
  GraphicsWindow.FontSize = 15;
  // Width 680 wraps each paragraph, but the second paragraph starts at a fixed y 180, so a longer
  // first paragraph would run into it.
  GraphicsWindow.DrawBoundText(5, 85, 680, "       Lutetium is a chemical element with symbol Lu and atomic number 71. It is a silvery white metal, which resists corrosion in dry air, but not in moist air. Lutetium is the last element in the lanthanide series, and it is traditionally counted among the rare earths. Lutetium is sometimes considered the first element of the 6th-period transition metals, although lanthanum is more often considered as such.");
  GraphicsWindow.DrawBoundText(5, 180, 680, "      Lutetium is not a particularly abundant element, although it is significantly more common than silver in the earth's crust. It has few specific uses. Lutetium-176 is a relatively abundant (2.5%) radioactive isotope with a half-life of about 38 billion years used to determine the age of meteorites. Lutetium usually occurs in association with the element yttrium and is sometimes used in metal alloys and as a catalyst in various chemical reactions. 177Lu-DOTA-TATE is used for radionuclide therapy (see Nuclear medicine) on neuroendocrine tumours. Lutetium has the highest Brinell hardness of any lanthanide, at 890–1300 MPa.");
}
}
