/*
 * Draws the detail pages for three actinides (actinium, thorium and protactinium) onto the shared
 * Small Basic graphics window, with one static method per element. Each method first calls
 * elementinfocons. It then draws text at fixed pixel positions: a title, an electron configuration
 * with superscripts, a column of property values at x 857, and two wrapped description paragraphs.
 * GraphicsWindow.FontSize is global state, so each draw uses whatever size was last set, and the
 * order of size changes and draw calls decides how every string looks. Each method leaves FontSize
 * at 15 when it returns.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Shows the actinium page. The title is drawn at whatever font size is in effect after
	/// elementinfocons, since none is set here before it.
	/// </summary>
	static void actinium()
	{
		// Each page method makes this call first, before any of its own drawing.
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Actinium [Ac]");
		GraphicsWindow.FontSize = 15;
		// The configuration is drawn at size 15 with blank gaps after each orbital label, and the
		// exponents go into those gaps in a second pass.
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 6d   7s");
		// Exponents are drawn at size 10 and at y 45, two pixels above the base line at 47, so
		// they sit as superscripts. The run of spaces moves each digit over its gap: here 1 lands
		// after 6d and 2 after 7s, giving 6d1 7s2.
		GraphicsWindow.FontSize = 10;
		GraphicsWindow.DrawText(205, 45, "              1        2");
		// Size 13 applies to the whole side column below. It must be set before these draws, or
		// they would come out at size 10.
		GraphicsWindow.FontSize = 13;
		// These two row labels at x 687 are drawn per page because their wording changes between
		// elements: Van der Waals radius here, Atomic radius for thorium and protactinium.
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		// Single-line values step down in 30-pixel rows. Wrapped DrawBoundText values of width 170
		// get a taller slot before the next row so they can take a second line, as from 28 to 70
		// and from 118 to 160.
		GraphicsWindow.DrawText(857, 10, "89");
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "actinide ");
		GraphicsWindow.DrawText(857, 100, "227");
		GraphicsWindow.DrawBoundText(857, 118, 170, "silvery-white, glowing with an eerie blue light");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "1500 K");
		GraphicsWindow.DrawText(857, 220, "3500±300  K");
		GraphicsWindow.DrawText(857, 250, "10 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "14 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "400 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "27.2 J/(mol·K)");
		GraphicsWindow.DrawText(857, 370, "3, 2");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.1");
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 499 kJ/mol             2nd: 1170 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "215 pm");
		GraphicsWindow.DrawText(857, 490, "N/A pm");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bface-centered cubic");
		GraphicsWindow.DrawText(857, 550, " N/A");
		GraphicsWindow.DrawText(857, 580, "12 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "N/A");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Friedrich Oskar Giesel(1902)");
		// Switches back to size 15 for the paragraphs. This is also the size the window keeps
		// after the method returns.
		GraphicsWindow.FontSize = 15;
		// Width 680 keeps the wrapped paragraph left of the label column at x 687. The leading
		// spaces act as a first-line indent.
		GraphicsWindow.DrawBoundText(5, 85, 680, "      Actinium is a radioactive chemical element with symbol Ac (not to be confused with the abbreviation for an acetyl group) and atomic number 89, which was discovered in 1899. It was the first non-primordial radioactive element to be isolated: polonium, radium and radon were observed before actinium, but they were not isolated until 1902. Actinium gave the name to the actinide series, a group of 15 similar elements between actinium and lawrencium in the periodic table. It is also sometimes considered the first of the 7th-period transition metals, although lawrencium is less commonly given that position.");
		// The y of 230 is a fixed offset that clears the first paragraph's wrapped lines. If the
		// first text grows, this y must move or the two paragraphs overlap.
		GraphicsWindow.DrawBoundText(5, 230, 680, "     A soft, silvery-white radioactive metal, actinium reacts rapidly with oxygen and moisture in air forming a white coating of actinium oxide that prevents further oxidation. As with most lanthanides and many actinides, actinium assumes oxidation state +3 in nearly all its chemical compounds. Actinium is found only in traces in uranium and thorium ores. One tonne of natural uranium in ore contains about 0.2 milligrams of actinium-227, and one tonne of natural thorium contains about 5 nanograms of actinium-228. The close similarity of physical and chemical properties of actinium and lanthanum makes separation of actinium from the ore impractical. Instead, the element is prepared, in milligram amounts, by the neutron irradiation of 226Ra in a nuclear reactor. Owing to its scarcity, high price and radioactivity, actinium has no significant industrial use. Its current applications include a neutron source and an agent for radiation therapy targeting cancer cells in the body.");
	}
	
	/// <summary>
	/// Uses the same layout as actinium with thorium's values. Only the strings and the second
	/// paragraph's y differ.
	/// </summary>
	static void thorium()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Thorium [Th]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 6d   7s");
		GraphicsWindow.FontSize = 10;
		// The same spacing places the exponents to give 6d2 7s2.
		GraphicsWindow.DrawText(205, 45, "              2        2");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Atomic radius");
		GraphicsWindow.DrawText(857, 10, " 90");
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "actinide");
		GraphicsWindow.DrawText(857, 100, "232.0377");
		GraphicsWindow.DrawBoundText(857, 118, 170, "silvery, often with black tarnish");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "2023 K");
		GraphicsWindow.DrawText(857, 220, "5061 K");
		GraphicsWindow.DrawText(857, 250, "11.7 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "13.81 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "514 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "26.230 J/(mol·K)");
		GraphicsWindow.DrawText(857, 370, "4, 3, 2, 1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.3");
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 587 kJ/mol             2nd: 1110 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "206±6 pm");
		GraphicsWindow.DrawText(857, 490, "empirical: 179.8 pm");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bface-centered cubic");
		GraphicsWindow.DrawText(857, 550, "2490 m/s (gas, at 20 °C)");
		GraphicsWindow.DrawText(857, 580, "\u200B54.0 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Jöns Jakob Berzelius (1829)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "      Thorium is a chemical element with symbol Th and atomic number 90. A radioactive actinide metal, thorium is one of only two significantly radioactive elements that still occur naturally in large quantities as a primordial element (the other being uranium). It was discovered in 1829 by the Norwegian amateur mineralogist Morten Thrane Esmark and identified by the Swedish chemist Jöns Jacob Berzelius, who named it after Thor, the Norse god of thunder.");
		// Starts at 200 rather than 230 because the first paragraph here is shorter and wraps onto
		// fewer lines.
		GraphicsWindow.DrawBoundText(5, 200, 680, "     A thorium atom has 90 protons and therefore 90 electrons, of which four are valence electrons. Thorium metal is silvery and tarnishes black when exposed to air, forming the dioxide. Thorium is weakly radioactive: all of its known isotopes are unstable. Thorium-232 (232Th), which has 142 neutrons, is the most stable isotope of thorium and accounts for nearly all natural thorium, with six other natural isotopes occurring only as trace radioisotopes. Thorium has the longest half-life of all the significantly radioactive elements, 14.05 billion years, or about the age of the universe; it decays very slowly through alpha decay to radium-228 (228Ra), starting a decay chain named the thorium series that ends at stable lead-208 (208Pb). Thorium is estimated to be about three to four times more abundant than uranium in the Earth's crust, and is chiefly refined from monazite sands as a by-product of extracting rare earth metals.");
	}
	
	/// <summary>
	/// Uses the same layout again, but the configuration has three orbitals and the ionization row
	/// holds a single value.
	/// </summary>
	static void protactinium()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Protactinium [Pa]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s");
		GraphicsWindow.FontSize = 10;
		// Three exponents are spaced over the 5f, 6d and 7s gaps, giving 5f2 6d1 7s2.
		GraphicsWindow.DrawText(205, 45, "             2         1        2");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Atomic radius");
		GraphicsWindow.DrawText(857, 10, " 91");
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "actinide ");
		GraphicsWindow.DrawText(857, 100, "231.035");
		GraphicsWindow.DrawBoundText(857, 118, 170, "bright, silvery metallic luster");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "1841 K");
		GraphicsWindow.DrawText(857, 220, "4300 K");
		GraphicsWindow.DrawText(857, 250, "15.37 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "12.34 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "481 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "N/A J/(mol·K)");
		GraphicsWindow.DrawText(857, 370, "2, 3, 4, 5");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.5");
		// With only a first ionization energy, a plain single-line DrawText at y 430 replaces the
		// wrapped two-value text at 418 used on the other two pages.
		GraphicsWindow.DrawText(857, 430, "1st: 568 kJ/mol ");
		GraphicsWindow.DrawText(857, 460, "200 pm");
		GraphicsWindow.DrawText(857, 490, "empirical: 163 pm");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200Btetragonal");
		GraphicsWindow.DrawText(857, 550, "N/A");
		GraphicsWindow.DrawText(857, 580, "\u200B47 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Kasimir Fajans and Oswald Helmuth (1913)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "      Protactinium (formerly protoactinium) is a chemical element with symbol Pa and atomic number 91. It is a dense, silvery-gray metal which readily reacts with oxygen, water vapor and inorganic acids. It forms various chemical compounds where protactinium is usually present in the oxidation state +5, but can also assume +4 and even +3 or +2 states. The average concentrations of protactinium in the Earth's crust is typically on the order of a few parts per trillion, but may reach up to a few parts per million in some uraninite ore deposits. Because of its scarcity, high radioactivity and high toxicity, there are currently no uses for protactinium outside of scientific research, and for this purpose, protactinium is mostly extracted from spent nuclear fuel.");
		// Placed at y 250 to clear the longer first paragraph.
		GraphicsWindow.DrawBoundText(5, 250, 680, "     Protactinium was first identified in 1913 by Kasimir Fajans and Oswald Helmuth Göhring and named brevium because of the short half-life of the specific isotope studied, namely protactinium-234. A more stable isotope (231Pa) of protactinium was discovered in 1917/18 by Otto Hahn and Lise Meitner, and they chose the name proto-actinium, but then the IUPAC named it finally protactinium in 1949 and confirmed Hahn and Meitner as discoverers. The new name meant parent of actinium and reflected the fact that actinium is a product of radioactive decay of protactinium. It is noted that John Arnold Cranston (working with Frederick Soddy and Ada Hitchins) is also credited with discovering the most stable isotope in 1915 but delayed his announcement due to being called up for service in the First World War.");
	}
}
