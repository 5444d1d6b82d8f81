internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Draws the tungsten screen at fixed pixel positions. It shows a title, an electron
	/// configuration with raised counts, a right-hand column of values at x 857 with two labels at
	/// x 687, and two wrapped paragraphs on the left. It reads no data and returns nothing. The
	/// only shared state it changes is the global GraphicsWindow font size, which stays at 15 after
	/// it returns, because the paragraphs are drawn last.
	/// </summary>
	private static void tungsten()
	{
		// elementinfocons runs before any text is drawn, so its effects on the window come first
		// and everything below is drawn after them. Moving this call lower would change that
		// order.
		elementinfocons();
		// No FontSize is set in this method before the title, so the title uses whatever size
		// elementinfocons or an earlier screen left in effect. Any of the three screens here, if
		// shown just before, leaves it at 15.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)3.0, (Microsoft.SmallBasic.Library.Primitive)"Tungsten [W] (Wolfram)");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// The gaps after 4f, 5d and 6s are left empty at size 15 so the smaller counts drawn next
		// can sit in them as superscripts.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)47.0, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   5d   6s");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10.0;
		// At size 10 this starts at x 205 and y 45, two pixels above the main line, and the
		// leading spaces push each count into its gap. The counts 14, 4 and 2 add to 20; with
		// xenon's 54 that gives 74, the number drawn at the top of the value column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205.0, (Microsoft.SmallBasic.Library.Primitive)45.0, (Microsoft.SmallBasic.Library.Primitive)"            14        4        2");
		// Size 13 covers every label and value up to the paragraphs. The value rows are only 30
		// pixels apart, so a larger size leaves less space between them.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13.0;
		// Labels at x 687 use the same y as their values at x 857, here 250 and 490. Sharing the y
		// value is the only thing that pairs a label with its value.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
		// The value column starts at y 10 and steps by 30 per property. Rows are matched only by
		// these fixed y values, so adding or removing a row means shifting every later y.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)10.0, (Microsoft.SmallBasic.Library.Primitive)"74");
		// This row sits at x 855, two pixels left of the rest of the column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855.0, (Microsoft.SmallBasic.Library.Primitive)40.0, (Microsoft.SmallBasic.Library.Primitive)"group 6,period 6,d-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)70.0, (Microsoft.SmallBasic.Library.Primitive)"transition metal");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)100.0, (Microsoft.SmallBasic.Library.Primitive)"183.84");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)130.0, (Microsoft.SmallBasic.Library.Primitive)"grayish white, lustrous");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)160.0, (Microsoft.SmallBasic.Library.Primitive)"solid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)190.0, (Microsoft.SmallBasic.Library.Primitive)"3695 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)"6203 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"19.25 g/cm^3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)280.0, (Microsoft.SmallBasic.Library.Primitive)"35.3 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)310.0, (Microsoft.SmallBasic.Library.Primitive)"774 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)340.0, (Microsoft.SmallBasic.Library.Primitive)"24.27 J/mol·K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)370.0, (Microsoft.SmallBasic.Library.Primitive)"6,5,4,3,2,1,0,-1,-2,-3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)400.0, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 2.36");
		// DrawBoundText wraps within 170 pixels, so the two ionisation values can take two lines.
		// The next row is placed at 460, 42 below 418 instead of the usual 30.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)418.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"1st: 770 kJ/mol           2nd: 1700 kJ/mol");
		// From here the column returns to 30-pixel steps: 460, 490, 520 and on to 610.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)460.0, (Microsoft.SmallBasic.Library.Primitive)"162±7 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"empirical: 139");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)520.0, (Microsoft.SmallBasic.Library.Primitive)"body-centered cubic");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)550.0, (Microsoft.SmallBasic.Library.Primitive)"4620 m/s (at r.t.)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)580.0, (Microsoft.SmallBasic.Library.Primitive)"173 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)610.0, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
		// This row wraps within 170 pixels and starts at y 628, twelve pixels above the 640 used
		// for the same row in the rhenium and osmium screens.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)628.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"Carl Wilhelm Scheele (1781)");
		// Both paragraphs use size 15, and this is the size left in effect when the method
		// returns.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// Starting at x 5 with width 680, the wrapped text ends at 685, just left of the labels at
		// 687. The leading spaces inside the string indent the first line.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)85.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"       Tungsten, also known as wolfram, is a chemical element with symbol W and atomic number 74. The word tungsten comes from the Swedish language tung sten, which directly translates to heavy stone. Its name in Swedish is volfram, however, in order to distinguish it from scheelite, which is alternatively named tungsten in Swedish.");
		// This paragraph's y of 160 is fixed, not computed from the height of the first one.
		// Making the first paragraph longer can therefore make the two overlap.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)160.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"      A hard, rare metal under standard conditions when uncombined, tungsten is found naturally on Earth almost exclusively in chemical compounds. It was identified as a new element in 1781, and first isolated as a metal in 1783. Its important ores include wolframite and scheelite. The free element is remarkable for its robustness, especially the fact that it has the highest melting point of all the elements. Its high density is 19.3 times that of water, comparable to that of uranium and gold, and much higher (about 1.7 times) than that of lead. Polycrystalline tungsten is an intrinsically brittle and hard material, making it difficult to work. However, pure single-crystalline tungsten is more ductile, and can be cut with a hard-steel hacksaw.");
	}
	/// <summary>
	/// Uses the same layout and drawing order as tungsten with rhenium's strings. It differs in the
	/// discoverer row, which is a single unwrapped DrawText, and in where the second paragraph
	/// starts.
	/// </summary>
	private static void rhenium()
	{
		// elementinfocons is called first, as in the other screens, so the text below is drawn
		// after its effects.
		elementinfocons();
		// Drawn at whatever font size is current on entry, since none is set before it here.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)3.0, (Microsoft.SmallBasic.Library.Primitive)"Rhenium [Re]");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// At size 15, the spaces after each orbital letter leave room for the raised counts drawn
		// in the next step.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)47.0, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   5d   6s");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10.0;
		// Size 10 at the same x 205 and y 45 as the tungsten screen. The counts 14, 5 and 2 add to
		// 21; with xenon's 54 that gives 75, matching the value drawn at y 10.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205.0, (Microsoft.SmallBasic.Library.Primitive)45.0, (Microsoft.SmallBasic.Library.Primitive)"            14       5        2");
		// All rows below share size 13 and sit 30 pixels apart.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13.0;
		// These labels line up with the values at y 250 and 490 purely by their shared y.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)10.0, (Microsoft.SmallBasic.Library.Primitive)"75");
		// Like the tungsten screen, this row is at x 855 rather than 857.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855.0, (Microsoft.SmallBasic.Library.Primitive)40.0, (Microsoft.SmallBasic.Library.Primitive)"group 7,period 6,d-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)70.0, (Microsoft.SmallBasic.Library.Primitive)"transition metal");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)100.0, (Microsoft.SmallBasic.Library.Primitive)"186.207");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)130.0, (Microsoft.SmallBasic.Library.Primitive)"silvery-grayish");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)160.0, (Microsoft.SmallBasic.Library.Primitive)"solid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)190.0, (Microsoft.SmallBasic.Library.Primitive)"3459 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)"5903 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"21.2 g/cm^3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)280.0, (Microsoft.SmallBasic.Library.Primitive)"60.43 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)310.0, (Microsoft.SmallBasic.Library.Primitive)"704 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)340.0, (Microsoft.SmallBasic.Library.Primitive)"25.48 J/mol·K");
		// A plain DrawText does not wrap, so a longer list on this row would run right without
		// wrapping.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)370.0, (Microsoft.SmallBasic.Library.Primitive)"7,6,5,4,3,2,1,0,-1,-3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)400.0, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.9");
		// This wraps within 170 pixels, so the following row is placed 42 pixels lower at 460
		// instead of 30.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)418.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"1st: 760 kJ/mol           2nd: 1260 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)460.0, (Microsoft.SmallBasic.Library.Primitive)"151±7 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"empirical: 137");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)520.0, (Microsoft.SmallBasic.Library.Primitive)"hexagonal close-packed");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)550.0, (Microsoft.SmallBasic.Library.Primitive)"4700 m/s (at  20 °C)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)580.0, (Microsoft.SmallBasic.Library.Primitive)"48.0 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)610.0, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
		// A single DrawText at y 640 does not wrap, unlike the 170-pixel bound text tungsten uses
		// for this row at 628.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)640.0, (Microsoft.SmallBasic.Library.Primitive)"Masataka Ogawa (1908)");
		// The paragraphs use size 15, which stays in effect after the method returns.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// With width 680 from x 5, the text stops at 685, left of the label column at 687.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)85.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"       Rhenium is a chemical element with symbol Re and atomic number 75. It is a silvery-white, heavy, third-row transition metal in group 7 of the periodic table. With an estimated average concentration of 1 part per billion (ppb), rhenium is one of the rarest elements in the Earth's crust. The free element has the third-highest melting point and highest boiling point of any element at 5873 K. Rhenium resembles manganese and technetium chemically and is mainly obtained as a by-product of the extraction and refinement of molybdenum and copper ores. Rhenium shows in its compounds a wide variety of oxidation states ranging from −1 to +7.");
		// This paragraph starts at a fixed y of 240, 155 below the first, and does not depend on
		// how tall the first paragraph wraps.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)240.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"      Discovered in 1925, rhenium was the last stable element to be discovered. It was named after the river Rhine in Europe. Nickel-based superalloys of rhenium are used in the combustion chambers, turbine blades, and exhaust nozzles of jet engines. These alloys contain up to 6% rhenium, making jet engine construction the largest single use for the element, with the chemical industry's catalytic uses being next-most important. Because of the low availability relative to demand, rhenium is expensive, with an average price of approximately US$2,750 per kilogram (US$85.53 per troy ounce) as of April 2015; it is also of critical strategic military importance, for its use in high performance military jet and rocket engines.");
	}
	/// <summary>
	/// Draws the osmium screen with the same sequence as the other two methods. It has osmium's
	/// strings, a single DrawText discoverer row at 640, and only one descriptive paragraph.
	/// </summary>
	private static void osmium()
	{
		// elementinfocons comes before all drawing here, so the text is drawn after whatever it
		// does to the window.
		elementinfocons();
		// The title's size is whatever is current on entry; this method sets none before it.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)3.0, (Microsoft.SmallBasic.Library.Primitive)"Osmium [Os]");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// The blanks after 4f, 5d and 6s are filled by the size 10 counts drawn two steps later.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)47.0, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   5d   6s");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10.0;
		// The counts 14, 6 and 2 add to 22; with xenon's 54 that gives 76, the value drawn at y
		// 10. They are placed at x 205 and y 45, two pixels above the size 15 line.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205.0, (Microsoft.SmallBasic.Library.Primitive)45.0, (Microsoft.SmallBasic.Library.Primitive)"            14       6        2");
		// Size 13 covers the label and value rows, which step by 30 pixels from y 10.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13.0;
		// These labels pair with the values at y 250 and 490 by sharing their y.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)10.0, (Microsoft.SmallBasic.Library.Primitive)"76");
		// Like the other screens, this row sits at x 855, two pixels left of the column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855.0, (Microsoft.SmallBasic.Library.Primitive)40.0, (Microsoft.SmallBasic.Library.Primitive)"group 8,period 6,d-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)70.0, (Microsoft.SmallBasic.Library.Primitive)"transition metal");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)100.0, (Microsoft.SmallBasic.Library.Primitive)"190.23");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)130.0, (Microsoft.SmallBasic.Library.Primitive)"silvery, blue cast");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)160.0, (Microsoft.SmallBasic.Library.Primitive)"solid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)190.0, (Microsoft.SmallBasic.Library.Primitive)"3306 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)"5285 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"22.56 g/cm^3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)280.0, (Microsoft.SmallBasic.Library.Primitive)"31 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)310.0, (Microsoft.SmallBasic.Library.Primitive)"378 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)340.0, (Microsoft.SmallBasic.Library.Primitive)"24.7 J/mol·K");
		// This is the longest oxidation-state list of the three screens, and it is drawn with
		// DrawText, which does not wrap at 170 pixels.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)370.0, (Microsoft.SmallBasic.Library.Primitive)"8,7,6,5,4,3,2,1,0,-1,-3,-4");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)400.0, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 2.2");
		// Wrapped within 170 pixels, this can take two lines; the next row sits at 460, 42 below
		// rather than 30.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)418.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"1st: 840 kJ/mol           2nd: 1600 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)460.0, (Microsoft.SmallBasic.Library.Primitive)"144±4 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"empirical: 135");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)520.0, (Microsoft.SmallBasic.Library.Primitive)"hexagonal close-packed");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)550.0, (Microsoft.SmallBasic.Library.Primitive)"4940 m/s (at  20 °C)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)580.0, (Microsoft.SmallBasic.Library.Primitive)"87.6 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)610.0, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
		// One unwrapped DrawText at y 640, matching the rhenium screen's layout for this row.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)640.0, (Microsoft.SmallBasic.Library.Primitive)"Smithson Tennant (1803)");
		// Size 15 is set for the paragraph and remains in effect after the method returns.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// Width 680 from x 5 keeps the text left of the labels at 687. The \' escapes are plain
		// apostrophes in a C# string, and the Greek word is drawn as part of the text.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)85.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"       Osmium (from Greek ὀσμή osme, \'smell\') is a chemical element with symbol Os and atomic number 76. It is a hard, brittle, bluish-white transition metal in the platinum group that is found as a trace element in alloys, mostly in platinum ores. Osmium is the densest naturally occurring element, with a density of 22.59 g/cm3. Its alloys with platinum, iridium, and other platinum-group metals are employed in fountain pen nib tipping, electrical contacts, and other applications where extreme durability and hardness are needed.");
	}
}
