/*
 * Draws one information page for each of three lanthanides: dysprosium, holmium and erbium. Each
 * method calls elementinfocons first, then paints its own title, electron configuration, property
 * values and description onto the shared GraphicsWindow. All three use the same coordinates, so a
 * layout change in one should be copied to the others. Font size is shared window state that each
 * method switches between 15, 10 and 13 as it draws, and each returns with it left at 15.
 */
using Microsoft.SmallBasic.Library;
 
internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Dysprosium page, atomic number 66. The order of lines matters because each FontSize
	/// assignment affects only text drawn after it.
	/// </summary>
	private static void dysprosium()
	{
		// Called before any text is drawn, so the text below is drawn after anything this call
		// draws.
		elementinfocons();
		// No size is set before the title, so it uses whatever FontSize is current when
		// elementinfocons returns.
		GraphicsWindow.DrawText(5, 3, "Dysprosium [Dy]");
		GraphicsWindow.FontSize = 15;
		// The gaps after 4f and 6s leave room for the exponents drawn next in a smaller font.
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f    6s");
		GraphicsWindow.FontSize = 10;
		// These are the superscripts. At size 10 and two pixels higher (y 45 against 47), the
		// leading spaces push 10 to sit after 4f and 2 after 6s. Changing the wording or spacing
		// of the size-15 line breaks this alignment.
		GraphicsWindow.DrawText(205, 45, "            10        2");
		GraphicsWindow.FontSize = 13;
		// Both labels sit at x 687 on the same rows (y 250 and 490) as the density and radius
		// values drawn below, so each value lines up with its label.
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		// The value column at x 857 steps down 30 pixels per row from y 10. Rows that may need two
		// lines use DrawBoundText with a 170-pixel width.
		GraphicsWindow.DrawText(857, 10, "66");
		// The run of spaces pushes f-block onto a second line inside the 170-pixel box. The next
		// row starts at 70 instead of 58 to leave room for that line.
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "lanthanide");
		GraphicsWindow.DrawText(857, 100, "162.5");
		GraphicsWindow.DrawText(857, 130, "silvery white");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "1680 K");
		GraphicsWindow.DrawText(857, 220, "2840 K");
		GraphicsWindow.DrawText(857, 250, "8.540 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "11.06 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "280 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "27.7 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "+4, +3, +2, +1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.22");
		// The same padding puts the second ionization energy on its own line, so the next row
		// waits until y 460.
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 573.0 kJ/mol           2nd: 1130 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "192±7 pm");
		GraphicsWindow.DrawText(857, 490, "N/A");
		// The two zero-width spaces add no visible width, so the text still starts at x 857 like
		// the other values.
		GraphicsWindow.DrawText(857, 520, "\u200B\u200Bhexagonal close-packed");
		GraphicsWindow.DrawText(857, 550, "2710 m/s (at 20°C)");
		GraphicsWindow.DrawText(857, 580, "10.7 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic at 300 K");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Lecoq de Boisbaudran (1886)");
		GraphicsWindow.FontSize = 15;
		// The text wraps inside a 680-pixel box at size 15, and the leading spaces indent its
		// first line.
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Dysprosium is a chemical element with symbol Dy and atomic number 66. It is a rare earth element with a metallic silver luster. Dysprosium is never found in nature as a free element, though it is found in various minerals, such as xenotime. Naturally occurring dysprosium is composed of seven isotopes, the most abundant of which is 164Dy.");
		// The y of the second paragraph depends on how many lines the first one wraps to.
		// Rewording the first paragraph may require moving this value to avoid overlap.
		GraphicsWindow.DrawBoundText(5, 160, 680, "      Dysprosium was first identified in 1886 by Paul Émile Lecoq de Boisbaudran, but it was not isolated in pure form until the development of ion exchange techniques in the 1950s. Dysprosium has relatively few applications that cannot be made by other chemical elements. It is used for its high thermal neutron absorption cross-section in making control rods in nuclear reactors, for its high magnetic susceptibility in data storage applications, and as a component of Terfenol-D (a magnetostrictive material). Soluble dysprosium salts are mildly toxic, while the insoluble salts are considered non-toxic.");
	}

	/// <summary>
	/// Holmium page, atomic number 67. It is drawn at the same coordinates as dysprosium, so only
	/// the text differs.
	/// </summary>
	private static void holmium()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Holmium [Ho]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f    6s");
		GraphicsWindow.FontSize = 10;
		// Gives exponents 11 after 4f and 2 after 6s, aligned by the same spacing as the
		// dysprosium page.
		GraphicsWindow.DrawText(205, 45, "            11        2");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "67");
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "lanthanide");
		GraphicsWindow.DrawText(857, 100, "164.930");
		GraphicsWindow.DrawText(857, 130, "silvery white");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "1734 K");
		GraphicsWindow.DrawText(857, 220, "2873 K");
		GraphicsWindow.DrawText(857, 250, "8.79 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "17.0 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "251 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "27.15 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "+3, +2, +1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.23");
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 581.0 kJ/mol           2nd: 1140.0 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "192±7 pm");
		GraphicsWindow.DrawText(857, 490, "N/A");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200Bhexagonal close-packed");
		GraphicsWindow.DrawText(857, 550, "2760 m/s (at 20°C)");
		GraphicsWindow.DrawText(857, 580, "16.2 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		// The last value row, at 628, is drawn inside the same 170-pixel box as on the other
		// pages.
		GraphicsWindow.DrawBoundText(857, 628, 170, "Jacques-Louis Soret (1878)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Holmium is a chemical element with symbol Ho and atomic number 67. Part of the lanthanide series, holmium is a rare earth element. Holmium was discovered by Swedish chemist Per Theodor Cleve. Its oxide was first isolated from rare earth ores in 1878 and the element was named after the city of Stockholm. Elemental holmium is a relatively soft and malleable silvery-white metal. It is too reactive to be found uncombined in nature, but when isolated, is relatively stable in dry air at room temperature. However, it reacts with water and corrodes readily, and will also burn in air when heated.");
		// Starts at 220 instead of 160 because holmium's longer first paragraph wraps to more
		// lines.
		GraphicsWindow.DrawBoundText(5, 220, 680, "      Holmium is found in the minerals monazite and gadolinite, and is usually commercially extracted from monazite using ion exchange techniques. Its compounds in nature, and in nearly all of its laboratory chemistry, are trivalently oxidized, containing Ho(III) ions. Trivalent holmium ions have fluorescent properties similar to many other rare earth ions (while yielding their own set of unique emission light lines), and holmium ions are thus used in the same way as some other rare earths in certain laser and glass colorant applications.");
	}

	/// <summary>
	/// Erbium page, atomic number 68. Like the other two, it returns with FontSize left at 15.
	/// </summary>
	private static void erbium()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Erbium [Er]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f    6s");
		GraphicsWindow.FontSize = 10;
		// Gives exponents 12 after 4f and 2 after 6s, using the same spacing so they sit after
		// each subshell.
		GraphicsWindow.DrawText(205, 45, "            12        2");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "68");
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "lanthanide");
		GraphicsWindow.DrawText(857, 100, "167.259");
		GraphicsWindow.DrawText(857, 130, "silvery white");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "1802 K");
		GraphicsWindow.DrawText(857, 220, "3141 K");
		GraphicsWindow.DrawText(857, 250, "9.066 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "19.90 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "280 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "28.12 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "+3, +2, +1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.24");
		// The padding splits the two ionization energies onto separate lines within 170 pixels,
		// matching the other pages.
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 589.3 kJ/mol           2nd: 1150 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "189±6 pm");
		GraphicsWindow.DrawText(857, 490, "N/A");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200Bhexagonal close-packed");
		GraphicsWindow.DrawText(857, 550, "2830 m/s (at 20°C)");
		GraphicsWindow.DrawText(857, 580, "14.5 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic at 300 K");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Carl Gustaf Mosander (1842)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Erbium is a chemical element in the lanthanide series, with symbol Er and atomic number 68. A silvery-white solid metal when artificially isolated, natural erbium is always found in chemical combination with other elements on Earth. As such, it is a rare earth element which is associated with several other rare elements in the mineral gadolinite from Ytterby in Sweden, where yttrium, ytterbium, and terbium were discovered.");
		// Starts at 180, between the other two pages, because of the length of erbium's first
		// paragraph.
		GraphicsWindow.DrawBoundText(5, 180, 680, "      In addition to optical fiber amplifier-lasers, a large variety of medical applications (i.e. dermatology, dentistry) rely on the erbium ion's 2940 nm emission, which is highly absorbed in water in tissues, making its effect very superficial. Such shallow tissue deposition of laser energy is helpful in laser surgery, and for the efficient production of steam which produces enamel ablation by common types of dental laser.");
	}
}
