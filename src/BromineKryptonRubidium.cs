internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Draws three fixed information screens onto the shared Small Basic GraphicsWindow, one for
	/// each method, and all three methods follow the same sequence of calls. Each method first
	/// calls elementinfocons. It then draws a title and an electron-configuration line whose counts
	/// are set in a smaller font. Next comes a column of values at x 857 beside labels at x 687,
	/// and finally two wrapped paragraphs down the left side. Nothing is computed or stored: every
	/// value is a literal string at a fixed pixel position, so the layout holds only while the 30
	/// px row spacing and the font sizes set here fit each other. The only window state changed is
	/// GraphicsWindow.FontSize, which each method leaves at 15 when it returns.
	/// </summary>
	static void bromine()
	{
		// elementinfocons runs before any text here, so whatever it draws or sets on the window
		// comes first and everything below is drawn after it. The title on the next line gets no
		// font size of its own, so it uses whatever GraphicsWindow.FontSize is in force at this
		// point.
		elementinfocons();
		// The title goes in the top-left corner, 5 px in and 3 px down, above the configuration
		// line at y 47.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 3, (Microsoft.SmallBasic.Library.Primitive) "Bromine [Br]");
		// FontSize is window-wide state that applies to every later DrawText and DrawBoundText
		// call. Each size change in this method must therefore come before the text it is meant
		// for, and moving a call across a size change alters that text's size.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
		// The runs of spaces after 3d, 4s and 4p leave gaps where the electron counts drawn by the
		// next text call appear, just after each subshell label.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 47, (Microsoft.SmallBasic.Library.Primitive) "Electron configuration -[Ar] 3d    4s   4p");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 10;
		// The counts are drawn at size 10 and 2 px higher than the configuration line (y 45
		// against 47), so they sit like superscripts. The leading spaces push them right from x
		// 205 until 10, 2 and 5 fall just after 3d, 4s and 4p. Changing the spacing or font size
		// of either string knocks them out of line.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 205, (Microsoft.SmallBasic.Library.Primitive) 45, (Microsoft.SmallBasic.Library.Primitive) "           10        2        5");
		// Size 13 applies to the whole label and value column that follows, up to the switch back
		// to 15 before the paragraphs.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 13;
		// Only these two labels are drawn here, at rows 250 and 490 of the label column at x 687.
		// They share rows with the density value and the van der Waals radius value drawn later at
		// x 857.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "Van der Waals radius");
		// This parenthesised year is drawn as a string of its own at x 800, y 640, left of the
		// value column and below the wrapped names at y 628. The other two methods append the year
		// to the discoverer string instead.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 800, (Microsoft.SmallBasic.Library.Primitive) 640, (Microsoft.SmallBasic.Library.Primitive) "(1825)");
		// Value rows step by 30 px from y 10, and a row's y position is the only thing tying a
		// value to its label. Inserting or removing a value means moving every row below it and
		// the matching label.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 10, (Microsoft.SmallBasic.Library.Primitive) " 35");
		// x 855 rather than 857 draws this row 2 px left of the rest of the column, in all three
		// methods.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 855, (Microsoft.SmallBasic.Library.Primitive) 40, (Microsoft.SmallBasic.Library.Primitive) "group 17,period 4,p-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 70, (Microsoft.SmallBasic.Library.Primitive) "diatomic nonmetal");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 100, (Microsoft.SmallBasic.Library.Primitive) "79.904");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 130, (Microsoft.SmallBasic.Library.Primitive) "reddish-brown");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 160, (Microsoft.SmallBasic.Library.Primitive) "liquid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 190, (Microsoft.SmallBasic.Library.Primitive) "265.8 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) "332 K");
		// The density value lands on row 250, the same row as the density label drawn at x 687
		// earlier in this method.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "Br2,liquid: 3.102g/cm^3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 280, (Microsoft.SmallBasic.Library.Primitive) "(Br2) 10.571 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 310, (Microsoft.SmallBasic.Library.Primitive) "(Br2) 29.96 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 340, (Microsoft.SmallBasic.Library.Primitive) "(Br2) 75.69 J/(mol·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 370, (Microsoft.SmallBasic.Library.Primitive) "7, 5, 4, 3, 1, -1");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 400, (Microsoft.SmallBasic.Library.Primitive) "Pauling scale: 2.96");
		// Primitive's + joins these parts as text because none of them is a number. DrawBoundText
		// then wraps the result within 170 px, and at size 13 the padding spaces take up width so
		// the second ionization energy wraps onto a following line. Starting at y 418 lets the two
		// lines fill the space between the single-line rows at 400 and 460. The trailing empty
		// string adds nothing to the result.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 418, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) ((Microsoft.SmallBasic.Library.Primitive) "1st: 1139.9 kJ/mol" + (Microsoft.SmallBasic.Library.Primitive) "           " + (Microsoft.SmallBasic.Library.Primitive) "2nd: 2103 kJ/mol" + (Microsoft.SmallBasic.Library.Primitive) ""));
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 460, (Microsoft.SmallBasic.Library.Primitive) "120\u00B13 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "185 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 520, (Microsoft.SmallBasic.Library.Primitive) "orthorhombic");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 550, (Microsoft.SmallBasic.Library.Primitive) "206 m/s (at 20 °C)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 580, (Microsoft.SmallBasic.Library.Primitive) "0.122 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 610, (Microsoft.SmallBasic.Library.Primitive) "diamagnetic");
		// Bound text at 170 px wide lets the long discoverer string wrap over more than one line.
		// It starts at y 628, just below the last single-line row at 610, so nothing must be drawn
		// under it in that column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 628, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) ((Microsoft.SmallBasic.Library.Primitive) "Antoine Jérôme Balard and Carl Jacob Löwig"));
		// The switch back to size 15 is for the paragraphs. It is also the size still in force
		// after the method returns, so anything drawn next inherits 15 unless it sets its own
		// size.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
		// Both paragraphs wrap at 680 px from x 5, which ends them just left of the label column
		// at x 687. The leading spaces in each string give a first-line indent.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 85, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "       Bromine is a chemical element with symbol Br and atomic number 35. It is the third-lightest halogen, and is a fuming red-brown liquid at room temperature that evaporates readily to form a similarly coloured gas. Its properties are thus intermediate between those of chlorine and iodine. Isolated independently by two chemists, Carl Jacob Löwig (in 1825) and Antoine Jérôme Balard (in 1826), its name was derived from the Ancient Greek βρῶμος 'stench', referencing its sharp and disagreeable smell.");
		// The second paragraph starts at a fixed y of 200, which has to clear however many lines
		// the first paragraph wraps to at size 15 and 680 px. DrawBoundText returns nothing, so
		// lengthening the first text or raising the font size can make the two overlap without any
		// sign in the code.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 200, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      Elemental bromine is very reactive and thus does not occur free in nature, but in colourless soluble crystalline mineral halide salts, analogous to table salt. While it is rather rare in the Earth's crust, the high solubility of the bromide ion (Br\u2212) has caused its accumulation in the oceans. Commercially the element is easily extracted from brine pools, mostly in the United States, Israel and China. The mass of bromine in the oceans is about one three-hundredth of that of chlorine.");
	}
	
	/// <summary>
	/// Draws the same layout as the first method with its own values. The layout differs in two
	/// places: the speed of sound is a two-line entry, and the second paragraph starts higher up.
	/// </summary>
	static void krypton()
	{
		// This is the same first call as in the other two methods, so all three screens are drawn
		// over whatever it sets up.
		elementinfocons();
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 3, (Microsoft.SmallBasic.Library.Primitive) "Krypton [Kr]");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
		// The configuration string is identical to the one in the previous method, so only the
		// counts string below changes between the two. The same superscript alignment depends on
		// its spacing.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 47, (Microsoft.SmallBasic.Library.Primitive) "Electron configuration -[Ar] 3d    4s   4p");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 10;
		// Only the last count differs from the previous method's string, and the digits keep the
		// same positions so they stay over the same three subshells.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 205, (Microsoft.SmallBasic.Library.Primitive) 45, (Microsoft.SmallBasic.Library.Primitive) "           10        2        6");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 13;
		// This density label differs from the one in the other two methods and matches a value on
		// row 250 given in grams per litre rather than per cubic centimetre.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "Density at stp");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "Van der Waals radius");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 10, (Microsoft.SmallBasic.Library.Primitive) " 36");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 855, (Microsoft.SmallBasic.Library.Primitive) 40, (Microsoft.SmallBasic.Library.Primitive) "group 18,period 4,p-block");
		// The category string is drawn as it stands on row 70, under the atomic number and group
		// rows.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 70, (Microsoft.SmallBasic.Library.Primitive) "nobal gas");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 100, (Microsoft.SmallBasic.Library.Primitive) "83.798");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 130, (Microsoft.SmallBasic.Library.Primitive) "colorless gas");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 160, (Microsoft.SmallBasic.Library.Primitive) "gas");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 190, (Microsoft.SmallBasic.Library.Primitive) "115.78 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) "119.93 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "3.743 g/L");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 280, (Microsoft.SmallBasic.Library.Primitive) "1.64 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 310, (Microsoft.SmallBasic.Library.Primitive) "9.08 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 340, (Microsoft.SmallBasic.Library.Primitive) "20.95 J/(mol·K)");
		// The whole comma-separated list is a single string on row 370, so its width limits how
		// many entries fit before it runs off the window edge.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 370, (Microsoft.SmallBasic.Library.Primitive) "0, 1, 2");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 400, (Microsoft.SmallBasic.Library.Primitive) "Pauling scale: 3.00");
		// This uses the same 11-space padding as the first method, so the two ionization energies
		// wrap onto two lines the same way within 170 px.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 418, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) ((Microsoft.SmallBasic.Library.Primitive) "1st: 1350.8 kJ/mol" + (Microsoft.SmallBasic.Library.Primitive) "           " + (Microsoft.SmallBasic.Library.Primitive) "2nd: 2350.4 kJ/mol" + (Microsoft.SmallBasic.Library.Primitive) ""));
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 460, (Microsoft.SmallBasic.Library.Primitive) "116\u00B14 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "202 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 520, (Microsoft.SmallBasic.Library.Primitive) "face-centered cubic");
		// Here the speed of sound is a two-part bound text starting at y 538, so its lines span
		// the space around row 550, and no single-line value is drawn at 550 in this method. The
		// padding is 9 spaces rather than 11, sized against the width of this first part so the
		// liquid value wraps onto its own line.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 538, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) ((Microsoft.SmallBasic.Library.Primitive) "(gas, 23 °C) 220 m/s" + (Microsoft.SmallBasic.Library.Primitive) "         " + (Microsoft.SmallBasic.Library.Primitive) "(liquid) 1120 m/s" + (Microsoft.SmallBasic.Library.Primitive) ""));
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 580, (Microsoft.SmallBasic.Library.Primitive) "0.00943 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 610, (Microsoft.SmallBasic.Library.Primitive) "diamagnetic");
		// The year is concatenated into the discoverer string, so it wraps with the names inside
		// the 170 px box rather than being placed separately as in the first method.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 628, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) ((Microsoft.SmallBasic.Library.Primitive) "William Ramsay and Morris Travers" + (Microsoft.SmallBasic.Library.Primitive) " (1898)"));
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
		// The first paragraph uses the same x 5, y 85 and 680 px box as in the other methods, so
		// its length alone sets how far down it reaches.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 85, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "       Krypton (from Greek: κρυπτός kryptos 'the hidden one') is a chemical element with symbol Kr and atomic number 36. It is a member of group 18 (noble gases) elements. A colorless, odorless, tasteless noble gas, krypton occurs in trace amounts in the atmosphere and is often used with other rare gases in fluorescent lamps. With rare exceptions, krypton is chemically inert.");
		// This paragraph starts at y 180, the highest of the three second-paragraph offsets. It
		// relies on the first paragraph here wrapping to fewer lines than in the other two
		// methods.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 180, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      Krypton, like the other noble gases, is used in lighting and photography. Krypton light has many spectral lines, and krypton plasma is useful in bright, high-powered gas lasers (krypton ion and excimer lasers), each of which resonates and amplifies a single spectral line. Krypton fluoride also makes a useful laser. From 1960 to 1983, the official length of a meter was defined by the 605 nm wavelength of the orange spectral line of krypton-86, because of the high power and relative ease of operation of krypton discharge tubes.");
	}
	
	/// <summary>
	/// Draws the same layout again with a configuration that has only one subshell after the core,
	/// so the counts string carries just one number.
	/// </summary>
	static void rubidium()
	{
		elementinfocons();
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 3, (Microsoft.SmallBasic.Library.Primitive) "Rubidium [Rb]");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
		// This string has a space after the dash and ends at 5s, so it is shorter than in the
		// other two methods. The counts string below is padded against this exact text.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 47, (Microsoft.SmallBasic.Library.Primitive) "Electron configuration - [Kr] 5s");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 10;
		// Twelve leading spaces put the single count where the last digit of the two-digit counts
		// sits in the other methods, just after 5s. Editing the configuration text means
		// re-padding this string.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 205, (Microsoft.SmallBasic.Library.Primitive) 45, (Microsoft.SmallBasic.Library.Primitive) "            1");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 13;
		// The label wording matches the first method's, paired with a value in grams per cubic
		// centimetre on row 250.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "Van der Waals radius");
		// This number has no leading space, unlike the other two methods, so it starts one space
		// width further left in the same row.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 10, (Microsoft.SmallBasic.Library.Primitive) "37");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 855, (Microsoft.SmallBasic.Library.Primitive) 40, (Microsoft.SmallBasic.Library.Primitive) "group 1,period 5,s-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 70, (Microsoft.SmallBasic.Library.Primitive) "alkali metal");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 100, (Microsoft.SmallBasic.Library.Primitive) "85.4678");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 130, (Microsoft.SmallBasic.Library.Primitive) "grey white");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 160, (Microsoft.SmallBasic.Library.Primitive) "solid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 190, (Microsoft.SmallBasic.Library.Primitive) "312.45 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) "961 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "1.32 g/cm^3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 280, (Microsoft.SmallBasic.Library.Primitive) "2.91 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 310, (Microsoft.SmallBasic.Library.Primitive) "69 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 340, (Microsoft.SmallBasic.Library.Primitive) "31.060 J/(mol·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 370, (Microsoft.SmallBasic.Library.Primitive) "+1, -1,");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 400, (Microsoft.SmallBasic.Library.Primitive) "Pauling scale: 0.95");
		// The padding is the same as in the other two methods. The first part is shorter here,
		// though, so whether the second energy wraps depends on the combined width at size 13
		// within 170 px.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 418, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) ((Microsoft.SmallBasic.Library.Primitive) "1st: 403 kJ/mol" + (Microsoft.SmallBasic.Library.Primitive) "           " + (Microsoft.SmallBasic.Library.Primitive) "2nd: 2632.1 kJ/mol" + (Microsoft.SmallBasic.Library.Primitive) ""));
		// A leading space shifts this value, and a few others in this method, right by one space
		// width. Only appearance depends on it.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 460, (Microsoft.SmallBasic.Library.Primitive) " 220±9 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) " 303 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 520, (Microsoft.SmallBasic.Library.Primitive) "\u200B\u200B\u200Bbody-centered cubic");
		// This is a single-line speed-of-sound value on row 550, like in the first method, unlike
		// the two-line entry in the second method.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 550, (Microsoft.SmallBasic.Library.Primitive) "1300 m/s (at 20°C)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 580, (Microsoft.SmallBasic.Library.Primitive) " 58.2 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 610, (Microsoft.SmallBasic.Library.Primitive) "paramagnetic");
		// As in the second method, the year is joined onto the names and wraps with them inside
		// the 170 px box starting at y 628.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 628, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) ((Microsoft.SmallBasic.Library.Primitive) "Robert Bunsen and Gustav Kirchhoff" + (Microsoft.SmallBasic.Library.Primitive) " (1861)"));
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
		// The first paragraph is the longest of the three, so it reaches furthest down the left
		// side at size 15.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 85, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "       Rubidium is a chemical element with symbol Rb and atomic number 37. Rubidium is a soft, silvery-white metallic element of the alkali metal group, with an atomic mass of 85.4678. Elemental rubidium is highly reactive, with properties similar to those of other alkali metals, including rapid oxidation in air. On Earth, natural rubidium comprises two isotopes: 72% is the stable isotope, 85Rb; 28% is the slightly radioactive 87Rb, with a half-life of 49 billion years—more than three times longer than the estimated age of the universe.");
		// This paragraph starts at y 220, the lowest of the three second-paragraph offsets, to
		// clear the longer first paragraph above it. Any change to either text's length may need
		// this value changed too.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      German chemists Robert Bunsen and Gustav Kirchhoff discovered rubidium in 1861 by the newly developed technique, flame spectroscopy. Rubidium's compounds have various chemical and electronic applications. Rubidium metal is easily vaporized and has a convenient spectral absorption range, making it a frequent target for laser manipulation of atoms.");
	}
}
