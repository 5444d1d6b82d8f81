/*
 * Draws the detail pages for three chemical elements in the Small Basic graphics window, one
 * static method per element, each writing fixed text at fixed pixel positions. Each method first
 * calls elementinfocons. It then sets GraphicsWindow.FontSize before each group of draws, because
 * the font size is shared window state that every later DrawText and DrawBoundText call uses.
 * Values go down a column at x 857, while two row labels at x 687 and two description paragraphs
 * at x 5 are drawn separately for each element. Each method leaves FontSize at 15 when it returns.
 */
using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram
{
	static void iridium()
	{
		// Called before any drawing here, so anything it draws is painted first and lies beneath
		// the text that follows.
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Iridium [Ir]");
		// The configuration line is drawn at size 15. The shell occupancies are then drawn at size
		// 10, two pixels higher (y 45 against 47) and starting at x 205. The leading and inner
		// spaces line each number up just after 4f, 5d and 6s so the numbers read as superscripts.
		// Changing either font size or the spacing moves them off their orbitals.
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f   5d   6s");
		GraphicsWindow.FontSize = 10;
		GraphicsWindow.DrawText(205, 45, "            14       7        2");
		GraphicsWindow.FontSize = 13;
		// Only these two row labels are drawn per element, at the same y as their values in the x
		// 857 column. The label at 490 changes between elements: Atomic radius here, Van der Waals
		// radius for platinum and gold.
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Atomic radius");
		// The value column uses rows every 30 pixels from y 10, so y = 10 + 30·n. For example,
		// density at 250 is row 8 and sits level with its label.
		GraphicsWindow.DrawText(857, 10, "77");
		// Drawn at x 855, two pixels left of the rest of the column.
		GraphicsWindow.DrawText(855, 40, "group 9,period 6,d-block");
		GraphicsWindow.DrawText(857, 70, "transition metal");
		GraphicsWindow.DrawText(857, 100, "192.217");
		GraphicsWindow.DrawText(857, 130, "silvery white");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "2719 K");
		GraphicsWindow.DrawText(857, 220, "4403 K");
		GraphicsWindow.DrawText(857, 250, "22.56 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "41.12 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "564 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "25.10 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "-1,-3,0,1,2,3,4,5,6,7,8,9");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.20");
		// DrawBoundText wraps within 170 pixels. The run of spaces pushes "2nd:" onto a second
		// line, so this entry starts at 418 rather than 430 to fit both lines between the rows at
		// 400 and 460.
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 880 kJ/mol           2nd: 1600 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "141±6 pm");
		// Row 490 is paired with the Atomic radius label drawn at 687.
		GraphicsWindow.DrawText(857, 490, "empirical: 136");
		GraphicsWindow.DrawText(857, 520, "face-centered cubic");
		GraphicsWindow.DrawText(857, 550, "4825 m/s (at  r.t.)");
		GraphicsWindow.DrawText(857, 580, "147 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawText(857, 640, "Smithson Tennant (1803)");
		GraphicsWindow.FontSize = 15;
		// The description paragraphs wrap within 680 pixels from x 5, ending before the label
		// column at 687. The second paragraph's y is set per element to clear the first: 200 here,
		// 270 for platinum and 230 for gold.
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Iridium is a chemical element with symbol Ir and atomic number 77. A very hard, brittle, silvery-white transition metal of the platinum group, iridium is generally credited with being the second densest element (after osmium). It is also the most corrosion-resistant metal, even at temperatures as high as 2000 °C. Although only certain molten salts and halogens are corrosive to solid iridium, finely divided iridium dust is much more reactive and can be flammable.");
		GraphicsWindow.DrawBoundText(5, 200, 680, "      Iridium was discovered in 1803 among insoluble impurities in natural platinum. Smithson Tennant, the primary discoverer, named iridium for the Greek goddess Iris, personification of the rainbow, because of the striking and diverse colors of its salts. Iridium is one of the rarest elements in Earth's crust, with annual production and consumption of only three tonnes. 191Ir and 193Ir are the only two naturally occurring isotopes of iridium, as well as the only stable isotopes; the latter is the more abundant of the two.");
	}
	/// <summary>
	/// Uses the same call order and layout as iridium, with platinum's strings.
	/// </summary>
	static void platinum()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Platinum [Pt]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f   5d   6s");
		GraphicsWindow.FontSize = 10;
		// Same superscript row as iridium; only the digits differ, and the spacing keeps them
		// under the same orbitals.
		GraphicsWindow.DrawText(205, 45, "            14       9        1");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "78");
		GraphicsWindow.DrawText(855, 40, "group 10,period 6,d-block");
		GraphicsWindow.DrawText(857, 70, "transition metal");
		GraphicsWindow.DrawText(857, 100, "195.084");
		GraphicsWindow.DrawText(857, 130, "silvery white");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "2041.4 K");
		GraphicsWindow.DrawText(857, 220, "3214.9 K");
		GraphicsWindow.DrawText(857, 250, "21.45 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "22.17 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "510 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "25.86 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "6,5,4,3,2,1,0,-1,-3");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.28");
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 870 kJ/mol           2nd: 1791 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "136±5 pm");
		// The bare number is paired with the Van der Waals radius label at 490, so it carries no
		// unit of its own.
		GraphicsWindow.DrawText(857, 490, "175");
		GraphicsWindow.DrawText(857, 520, "face-centered cubic");
		GraphicsWindow.DrawText(857, 550, "2800 m/s (at  r.t.)");
		GraphicsWindow.DrawText(857, 580, "71.6 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawText(857, 640, "Antonio de Ulloa (1748)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Platinum is a chemical element with symbol Pt and atomic number 78. It is dense, malleable, ductile, highly unreactive, precious, gray-white transition metal. Its name is derived from the Spanish term platina, translated into 'little silver'.Platinum is a member of the platinum group of elements and group 10 of the periodic table of elements. It has six naturally occurring isotopes. It is one of the rarer elements in Earth's crust with an average abundance of approximately 5 μg/kg. It occurs in some nickel and copper ores along with some native deposits, mostly in South Africa, which accounts for 80% of the world production. Because of its scarcity in Earth's crust, only a few hundred tonnes are produced annually, and given its important uses, it is highly valuable and is a major precious metal commodity.");
		// Starts at 270 because the first platinum paragraph is the longest of the three and runs
		// further down the page.
		GraphicsWindow.DrawBoundText(5, 270, 680, "       Platinum is one of the least reactive metals. It has remarkable resistance to corrosion, even at high temperatures, and is therefore considered a noble metal. Consequently, platinum is often found chemically uncombined as native platinum. Because it occurs naturally in the alluvial sands of various rivers, it was first used by pre-Columbian South American natives to produce artifacts. It was referenced in European writings as early as 16th century, but it was not until Antonio de Ulloa published a report on a new metal of Colombian origin in 1748 that it began to be investigated by scientists.");
	}
	/// <summary>
	/// Uses the same call order and layout as iridium and platinum. The differences are the longer
	/// title and a two-line discovery entry.
	/// </summary>
	static void gold()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Gold [Au] (from Latin: Aurum)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f   5d   6s");
		GraphicsWindow.FontSize = 10;
		// With 10 in the 5d slot, the two-digit number takes one more character, and the gap
		// before the 6s value is one space shorter to keep the 1 aligned.
		GraphicsWindow.DrawText(205, 45, "            14       10       1");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "79");
		GraphicsWindow.DrawText(855, 40, "group 11,period 6,d-block");
		GraphicsWindow.DrawText(857, 70, "transition metal");
		GraphicsWindow.DrawText(857, 100, "196.966");
		GraphicsWindow.DrawText(857, 130, "gold, metallic yellow");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "1333.37 K");
		GraphicsWindow.DrawText(857, 220, "3243 K");
		GraphicsWindow.DrawText(857, 250, "19.3 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "12.55 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "342 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "25.418 J/mol·K");
		GraphicsWindow.DrawText(857, 370, "5, 3, 2, 1, -1, -2, -3");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.54");
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 890.1 kJ/mol           2nd: 1980 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "136±6 pm");
		GraphicsWindow.DrawText(857, 490, "166");
		GraphicsWindow.DrawText(857, 520, "face-centered cubic");
		GraphicsWindow.DrawText(857, 550, "2030 m/s (at  r.t.)");
		GraphicsWindow.DrawText(857, 580, "14.2 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "diamagnetic");
		// Like the ionization entry, this wraps at 170 pixels onto two lines. It starts at 628
		// instead of 640 so it stays below the row at 610.
		GraphicsWindow.DrawBoundText(857, 628, 170, "In the Middle East          (before 6000 BCE)");
		// This size stays in effect after the method returns, so any later drawing uses 15 unless
		// it sets its own size.
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Gold is a chemical element with symbol Au (from Latin: aurum) and atomic number 79. In its purest form, it is a bright, slightly reddish yellow, dense, soft, malleable, and ductile metal. Chemically, gold is a transition metal and a group 11 element. It is one of the least reactive chemical elements and is solid under standard conditions. Gold often occurs in free elemental (native) form, as nuggets or grains, in rocks, in veins, and in alluvial deposits. It occurs in a solid solution series with the native element silver (as electrum) and also naturally alloyed with copper and palladium. Less commonly, it occurs in minerals as gold compounds, often with tellurium (gold tellurides).");
		// Starts at 230, between the iridium and platinum positions, matching the length of gold's
		// first paragraph.
		GraphicsWindow.DrawBoundText(5, 230, 680, "       Gold's atomic number of 79 makes it one of the higher numbered, naturally occurring elements. It is thought to have been produced in supernova nucleosynthesis, from the collision of neutron stars, and to have been present in the dust from which the Solar System formed. Because the Earth was molten when it was formed, almost all of the gold present in the early Earth probably sank into the planetary core. Therefore, most of the gold that is present today in the Earth's crust and mantle is thought to have been delivered to Earth later, by asteroid impacts during the Late Heavy Bombardment, about 4 billion years ago.");
	}
}
