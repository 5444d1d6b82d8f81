/*
 * Draws the detail pages for elements 107, 108 and 109 into the Small Basic graphics window. Each
 * of the three methods calls elementinfocons first. It then writes a title, an electron
 * configuration whose superscripts come from a second, smaller line of text, a column of property
 * values at x=857, and two wrapped description paragraphs. Every position is an absolute pixel
 * coordinate. The methods change the shared GraphicsWindow.FontSize several times and leave it at
 * 15 when they return, so any drawing that follows inherits that size.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
 /// <summary>
 /// Draws the bohrium page. It returns nothing and works only through drawing calls, so every
 /// coordinate below is fixed by hand against the others.
 /// </summary>
 private static void bohrium()
	{
		// This must run before any drawing here. The title on the next line is drawn before this
		// method sets a font size, so its size is whatever elementinfocons or earlier drawing left
		// behind.
		elementinfocons();
	   GraphicsWindow.DrawText((Primitive)5,(Primitive)3,(Primitive)"Bohrium [Bh]");
	   // The configuration line is drawn at size 15 with gaps after "5f", "6d" and "7s". The line
	   // after it fills those gaps with digits at size 10.
	   GraphicsWindow.FontSize=(Primitive)15;
	   GraphicsWindow.DrawText((Primitive)5,(Primitive)47,(Primitive)"Electron configuration - [Rn] 5f   6d   7s");
	   GraphicsWindow.FontSize=(Primitive)10;
	   // This is the superscript line, drawn 2 px above the base line at size 10. Its leading and
	   // inner spaces place "14", "5" and "2" over the gaps, giving [Rn] 5f14 6d5 7s2. Changing
	   // either font size, the x of 205, or the spacing in either string will misalign them.
	   GraphicsWindow.DrawText((Primitive)205,(Primitive)45,(Primitive)"             14       5       2");
	   // Size 13 applies to the two labels at x=687 and to the whole value column at x=857.
	   GraphicsWindow.FontSize=(Primitive)13;
	   GraphicsWindow.DrawText((Primitive)687,(Primitive)250,(Primitive)"Density at stp");
	   GraphicsWindow.DrawText((Primitive)687,(Primitive)490,(Primitive)"Atomic radius");
	   // The values form a column at x=857, spaced 30 px apart from y=10 to y=610. The one at
	   // x=855 is 2 px to the left. A reordered or inserted value shifts every row below it.
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)10,(Primitive)"107");
	   GraphicsWindow.DrawText((Primitive)855,(Primitive)40,(Primitive)"group 7,period 7,d-block");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)70,(Primitive)"transition metal");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)100,(Primitive)"270");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)130,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)160,(Primitive)"solid (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)190,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)220,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)250,(Primitive)"37.1 g/cm^3 (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)280,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)310,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)340,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)370,(Primitive)"+7, +5, +4, +3");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)400,(Primitive)"N/A");
	   // DrawBoundText wraps at a width of 170 px. This block starts at 418 instead of the 30-px
	   // grid, leaving room for its wrapped lines before the next value at y=460.
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)418,(Primitive)170,(Primitive)"1st: 742.9 kJ/mol            2nd: 1688.5 kJ/mol");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)460,(Primitive)"141 pm (estmated)");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)478,(Primitive)170,(Primitive)"empirical: 128 pm (predicted)");
	   // The string starts with three U+200B characters, which draw no visible glyphs, followed by
	   // the wrapped structure text.
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)508,(Primitive)170,(Primitive)"\u200B\u200B\u200Bhexagonal close-packed (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)550,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)580,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)610,(Primitive)"N/A");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)628,(Primitive)170,(Primitive)" (1981) Gesellschaft für Schwerionenforschung");
	   // Size 15 is set here for the paragraphs and is still in effect when the method returns.
	   GraphicsWindow.FontSize=(Primitive)15;
	   GraphicsWindow.DrawBoundText((Primitive)5,(Primitive)85,(Primitive)680,(Primitive)"        Bohrium is a chemical element with symbol Bh and atomic number 107. It is named after Danish physicist Niels Bohr. It is a synthetic element (an element that can be created in a laboratory but is not found in nature) and radioactive; the most stable known isotope, 270Bh, has a half-life of approximately 61 seconds.");
	   // DrawBoundText does not report how tall the wrapped first paragraph is. The y of 160 for
	   // this second paragraph therefore has to be re-chosen by hand if the first paragraph's text
	   // changes.
	   GraphicsWindow.DrawBoundText((Primitive)5,(Primitive)160,(Primitive)680,(Primitive)"       In the periodic table of the elements, it is a d-block transactinide element. It is a member of the 7th period and belongs to the group 7 elements as the fifth member of the 6d series of transition metals. Chemistry experiments have confirmed that bohrium behaves as the heavier homologue to rhenium in group 7. The chemical properties of bohrium are characterized only partly, but they compare well with the chemistry of the other group 7 elements.");
	}
 /// <summary>
 /// Draws the hassium page with the same layout and coordinates as bohrium. Only the strings and
 /// the y of the second paragraph differ.
 /// </summary>
 private static void hassium()
	{
		// This has the same ordering need as in bohrium: the title that follows uses the font size
		// left by this call.
		elementinfocons();
	   GraphicsWindow.DrawText((Primitive)5,(Primitive)3,(Primitive)"Hassium [Hs]");
	   GraphicsWindow.FontSize=(Primitive)15;
	   GraphicsWindow.DrawText((Primitive)5,(Primitive)47,(Primitive)"Electron configuration - [Rn] 5f   6d   7s");
	   GraphicsWindow.FontSize=(Primitive)10;
	   // The spaces place "14", "6" and "2" over the gaps in the size-15 line, giving [Rn] 5f14
	   // 6d6 7s2.
	   GraphicsWindow.DrawText((Primitive)205,(Primitive)45,(Primitive)"             14       6       2");
	   GraphicsWindow.FontSize=(Primitive)13;
	   GraphicsWindow.DrawText((Primitive)687,(Primitive)250,(Primitive)"Density at stp");
	   GraphicsWindow.DrawText((Primitive)687,(Primitive)490,(Primitive)"Atomic radius");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)10,(Primitive)"108");
	   GraphicsWindow.DrawText((Primitive)855,(Primitive)40,(Primitive)"group 8,period 7,d-block");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)70,(Primitive)"transition metal");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)100,(Primitive)"277");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)130,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)160,(Primitive)"solid (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)190,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)220,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)250,(Primitive)"41 g/cm^3 (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)280,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)310,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)340,(Primitive)"N/A");
	   // This oxidation-state string is longer than in the other two pages. DrawText does not
	   // wrap, so it extends to the right as far as its text needs.
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)370,(Primitive)"+8, +6, +5, +4, +3, +2");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)400,(Primitive)"N/A");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)418,(Primitive)170,(Primitive)"1st: 733.3 kJ/mol            2nd: 1756.0 kJ/mol");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)460,(Primitive)"134 pm (estmated)");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)478,(Primitive)170,(Primitive)"empirical: 126 pm (predicted)");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)508,(Primitive)170,(Primitive)"\u200B\u200B\u200Bhexagonal close-packed (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)550,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)580,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)610,(Primitive)"N/A");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)628,(Primitive)170,(Primitive)" (1984) Gesellschaft für Schwerionenforschung");
	   GraphicsWindow.FontSize=(Primitive)15;
	   GraphicsWindow.DrawBoundText((Primitive)5,(Primitive)85,(Primitive)680,(Primitive)"        Hassium is a chemical element with symbol Hs and atomic number 108, named after the German state of Hesse. It is a synthetic element (an element that can be created in a laboratory but is not found in nature) and radioactive; the most stable known isotope, 269Hs, has a half-life of approximately 9.7 seconds, although an unconfirmed metastable state, 277mHs, may have a longer half-life of about 130 seconds. More than 100 atoms of hassium have been synthesized to date.");
	   // The first paragraph is longer than bohrium's, so this paragraph starts lower, at 200
	   // instead of 160, to avoid overlapping it.
	   GraphicsWindow.DrawBoundText((Primitive)5,(Primitive)200,(Primitive)680,(Primitive)"       In the periodic table of the elements, it is a d-block transactinide element. It is a member of the 7th period and belongs to the group 8 elements: it is thus the sixth member of the 6d series of transition metals. Chemistry experiments have confirmed that hassium behaves as the heavier homologue to osmium in group 8. The chemical properties of hassium are characterized only partly, but they compare well with the chemistry of the other group 8 elements. In bulk quantities, hassium is expected to be a silvery metal that reacts readily with oxygen in the air, forming a volatile tetroxide.");
	}
 /// <summary>
 /// Draws the meitnerium page. It differs from the other two layouts only in the wrapped category
 /// row and the y of the second paragraph.
 /// </summary>
 private static void meitnerium()
	{
		// As in the other pages, this call must come before the title, which relies on the font
		// size it leaves.
		elementinfocons();
	   GraphicsWindow.DrawText((Primitive)5,(Primitive)3,(Primitive)"Meitnerium [Mt]");
	   GraphicsWindow.FontSize=(Primitive)15;
	   GraphicsWindow.DrawText((Primitive)5,(Primitive)47,(Primitive)"Electron configuration - [Rn] 5f   6d   7s");
	   GraphicsWindow.FontSize=(Primitive)10;
	   // The spaces place "14", "7" and "2" over the gaps, giving [Rn] 5f14 6d7 7s2.
	   GraphicsWindow.DrawText((Primitive)205,(Primitive)45,(Primitive)"             14       7       2");
	   GraphicsWindow.FontSize=(Primitive)13;
	   GraphicsWindow.DrawText((Primitive)687,(Primitive)250,(Primitive)"Density at stp");
	   GraphicsWindow.DrawText((Primitive)687,(Primitive)490,(Primitive)"Atomic radius");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)10,(Primitive)"109");
	   GraphicsWindow.DrawText((Primitive)855,(Primitive)40,(Primitive)"group 9,period 7,d-block");
	   // This category text is too long for plain DrawText, so it is a bound block of width 170.
	   // It starts at 58 instead of 70, so its wrapped lines end before the value at y=100.
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)58,(Primitive)170,(Primitive)"unknown, but probably a transition metal");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)100,(Primitive)"278");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)130,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)160,(Primitive)"solid (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)190,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)220,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)250,(Primitive)"37.4 g/cm^3 (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)280,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)310,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)340,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)370,(Primitive)"+9, +8, +6, +4, +3, +1");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)400,(Primitive)"N/A");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)418,(Primitive)170,(Primitive)"1st: 800.8 kJ/mol            2nd: 1823.6 kJ/mol");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)460,(Primitive)"129 pm (estmated)");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)478,(Primitive)170,(Primitive)"empirical: 128 pm (predicted)");
	   // As with the other structure rows, three U+200B characters lead the text and draw nothing
	   // visible.
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)508,(Primitive)170,(Primitive)"\u200B\u200B\u200Bface-centered cubic (predicted)");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)550,(Primitive)"N/A");
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)580,(Primitive)"N/A");
	   // This is the only one of the three pages that puts a value other than "N/A" in the y=610
	   // row.
	   GraphicsWindow.DrawText((Primitive)857,(Primitive)610,(Primitive)"paramagnetic (predicted)");
	   GraphicsWindow.DrawBoundText((Primitive)857,(Primitive)628,(Primitive)170,(Primitive)" (1982) Gesellschaft für Schwerionenforschung");
	   // Size 15 is set for the paragraphs and stays in effect after the method returns.
	   GraphicsWindow.FontSize=(Primitive)15;
	   GraphicsWindow.DrawBoundText((Primitive)5,(Primitive)85,(Primitive)680,(Primitive)"        Meitnerium is a chemical element with symbol Mt and atomic number 109. It is an extremely radioactive synthetic element (an element not found in nature that can be created in a laboratory). The most stable known isotope, meitnerium-278, has a half-life of 7.6 seconds. The GSI Helmholtz Centre for Heavy Ion Research near Darmstadt, Germany, first created this element in 1982. It is named for Lise Meitner.");
	   // This paragraph starts at 175 to clear the wrapped height of the first paragraph. Like the
	   // other pages, it must be moved by hand if that text is edited.
	   GraphicsWindow.DrawBoundText((Primitive)5,(Primitive)175,(Primitive)680,(Primitive)"       In the periodic table, meitnerium is a d-block transactinide element. It is a member of the 7th period and is placed in the group 9 elements, although no chemical experiments have yet been carried out to confirm that it behaves as the heavier homologue to iridium in group 9 as the seventh member of the 6d series of transition metals. Meitnerium is calculated to have similar properties to its lighter homologues, cobalt, rhodium, and iridium.");
	}
}
