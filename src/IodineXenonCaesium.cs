/*
 * Paints the detail page for three elements, one private static method each, inside the shared
 * partial program class, using Small Basic's GraphicsWindow. Each method first calls
 * elementinfocons and then draws in the same fixed order: the title, the electron configuration
 * with small raised numbers, two label texts, a column of values, and two wrapped paragraphs.
 * GraphicsWindow.FontSize is window-wide state that stays set for later drawing calls, so each
 * method sets it again before each block instead of relying on what an earlier block left.
 */
using Microsoft.SmallBasic.Library;

/// <summary>
/// Represents the Small Basic program.
/// </summary>
internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Draws the iodine page; xenon and caesium repeat this layout and change only the strings and
	/// a few y positions.
	/// </summary>
	private static void iodine()
	{
		// Called before any drawing here; the title on the next line uses whatever FontSize is
		// current after this call, because this method sets none before it.
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Iodine [I]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s   5p");
		// The 10-point numbers are drawn at x=205, y=45, two pixels above the 15-point line at
		// y=47, so they sit raised as exponents; the leading spaces shift each number to follow
		// its orbital label, for example 10 after 4d.
		GraphicsWindow.FontSize = 10;
		GraphicsWindow.DrawText(205, 45, "            10        2        5");
		// From here on, values go in a column at x=857 with rows 30 pixels apart, from 10 to 640;
		// the group line starts slightly left, at 855.
		GraphicsWindow.FontSize = 13;
		// Only these two labels are drawn here, at x=687, on the same rows as their values, 250
		// and 490.
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, " 53");
		GraphicsWindow.DrawText(855, 40, "group 17,period 5,P-block");
		GraphicsWindow.DrawText(857, 70, "diatomic nonmetal");
		GraphicsWindow.DrawText(857, 100, "126.9044");
		// DrawBoundText wraps within 170 pixels, and it starts at 118 instead of the 130 row so
		// the second line still ends above the 160 row.
		GraphicsWindow.DrawBoundText(857, 118, 170, "lustrous metallic gray,      violet as a gas");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "386.85 K");
		GraphicsWindow.DrawText(857, 220, "457.4 K");
		GraphicsWindow.DrawText(857, 250, "6.933 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "(I2) 15.52 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "(I2) 41.57 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "(I2) 54.44 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "7, 6, 5, 4, 3, 1, −1,");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.66");
		// Same two-line pattern as the appearance text: it starts at 418 instead of 430 so the
		// wrapped second ionization energy clears the 460 row.
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 1008.4 kJ/mol           2nd: 3180 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "139±3 pm");
		GraphicsWindow.DrawText(857, 490, "198");
		GraphicsWindow.DrawText(857, 520, "orthorhombic");
		GraphicsWindow.DrawText(857, 550, "N/A");
		GraphicsWindow.DrawText(857, 580, "0.499 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "diamagnetic");
		GraphicsWindow.DrawText(857, 640, "Bernard Courtois (1811)");
		GraphicsWindow.FontSize = 15;
		// Width 680 from x=5 ends at 685, just left of the labels at 687, so the wrapped paragraph
		// never runs into them.
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Iodine is a chemical element with symbol I and atomic number 53. The heaviest of the stable halogens, it exists as a lustrous, purple-black metallic solid at a standard conditions that sublimes readily to form a violet gas. The elemental form was discovered by the French chemist Bernard Courtois in 1811. It was named two years later by Joseph-Louis Gay-Lussac from this property, after the Greek ἰωδης 'violet-coloured'");
		// The y of 180 is set by hand below where the first paragraph's wrapped lines end; if the
		// text above grows, it must be moved down.
		GraphicsWindow.DrawBoundText(5, 180, 680, "      Iodine occurs in many oxidation states, including iodide (-I), iodate (-IO3), and the various periodate anions. It is the least abundant of the stable halogens, being the sixty-first most abundant element. It is even less abundant than the so-called rare earths. It is the heaviest essential element. Iodine is found in the thyroid hormones. Iodine deficiency affects about two billion people and is the leading preventable cause of intellectual disabilities.");
	}
	
	/// <summary>
	/// Same layout as the iodine page, but the discoverer names need two lines.
	/// </summary>
	private static void xenon()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Xenon [Xe]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s   5p");
		GraphicsWindow.FontSize = 10;
		GraphicsWindow.DrawText(205, 45, "            10        2        6");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, " 54");
		GraphicsWindow.DrawText(855, 40, "group 18,period 5,P-block");
		GraphicsWindow.DrawText(857, 70, "nobal gas");
		GraphicsWindow.DrawText(857, 100, "131.293");
		// This text wraps to two lines, so it uses the 118 start like the iodine appearance text.
		GraphicsWindow.DrawBoundText(857, 118, 170, "colorless, blue glow in an electric field");
		GraphicsWindow.DrawText(857, 160, "gas");
		GraphicsWindow.DrawText(857, 190, "161.40 K");
		GraphicsWindow.DrawText(857, 220, "165.051 K");
		GraphicsWindow.DrawText(857, 250, "5.894 g/L");
		GraphicsWindow.DrawText(857, 280, "2.27 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "12.64 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "21.01 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "0, +1, +2, +4, +6, +8");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.6");
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 1170.4 kJ/mol           2nd: 2046.4 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "140±9 pm");
		GraphicsWindow.DrawText(857, 490, "216");
		GraphicsWindow.DrawText(857, 520, "face-centered cubic (fcc)");
		GraphicsWindow.DrawText(857, 550, "178 m/s");
		GraphicsWindow.DrawText(857, 580, "0.00565 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "diamagnetic");
		// Two names do not fit in 170 pixels on one line, so this starts at 628 instead of 640 and
		// wraps, unlike iodine's single-line DrawText at 640.
		GraphicsWindow.DrawBoundText(857, 628, 170, "William Ramsay and Morris Travers (1898)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Xenon is a chemical element with symbol Xe and atomic number 54. It is a colorless, dense, odorless noble gas found in the Earth's atmosphere in trace amounts. Although generally unreactive, xenon can undergo a few chemical reactions such as the formation of xenon hexafluoroplatinate, the first noble gas compound to be synthesized.");
		GraphicsWindow.DrawBoundText(5, 160, 680, "      Xenon is used in flash lamps and arc lamps, and as a general anesthetic. The first excimer laser design used a xenon dimer molecule (Xe2) as the lasing medium, and the earliest laser designs used xenon flash lamps as pumps. Xenon is used to search for hypothetical weakly interacting massive particles and as the propellant for ion thrusters in spacecraft.");
	}
	
	/// <summary>
	/// Caesium's configuration has one orbital after the core, so there is only one raised number.
	/// </summary>
	private static void caesium()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Caesium [Cs]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 6s");
		GraphicsWindow.FontSize = 10;
		// The spaces in front move the single exponent to follow the 6s label.
		GraphicsWindow.DrawText(205, 45, "            1");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "55");
		GraphicsWindow.DrawText(855, 40, "group 1,period 6,s-block");
		GraphicsWindow.DrawText(857, 70, "alkali metal");
		GraphicsWindow.DrawText(857, 100, "132.905");
		// The appearance text is short, so it uses plain DrawText on the regular 130 row, not the
		// wrapped 118 start.
		GraphicsWindow.DrawText(857, 130, "pale gold");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "301.7 K");
		GraphicsWindow.DrawText(857, 220, "944 K");
		GraphicsWindow.DrawText(857, 250, "1.93 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "2.09 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "63.9 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "32.210 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "+1, -1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 0.79");
		// Wrapped over two lines from 418, like the other ionization-energy entries.
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 375.7 kJ/mol           2nd: 2234.3 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "144±11 pm");
		GraphicsWindow.DrawText(857, 490, "343");
		GraphicsWindow.DrawText(857, 520, "body-centered cubic");
		GraphicsWindow.DrawText(857, 550, "N/A");
		GraphicsWindow.DrawText(857, 580, "35.9 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Robert Bunsen and Gustav Kirchhoff (1860)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Caesium is a chemical element with symbol Cs and atomic number 55. It is a soft alkali metal with a melting point of 28.5 °C (83.3 °F), which makes it one of only five elemental metals that are liquid at or near room temperature. Caesium is an alkali metal and has physical and chemical properties similar to those of rubidium and potassium. Pure metallic cesium is colorless like most metals, but when exposed to oxygen it takes on a pale golden color. The metal is extremely reactive and pyrophoric, reacting with water even at −116 °C (−177 °F). It is the least electronegative element. It has only one stable isotope, caesium-133. Caesium is mined mostly from pollucite, while the radioisotopes, especially caesium-137, a fission product, are extracted from waste produced by nuclear reactors.");
		// The first caesium paragraph is much longer, so this one starts at 270, not at 160 or 180
		// as on the other pages.
		GraphicsWindow.DrawBoundText(5, 270, 680, "      The German chemist Robert Bunsen and physicist Gustav Kirchhoff discovered caesium in 1860 by the newly developed method of flame spectroscopy. The first small-scale applications for caesium were as a 'getter' in vacuum tubes and in photoelectric cells. In 1967, acting on Einstein's proof that the speed of light is the most constant dimension in the universe, the International System of Units used two specific wave counts from an emission spectrum of caesium-133 to co-define the second and the metre. Since then, caesium has been widely used in highly accurate atomic clocks.");
	}
}
