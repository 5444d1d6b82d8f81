/*
 * Draws one information page each for elements 98, 99 and 100 onto the shared Small Basic graphics
 * window, one method per element. Each method calls elementinfocons first, then draws the title,
 * an electron configuration with raised counts, a right-hand column of property values and two
 * wrapped description paragraphs. The methods rely on GraphicsWindow.FontSize being global state:
 * each assignment applies to every later draw call until the next one, so moving lines changes how
 * text is sized. All positions are fixed pixel coordinates, so the three pages share one layout
 * and must change together.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Renders the californium page by drawing text in a fixed order; it ends with FontSize set to
	/// 15, which carries over to whatever draws next.
	/// </summary>
	private static void californium()
	{
		// Called before any drawing; no FontSize is assigned before the title, so the title uses
		// whichever size is current once this call returns.
		elementinfocons();
		GraphicsWindow.DrawText((Primitive)5d, (Primitive)3d, (Primitive)"Californium [Cf]");
		GraphicsWindow.FontSize = (Primitive)15d;
		// The line leaves blank gaps after 5f and 7s; the next, smaller line fills them with the
		// electron counts so they read as superscripts.
		GraphicsWindow.DrawText((Primitive)5d, (Primitive)47d, (Primitive)"Electron configuration - [Rn] 5f    7s");
		GraphicsWindow.FontSize = (Primitive)10d;
		// Drawn at y 45, two pixels above the main line's 47, in a 10-point font; the leading
		// spaces push "10" and "2" right from x 205 so they land in the gaps after 5f and 7s.
		// Changing the spacing in either string breaks this alignment.
		GraphicsWindow.DrawText((Primitive)205d, (Primitive)45d, (Primitive)"             10        2");
		// Thirteen points covers both labels and the whole value column, until the paragraphs
		// switch to 15.
		GraphicsWindow.FontSize = (Primitive)13d;
		// These labels sit at x 687 with the same y as their values at x 857 (250 and 490), so
		// each label lines up with its value row.
		GraphicsWindow.DrawText((Primitive)687d, (Primitive)250d, (Primitive)"Density near r.t.");
		GraphicsWindow.DrawText((Primitive)687d, (Primitive)490d, (Primitive)"Atomic radius");
		// Values form rows 30 pixels apart starting at y 10 (10, 40, 70 and so on up to 640); a
		// single-line value uses DrawText at its row's own y.
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)10d, (Primitive)"98");
		// A value that may wrap uses DrawBoundText with a 170-pixel width and starts 12 pixels
		// above its row (28 for the 40 row), so a two-line block straddles the row instead of
		// hanging below it.
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)28d, (Primitive)170d, (Primitive)"no group and period          f-block");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)70d, (Primitive)"actinide");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)100d, (Primitive)"251");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)130d, (Primitive)"silvery");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)160d, (Primitive)"solid");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)190d, (Primitive)"1173 K");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)220d, (Primitive)"1743 K (estimated)");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)250d, (Primitive)"15.1 g/cm^3");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)280d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)310d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)340d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)370d, (Primitive)"2, 3, 4");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)400d, (Primitive)"Pauling scale: 1.3");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)430d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)460d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)490d, (Primitive)"N/A");
		// The zero-width spaces draw nothing, so this shows as plain N/A; rows 580 and 550 are
		// drawn out of order, which does not matter here because each call draws at its own fixed
		// position.
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)580d, (Primitive)"\u200B\u200B\u200B\u200BN/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)550d, (Primitive)"N/A\u200B");
		// Starts at 508, twelve pixels above the 520 row, for the same wrapping reason as the
		// block row.
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)508d, (Primitive)170d, (Primitive)"double hexagonal close-packed");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)610d, (Primitive)"N/A");
		// 628 is twelve above the 640 row, the last row in the column.
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)628d, (Primitive)170d, (Primitive)"Lawrence Berkeley (1950)");
		GraphicsWindow.FontSize = (Primitive)15d;
		// Paragraphs use x 5 and a 680-pixel width so the wrapped text stays left of the label
		// column at x 687; the leading spaces act as a first-line indent.
		GraphicsWindow.DrawBoundText((Primitive)5d, (Primitive)85d, (Primitive)680d, (Primitive)"      Californium is a radioactive metallic chemical element with symbol Cf and atomic number 98. The element was first made in 1950 at the University of California Radiation Laboratory in Berkeley, by bombarding curium with alpha particles (helium-4 ions). It is an actinide element, the sixth transuranium element to be synthesized, and has the second-highest atomic mass of all the elements that have been produced in amounts large enough to see with the unaided eye (after einsteinium). The element was named after the university and the state of California.");
		// DrawBoundText reports nothing about the height it used, so y 210 is set by hand to clear
		// the first paragraph; lengthening that paragraph or raising the font size can make the
		// two overlap.
		GraphicsWindow.DrawBoundText((Primitive)5d, (Primitive)210d, (Primitive)680d, (Primitive)"     Two crystalline forms exist for californium under normal pressure: one above and one below 900 °C (1,650 °F). A third form exists at high pressure. Californium slowly tarnishes in air at room temperature. Compounds of californium are dominated by a chemical form of the element, designated californium(III), that can participate in three chemical bonds. The most stable of californium's twenty known isotopes is californium-251, which has a half-life of 898 years. This short half-life means the element is not found in significant quantities in the Earth's crust.[a] Californium-252, with a half-life of about 2.64 years, is the most common isotope used and is produced at the Oak Ridge National Laboratory in the United States and the Research Institute of Atomic Reactors in Russia.");
	}

	/// <summary>
	/// Uses the same layout and call order as californium; only the texts and a few positions
	/// differ.
	/// </summary>
	private static void einsteinium()
	{
		elementinfocons();
		GraphicsWindow.DrawText((Primitive)5d, (Primitive)3d, (Primitive)"Einsteinium [Es]");
		GraphicsWindow.FontSize = (Primitive)15d;
		GraphicsWindow.DrawText((Primitive)5d, (Primitive)47d, (Primitive)"Electron configuration - [Rn] 5f    7s");
		GraphicsWindow.FontSize = (Primitive)10d;
		// The counts 11 and 2 use the same spacing as californium's 10 and 2, since both 5f counts
		// have two digits.
		GraphicsWindow.DrawText((Primitive)205d, (Primitive)45d, (Primitive)"             11        2");
		GraphicsWindow.FontSize = (Primitive)13d;
		GraphicsWindow.DrawText((Primitive)687d, (Primitive)250d, (Primitive)"Density near r.t.");
		GraphicsWindow.DrawText((Primitive)687d, (Primitive)490d, (Primitive)"Atomic radius");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)10d, (Primitive)"99");
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)28d, (Primitive)170d, (Primitive)"no group and period          f-block");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)70d, (Primitive)"actinide");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)100d, (Primitive)"252");
		// This colour description is long enough to need wrapping, so it uses DrawBoundText at
		// 118, twelve above the 130 row.
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)118d, (Primitive)170d, (Primitive)"silvery; glows blue in the dark");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)160d, (Primitive)"solid");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)190d, (Primitive)"1133 K");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)220d, (Primitive)"1269 K (estimated)");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)250d, (Primitive)"8.84 g/cm^3");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)280d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)310d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)340d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)370d, (Primitive)"2, 3, 4");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)400d, (Primitive)"Pauling scale: 1.3");
		// Unlike californium, the 430 row has a real value here; the trailing space is drawn but
		// not visible.
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)430d, (Primitive)"1st: 619 kJ/mol ");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)460d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)490d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)580d, (Primitive)"\u200B\u200B\u200B\u200BN/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)550d, (Primitive)"N/A\u200B");
		// Here the 520 row fits on one line, so DrawText is used at the row's own y rather than a
		// bound block at 508; the leading zero-width space draws nothing.
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)520d, (Primitive)"\u200Bface-centered cubic");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)610d, (Primitive)"paramagnetic");
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)628d, (Primitive)170d, (Primitive)"Lawrence Berkeley (1952)");
		GraphicsWindow.FontSize = (Primitive)15d;
		// This first paragraph is short, so the second one starts at y 120 instead of 210.
		GraphicsWindow.DrawBoundText((Primitive)5d, (Primitive)85d, (Primitive)680d, (Primitive)"      Einsteinium is a synthetic element with symbol Es and atomic number 99. It is the seventh transuranic element, and an actinide.");
		// y 120 is fitted to the length of the paragraph above; if that text grows, this one must
		// be moved down.
		GraphicsWindow.DrawBoundText((Primitive)5d, (Primitive)120d, (Primitive)680d, (Primitive)"     Einsteinium was discovered as a component of the debris of the first hydrogen bomb explosion in 1952, and named after Albert Einstein. Its most common isotope einsteinium-253 (half life 20.47 days) is produced artificially from decay of californium-253 in a few dedicated high-power nuclear reactors with a total yield on the order of one milligram per year. The reactor synthesis is followed by a complex process of separating einsteinium-253 from other actinides and products of their decay. Other isotopes are synthesized in various laboratories, but at much smaller amounts, by bombarding heavy actinide elements with light ions. Owing to the small amounts of produced einsteinium and the short half-life of its most easily produced isotope, there are currently almost no practical applications for it outside of basic scientific research. In particular, einsteinium was used to synthesize, for the first time, 17 atoms of the new element mendelevium in 1955.");
	}

	/// <summary>
	/// Same layout as the other two pages, with predicted or estimated values marked in the value
	/// text itself.
	/// </summary>
	private static void fermium()
	{
		elementinfocons();
		GraphicsWindow.DrawText((Primitive)5d, (Primitive)3d, (Primitive)"Fermium [Fm]");
		GraphicsWindow.FontSize = (Primitive)15d;
		// This string and the superscript line each carry one more space than on the other pages;
		// they must be edited together to keep 12 and 2 over their gaps.
		GraphicsWindow.DrawText((Primitive)5d, (Primitive)47d, (Primitive)"Electron configuration - [Rn] 5f     7s");
		GraphicsWindow.FontSize = (Primitive)10d;
		GraphicsWindow.DrawText((Primitive)205d, (Primitive)45d, (Primitive)"             12         2");
		GraphicsWindow.FontSize = (Primitive)13d;
		GraphicsWindow.DrawText((Primitive)687d, (Primitive)250d, (Primitive)"Density near r.t.");
		GraphicsWindow.DrawText((Primitive)687d, (Primitive)490d, (Primitive)"Atomic radius");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)10d, (Primitive)"100");
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)28d, (Primitive)170d, (Primitive)"no group and period          f-block");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)70d, (Primitive)"actinide");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)100d, (Primitive)"257");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)130d, (Primitive)"N/A");
		// Notes such as "(predicted)" are plain text, so the value column has no separate marker
		// for uncertain data.
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)160d, (Primitive)"solid (predicted)");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)190d, (Primitive)"1800 K");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)220d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)250d, (Primitive)"9.7 g/cm^3 (predicted)");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)280d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)310d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)340d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)370d, (Primitive)"2, 3,");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)400d, (Primitive)"Pauling scale: 1.3");
		// The estimate note lengthens this value, so it wraps via DrawBoundText from 418, twelve
		// above the 430 row.
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)418d, (Primitive)170d, (Primitive)"1st: 627 kJ/mol (estimated)");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)460d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)490d, (Primitive)"N/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)580d, (Primitive)"\u200B\u200B\u200B\u200BN/A");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)550d, (Primitive)"N/A\u200B");
		// Wraps for the same reason as the block row, so it starts at 508 as on the californium
		// page.
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)508d, (Primitive)170d, (Primitive)"face-centered cubic (predicted)");
		GraphicsWindow.DrawText((Primitive)857d, (Primitive)610d, (Primitive)"N/A");
		GraphicsWindow.DrawBoundText((Primitive)857d, (Primitive)628d, (Primitive)170d, (Primitive)"Lawrence Berkeley (1952)");
		GraphicsWindow.FontSize = (Primitive)15d;
		GraphicsWindow.DrawBoundText((Primitive)5d, (Primitive)85d, (Primitive)680d, (Primitive)"      Fermium is a synthetic element with symbol Fm and atomic number 100. It is a member of the actinide series. It is the heaviest element that can be formed by neutron bombardment of lighter elements, and hence the last element that can be prepared in macroscopic quantities, although pure fermium metal has not yet been prepared. A total of 19 isotopes are known, with 257Fm being the longest-lived with a half-life of 100.5 days.");
		// y 200 is set by hand to clear the first paragraph at 15 points; the two positions must
		// stay in step if either text changes.
		GraphicsWindow.DrawBoundText((Primitive)5d, (Primitive)200d, (Primitive)680d, (Primitive)"     It was discovered in the debris of the first hydrogen bomb explosion in 1952, and named after Enrico Fermi, one of the pioneers of nuclear physics. Its chemistry is typical for the late actinides, with a preponderance of the +3 oxidation state but also an accessible +2 oxidation state. Owing to the small amounts of produced fermium and all of its isotopes having relatively short half-lives, there are currently no uses for it outside of basic scientific research.");
	}
}
