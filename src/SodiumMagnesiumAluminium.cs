internal sealed partial class _SmallBasicProgram
{
		/// <summary>
		/// Paints sodium's page into the graphics window by a fixed sequence of text draws. The
		/// title comes first, then the electron configuration, then the right-hand panel of labels
		/// and values, then the prose description. GraphicsWindow.FontSize is shared global state,
		/// and each DrawText or DrawBoundText uses the size in effect at that moment. Because of
		/// that, the order of the size changes (15, 10, 13, 15) is part of the layout. The method
		/// returns with FontSize left at 15. Nothing here clears the window, so earlier drawings
		/// stay on the canvas unless something cleared it before this call.
		/// </summary>
		static void sodium()
		{
			// elementinfocons runs before anything is drawn here. No FontSize is set before the
			// title below, so the title uses whatever size is current when that call returns.
			elementinfocons();
			// The title sits at the top-left corner, at x 5 and y 3. The description paragraphs
			// further down share the same left edge, x 5.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)3, (Microsoft.SmallBasic.Library.Primitive)"Sodium [Na](from Latin natrium)");
			// Setting FontSize changes only the draws that follow, so the configuration header
			// below is drawn at 15 while the title above keeps its earlier size.
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15;
			// The subshell names in this string are separated by runs of spaces. Those runs set
			// where each name lands horizontally, and the smaller counts drawn next are aligned
			// against them.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)47, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - 1s   2s   2p   3s");
			// Size 10 makes the electron counts smaller than the size-15 subshell names they sit
			// beside.
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10;
			// The counts start at x 205 and y 45, two pixels above the header's y of 47, so they
			// sit slightly raised. The space runs place each digit over its subshell name. The
			// counts 2+2+6+1 add up to 11, which matches the " 11" drawn in the value column.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205, (Microsoft.SmallBasic.Library.Primitive)45, (Microsoft.SmallBasic.Library.Primitive)" 2        2        6        1");
			// Size 13 applies to the whole right-hand panel, both the labels at x 687 and every
			// value at x 857, until the description switches back to 15.
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13;
			// Only two row labels are drawn here. Each one shares its y with the value it names: y
			// 250 with the density and y 490 with the 227 pm radius. This is what keeps label and
			// value on one line.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687, (Microsoft.SmallBasic.Library.Primitive)250, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687, (Microsoft.SmallBasic.Library.Primitive)490, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
			// The value column starts at x 857. Rows step by 30 pixels from y 10, so row k sits at
			// 10 + 30k. For example, the density at y 250 is row 8, and the last row, at y 640, is
			// row 21.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)10, (Microsoft.SmallBasic.Library.Primitive)" 11");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)40, (Microsoft.SmallBasic.Library.Primitive)"group 1,period 3,s-block");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)70, (Microsoft.SmallBasic.Library.Primitive)"alkali metal");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)100, (Microsoft.SmallBasic.Library.Primitive)"22.989");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)130, (Microsoft.SmallBasic.Library.Primitive)"silvery white metallic");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)160, (Microsoft.SmallBasic.Library.Primitive)"solid");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)190, (Microsoft.SmallBasic.Library.Primitive)"370.944 K");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)220, (Microsoft.SmallBasic.Library.Primitive)"1156.090  K");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)250, (Microsoft.SmallBasic.Library.Primitive)"0.968 g/cm^3");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)280, (Microsoft.SmallBasic.Library.Primitive)"2.60 kJ/mol");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)310, (Microsoft.SmallBasic.Library.Primitive)"97.42 kJ/mol");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)340, (Microsoft.SmallBasic.Library.Primitive)"28.230 J/(mol·K)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)370, (Microsoft.SmallBasic.Library.Primitive)"+1, −1");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)400, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 0.93");
			// DrawBoundText wraps its text to 170 pixels, so the two ionization energies fall onto
			// separate lines. It starts at y 418 instead of the row slot 430, and the next row
			// resumes at 460 (row 15). This leaves room for the second wrapped line.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)418, (Microsoft.SmallBasic.Library.Primitive)170, (Microsoft.SmallBasic.Library.Primitive)"1st: 495.8 kJ/mol       2nd: 4562 kJ/mol");
			// This row is back on the 30-pixel grid: 10 + 30 × 15 = 460.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)460, (Microsoft.SmallBasic.Library.Primitive)" 166±9 pm");
			// This value shares y 490 with the "Van der Waals radius" label drawn at x 687.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)490, (Microsoft.SmallBasic.Library.Primitive)" 227 pm");
			// The string begins with four U+200B characters, which Unicode defines as zero-width
			// spaces. They are passed to DrawText as part of the text, ahead of the
			// crystal-structure name.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)520, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B\u200B\u200Bbody-centered cubic");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)550, (Microsoft.SmallBasic.Library.Primitive)"3200 m/s (at 20 °C)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)580, (Microsoft.SmallBasic.Library.Primitive)"142 W/(m·K)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)610, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
			// This is the bottom row of the value column, 10 + 30 × 21 = 640. It is drawn with
			// plain DrawText, so a longer string here would not wrap at 170 pixels the way the
			// ionization row does.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)640, (Microsoft.SmallBasic.Library.Primitive)"Humphry Davy (1807)");
			// The switch back to 15 sets the size of the description. It is also the size left in
			// effect when the method returns, and later draws that set no size inherit it.
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15;
			// The paragraph wraps to 680 pixels starting at x 5, so its right edge is x 685, just
			// left of the labels at x 687. The leading spaces indent the first line.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)85, (Microsoft.SmallBasic.Library.Primitive)680, (Microsoft.SmallBasic.Library.Primitive)"       Sodium is a chemical element with symbol Na (from Latin natrium) and atomic number 11. It is a soft, silvery-white, highly reactive metal. Sodium is an alkali metal, being in group 1 of the periodic table, because it has a single electron in its outer shell that it readily donates, creating a positively charged atom—the Na+ cation. Its only stable isotope is 23Na. The free metal does not occur in nature, but must be prepared from compounds. Sodium is the sixth most abundant element in the Earth's crust, and exists in numerous minerals such as feldspars, sodalite and rock salt (NaCl). Many salts of sodium are highly water-soluble: sodium ions have been leached by the action of water from the Earth's minerals over eons, and thus sodium and chlorine are the most common dissolved elements by weight in the ocean");
			// The second paragraph starts at the fixed y 270. DrawBoundText returns nothing, so
			// the code never measures how tall the first paragraph wrapped. Lengthening either
			// text can make the two paragraphs overlap, or run into the next block.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)270, (Microsoft.SmallBasic.Library.Primitive)680, (Microsoft.SmallBasic.Library.Primitive)"      Sodium was first isolated by Humphry Davy in 1807 by the electrolysis of sodium hydroxide. Among many other useful sodium compounds, sodium hydroxide (lye) is used in soap manufacture, and sodium chloride (edible salt) is a de-icing agent and a nutrient for animals including humans");
		}

		/// <summary>
		/// Paints magnesium's page with the same layout and the same font-size sequence as sodium.
		/// It uses the same title, configuration and value-column coordinates, and the row rule y =
		/// 10 + 30k. It differs only in the strings and in the description, which is split into
		/// three paragraphs. FontSize is again left at 15 on return.
		/// </summary>
		static void magnesium()
		{
			// As with sodium, elementinfocons runs first and the title below inherits whatever
			// font size that call leaves.
			elementinfocons();
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)3, (Microsoft.SmallBasic.Library.Primitive)"Magnesium [Mg]");
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15;
			// This header is the same string as sodium's, because magnesium's configuration also
			// ends at 3s. Only the count line below changes.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)47, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - 1s   2s   2p   3s");
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10;
			// The counts 2+2+6+2 add up to 12, matching the " 12" in the value column's first row.
			// The spacing is copied from sodium, so each digit stays over the same subshell name.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205, (Microsoft.SmallBasic.Library.Primitive)45, (Microsoft.SmallBasic.Library.Primitive)" 2        2        6        2");
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13;
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687, (Microsoft.SmallBasic.Library.Primitive)250, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687, (Microsoft.SmallBasic.Library.Primitive)490, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
			// Row 0 of the value column, at y 10, holds the atomic number. Its leading space is
			// part of the drawn string.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)10, (Microsoft.SmallBasic.Library.Primitive)" 12");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)40, (Microsoft.SmallBasic.Library.Primitive)"group 2,period 3,s-block");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)70, (Microsoft.SmallBasic.Library.Primitive)"alkaline earth metal");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)100, (Microsoft.SmallBasic.Library.Primitive)"24.305");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)130, (Microsoft.SmallBasic.Library.Primitive)"shiny grey");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)160, (Microsoft.SmallBasic.Library.Primitive)"solid");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)190, (Microsoft.SmallBasic.Library.Primitive)"923 K");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)220, (Microsoft.SmallBasic.Library.Primitive)"1363 K");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)250, (Microsoft.SmallBasic.Library.Primitive)"1.738 g/cm^3");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)280, (Microsoft.SmallBasic.Library.Primitive)"8.48 kJ/mol");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)310, (Microsoft.SmallBasic.Library.Primitive)"128 kJ/mol");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)340, (Microsoft.SmallBasic.Library.Primitive)"24.869 J/(mol·K)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)370, (Microsoft.SmallBasic.Library.Primitive)"+2, +1,");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)400, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.31");
			// This uses the same wrapping scheme as sodium: 170 pixels wide, starting at y 418
			// instead of 430, with the radius row resuming at 460.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)418, (Microsoft.SmallBasic.Library.Primitive)170, (Microsoft.SmallBasic.Library.Primitive)"1st: 737.7 kJ/mol       2nd: 1450.7 kJ/mol");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)460, (Microsoft.SmallBasic.Library.Primitive)" 141±7 pm");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)490, (Microsoft.SmallBasic.Library.Primitive)" 173 pm");
			// The same four U+200B characters prefix this crystal-structure string, as on the
			// other element pages.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)520, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B\u200B\u200Bhexagonal close-packed");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)550, (Microsoft.SmallBasic.Library.Primitive)"4940m/s(at r.t.)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)580, (Microsoft.SmallBasic.Library.Primitive)"156 W/(m·K)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)610, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
			// The discoverer row at y 640 is again plain DrawText, unlike aluminium's, which
			// wraps.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)640, (Microsoft.SmallBasic.Library.Primitive)"Joseph Black (1755)");
			// Size 15 covers all three description paragraphs and remains set after the method
			// returns.
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15;
			// The first paragraph wraps to the same 680-pixel width from x 5 as on the other
			// pages.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)85, (Microsoft.SmallBasic.Library.Primitive)680, (Microsoft.SmallBasic.Library.Primitive)"       Magnesium is a chemical element with symbol Mg and atomic number 12. It is a shiny gray solid which bears a close physical resemblance to the other five elements in the second column (Group 2, or alkaline earth metals) of the periodic table: all Group 2 elements have the same electron configuration in the outer electron shell and a similar crystal structure.");
			// The second paragraph starts at y 180, a fixed 95 pixels below the first. How much
			// the first paragraph actually wraps is never checked, so the gap depends on that text
			// staying about its current length.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)180, (Microsoft.SmallBasic.Library.Primitive)680, (Microsoft.SmallBasic.Library.Primitive)"      Magnesium is the ninth most abundant element in the universe. It is produced in large, aging stars from the sequential addition of three helium nuclei to a carbon nucleus. Magnesium is the eighth most abundant element in the Earth's crust and the fourth most common element in the Earth (after iron, oxygen and silicon), making up 13% of the planet's mass and a large fraction of the planet's mantle. It is the third most abundant element dissolved in seawater, after sodium and chlorine.");
			// The third paragraph starts at y 290, 110 pixels below the second. The same
			// fixed-offset rule applies: growing the text above can push it into this block.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)290, (Microsoft.SmallBasic.Library.Primitive)680, (Microsoft.SmallBasic.Library.Primitive)"      Magnesium occurs naturally only in combination with other elements, where it invariably has a +2 oxidation state. The free element (metal) can be produced artificially, and is highly reactive. The free metal burns with a characteristic brilliant-white light. The metal is now obtained mainly by electrolysis of magnesium salts obtained from brine, and is used primarily as a component in aluminium-magnesium alloys, sometimes called magnalium or magnelium. Magnesium is less dense than aluminium, and the alloy is prized for its combination of lightness and strength.");
		}

		/// <summary>
		/// Paints aluminium's page using the same coordinates and font-size order as sodium and
		/// magnesium. It differs in three places: the configuration line has a fifth subshell, the
		/// discoverer row wraps, and the description has two paragraphs. FontSize is left at 15 on
		/// return.
		/// </summary>
		static void aluminium()
		{
			// elementinfocons again runs before any drawing, so the title uses the size current
			// after it.
			elementinfocons();
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)3, (Microsoft.SmallBasic.Library.Primitive)"Aluminium [Al]");
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15;
			// This header adds a fifth subshell name, "3p", after the same space-separated run
			// used on the other pages. It extends the line to the right without moving the earlier
			// names.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)47, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - 1s   2s   2p   3s   3p");
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10;
			// The counts 2+2+6+2+1 add up to 13, matching " 13" in the value column. The extra run
			// of spaces before the final 1 places it over the added "3p" name.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205, (Microsoft.SmallBasic.Library.Primitive)45, (Microsoft.SmallBasic.Library.Primitive)" 2        2        6        2         1");
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13;
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687, (Microsoft.SmallBasic.Library.Primitive)250, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687, (Microsoft.SmallBasic.Library.Primitive)490, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)10, (Microsoft.SmallBasic.Library.Primitive)" 13");
			// Like every value here, this string is drawn with plain DrawText at size 13. Its
			// length is not limited by any width, unlike the rows drawn with DrawBoundText.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)40, (Microsoft.SmallBasic.Library.Primitive)"group 13,period 3,p-block");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)70, (Microsoft.SmallBasic.Library.Primitive)"post-transition metal");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)100, (Microsoft.SmallBasic.Library.Primitive)"26.981");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)130, (Microsoft.SmallBasic.Library.Primitive)"silvery gray metallic");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)160, (Microsoft.SmallBasic.Library.Primitive)"solid");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)190, (Microsoft.SmallBasic.Library.Primitive)"933.47 K");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)220, (Microsoft.SmallBasic.Library.Primitive)"2743 K");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)250, (Microsoft.SmallBasic.Library.Primitive)"2.70 g/cm^3");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)280, (Microsoft.SmallBasic.Library.Primitive)"10.71 kJ/mol");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)310, (Microsoft.SmallBasic.Library.Primitive)"284 kJ/mol");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)340, (Microsoft.SmallBasic.Library.Primitive)"24.20 J/(mol·K)");
			// This longer list of values is still a single DrawText line with no wrap width, so it
			// extends to the right as far as the text reaches.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)370, (Microsoft.SmallBasic.Library.Primitive)"+3, +2, +1, −1, -2");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)400, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.61");
			// This uses the same 170-pixel wrap starting at y 418 as the other pages, so the two
			// ionization energies take two lines before the row at y 460.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)418, (Microsoft.SmallBasic.Library.Primitive)170, (Microsoft.SmallBasic.Library.Primitive)"1st: 577.5 kJ/mol       2nd: 1816.7 kJ/mo");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)460, (Microsoft.SmallBasic.Library.Primitive)" 121±4 pm");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)490, (Microsoft.SmallBasic.Library.Primitive)" 184 pm");
			// The same four U+200B characters prefix this string, which also ends with a trailing
			// space inside the literal.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)520, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B\u200B\u200Bface-centered cubic ");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)550, (Microsoft.SmallBasic.Library.Primitive)"5000 m/s (at r.t.)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)580, (Microsoft.SmallBasic.Library.Primitive)"237 W/(m·K)");
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)610, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
			// Unlike the other pages, the discoverer row uses DrawBoundText with a 170-pixel
			// width, so the name can wrap. It starts at y 628, 12 pixels above the 640 slot, the
			// same offset the ionization row uses (418 versus 430). This gives a wrapped second
			// line room below.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857, (Microsoft.SmallBasic.Library.Primitive)628, (Microsoft.SmallBasic.Library.Primitive)170, (Microsoft.SmallBasic.Library.Primitive)"Hans Christian Ørsted (1825)");
			// Size 15 is set once for both paragraphs and is the size this method leaves in
			// effect.
			Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15;
			// This first paragraph is longer than the other pages' first paragraphs, and it wraps
			// to 680 pixels from x 5.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)85, (Microsoft.SmallBasic.Library.Primitive)680, (Microsoft.SmallBasic.Library.Primitive)"       Aluminium or aluminum (in North American English) is a chemical element in the boron group with symbol Al and atomic number 13. It is a silvery-white, soft, nonmagnetic, ductile metal. Aluminium is the third most abundant element in the Earth's crust (after oxygen and silicon) and its most abundant metal. Aluminium makes up about 8% of the crust by mass, though it is less common in the mantle below. Aluminium metal is so chemically reactive that native specimens are rare and limited to extreme reducing environments. Instead, it is found combined in over 270 different minerals. The chief ore of aluminium is bauxite.");
			// The second paragraph starts at the fixed y 230, 145 pixels below the first. Nothing
			// measures how far the first paragraph actually wraps, so growing that text can run it
			// into this one.
			Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5, (Microsoft.SmallBasic.Library.Primitive)230, (Microsoft.SmallBasic.Library.Primitive)680, (Microsoft.SmallBasic.Library.Primitive)"      Aluminium is remarkable for the metal's low density and its ability to resist corrosion through the phenomenon of passivation. Aluminium and its alloys are vital to the aerospace industry and important in transportation and structures, such as building facades and window frames. The oxides and sulfates are the most useful compounds of aluminium");
		}
}
