/*
 * Draws a detail page for each of three actinides (uranium, neptunium and plutonium), with one
 * static method per element on the shared program class. Each method first calls elementinfocons.
 * It then writes the element's name, an electron configuration with raised occupancy numbers, a
 * right-hand column of property values and two descriptive paragraphs into the GraphicsWindow.
 * Every value is a fixed string literal placed by pixel coordinates, so nothing is computed. The
 * methods share no state except the window's FontSize, which each one changes several times and
 * leaves at 15.
 */
using Microsoft.SmallBasic.Library;

 

internal sealed partial class _SmallBasicProgram
{
	//Starts of user code
	
	static void uranium() {
		// Called before any drawing so that everything below is painted after, and therefore over,
		// whatever elementinfocons puts on the window.
		elementinfocons();
		// The title is drawn before this method sets any FontSize, so its size is whatever
		// elementinfocons or earlier code left in place.
		GraphicsWindow.DrawText(5, 3, "Uranium [U]");
		GraphicsWindow.FontSize = 15;
		// The occupancy numbers are not part of this string. The next DrawText writes them at 10
		// pt from x 205, and y 45 sits 2 px above this line's 47, so they appear raised after 5f,
		// 6d and 7s.
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f  6d   7s");
		GraphicsWindow.FontSize = 10;
		// The leading spaces shift each digit to sit just after its orbital label in the 15 pt
		// line above. Changing the configuration text means re-spacing this string by eye.
		GraphicsWindow.DrawText(205, 45, "             3       1        2");
		GraphicsWindow.FontSize = 13;
		// The labels at x 687 override two row captions for this element. Density sits at y 250
		// and the radius caption at y 490, matching the value rows at x 857.
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "92");
		// The value column wraps at 170 px, and the run of spaces pushes "f-block" onto a second
		// line below the group text.
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "actinide ");
		// Value rows step 30 px down from y 10, so row n sits at y 10 + 30n. For example, the
		// density at row 8 lands at y 250, beside its caption.
		GraphicsWindow.DrawText(857, 100, "238.028");
		GraphicsWindow.DrawBoundText(857, 118, 170, "silvery gray metallic; corrodes to a spalling black oxide coat in air");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "1405.3 K");
		GraphicsWindow.DrawText(857, 220, "4404 K");
		GraphicsWindow.DrawText(857, 250, "19.1 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "9.14 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "417.1 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "27.665 J/(mol·K)");
		GraphicsWindow.DrawText(857, 370, "6, 5, 4, 3, 2, 1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.38");
		// Both ionization energies fit only as wrapped text, so this row starts at 418 and spills
		// toward 460. The other two elements draw a single line at 430 instead.
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 597.6 kJ/mol              2nd: 1420 kJ/mol ");
		GraphicsWindow.DrawText(857, 460, "196±7 pm");
		GraphicsWindow.DrawText(857, 490, "186 pm");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200Borthorhombic");
		GraphicsWindow.DrawText(857, 550, "3155 m/s (at 20 °C)");
		GraphicsWindow.DrawText(857, 580, "\u200B27.5 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Martin Heinrich Klaproth (1789)");
		GraphicsWindow.FontSize = 15;
		// Paragraphs wrap at 680 px from x 5, which keeps them left of the caption column starting
		// at x 687.
		GraphicsWindow.DrawBoundText(5, 85, 680, "      Uranium is a chemical element with symbol U and atomic number 92. It is a silvery-white metal in the actinide series of the periodic table. A uranium atom has 92 protons and 92 electrons, of which 6 are valence electrons. Uranium is weakly radioactive because all its isotopes are unstable (with half-lives of the six naturally known isotopes, uranium-233 to uranium-238, varying between 69 years and 4.5 billion years). The most common isotopes in natural uranium are uranium-238 (which has 146 neutrons and accounts for over 99%) and uranium-235 (which has 143 neutrons). Uranium has the highest atomic weight of the primordially occurring elements. Its density is about 70% higher than that of lead, and slightly lower than that of gold or tungsten. It occurs naturally in low concentrations of a few parts per million in soil, rock and water, and is commercially extracted from uranium-bearing minerals such as uraninite.");
		// This paragraph starts at y 290 rather than 230 because the first uranium paragraph is
		// longer and needs the extra space.
		GraphicsWindow.DrawBoundText(5, 290, 680, "     In nature, uranium is found as uranium-238 (99.2739–99.2752%), uranium-235 (0.7198–0.7202%), and a very small amount of uranium-234 (0.0050–0.0059%). Uranium decays slowly by emitting an alpha particle. The half-life of uranium-238 is about 4.47 billion years and that of uranium-235 is 704 million years, making them useful in dating the age of the Earth.");
	}
	static void neptunium() {
		// Same drawing order as uranium: the shared layout comes first, then the element-specific
		// text over it.
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Neptunium [Np]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s");
		GraphicsWindow.FontSize = 10;
		// The digit 4 is shifted one space right compared with uranium's string. This matches the
		// extra space after "5f" in the configuration line above.
		GraphicsWindow.DrawText(205, 45, "             4        1        2");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		// Neptunium shows an empirical atomic radius in the y 490 row, so the caption is replaced
		// to match that value.
		GraphicsWindow.DrawText(687, 490, "Atomic radius");
		GraphicsWindow.DrawText(857, 10, "93");
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "actinide");
		GraphicsWindow.DrawText(857, 100, "237");
		GraphicsWindow.DrawBoundText(857, 118, 170, "silvery metallic");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "912±3 K");
		GraphicsWindow.DrawText(857, 220, "4447 K");
		GraphicsWindow.DrawText(857, 250, "19.38 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "5.19 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "336 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "29.46 J/(mol·K)");
		GraphicsWindow.DrawText(857, 370, "7, 6, 5, 4, 3, 2");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.36");
		// Only the first ionization energy is given here, so plain DrawText is used at 430 instead
		// of a wrapped box at 418.
		GraphicsWindow.DrawText(857, 430, "1st: 604.5 kJ/mol ");
		GraphicsWindow.DrawText(857, 460, "190±1 pm");
		GraphicsWindow.DrawText(857, 490, "empirical: 155 pm");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200Borthorhombic");
		// No value is available for this row, and "N/A" keeps the row from being left blank.
		GraphicsWindow.DrawText(857, 550, "N/A");
		GraphicsWindow.DrawText(857, 580, "\u200B6.3 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Edwin McMillan and Philip H. Abelson (1940)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "      Neptunium is a chemical element with symbol Np and atomic number 93. A radioactive actinide metal, neptunium is the first transuranic element. Its position in the periodic table just after uranium, named after the planet Uranus, led to it being named after Neptune, the next planet beyond Uranus. A neptunium atom has 93 protons and 93 electrons, of which seven are valence electrons. Neptunium metal is silvery and tarnishes when exposed to air. The element occurs in three allotropic forms and it normally exhibits five oxidation states, ranging from +3 to +7. It is radioactive, poisonous, pyrophoric, and can accumulate in bones, which makes the handling of neptunium dangerous.");
		// Starts at y 230 because the first neptunium paragraph ends higher than uranium's.
		GraphicsWindow.DrawBoundText(5, 230, 680, "     Although many false claims of its discovery were made over the years, the element was first synthesized by Edwin McMillan and Philip H. Abelson at the Berkeley Radiation Laboratory in 1940. Since then, most neptunium has been and still is produced by neutron irradiation of uranium in nuclear reactors. The vast majority is generated as a by-product in conventional nuclear power reactors. While neptunium itself has no commercial uses at present, it is widely used as a precursor for the formation of plutonium-238, used in radioisotope thermal generators to provide electricity for spacecraft. Neptunium has also been used in detectors of high-energy neutrons.");
	}
	static void plutonium() {
		// Same call order as the other element methods.
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Plutonium [Pu]");
		GraphicsWindow.FontSize = 15;
		// Only two subshells are listed, so the superscript line below carries just two digits,
		// spaced to fall after 5f and 7s.
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   7s");
		GraphicsWindow.FontSize = 10;
		GraphicsWindow.DrawText(205, 45, "             6       2");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Atomic radius");
		GraphicsWindow.DrawText(857, 10, "94");
		GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
		GraphicsWindow.DrawText(857, 70, "actinide ");
		GraphicsWindow.DrawText(857, 100, "244");
		// Long descriptions like this wrap inside the 170 px column and take the vertical space up
		// to the y 160 row.
		GraphicsWindow.DrawBoundText(857, 118, 170, "silvery white, tarnishing to dark gray in air");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "912.5 K");
		GraphicsWindow.DrawText(857, 220, "3505 K");
		GraphicsWindow.DrawText(857, 250, "19.816 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "2.82 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "333.5 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "35.5 J/(mol·K)");
		// Lists eight oxidation states on one line at 13 pt within the column. This is the longest
		// entry of this row across the three elements.
		GraphicsWindow.DrawText(857, 370, "8, 7, 6, 5, 4, 3, 2, 1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.28");
		GraphicsWindow.DrawText(857, 430, "1st: 584.7 kJ/mol ");
		GraphicsWindow.DrawText(857, 460, "187±1 pm");
		GraphicsWindow.DrawText(857, 490, "empirical: 159 pm");
		GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200Bmonoclinic");
		GraphicsWindow.DrawText(857, 550, "2260 m/s");
		GraphicsWindow.DrawText(857, 580, "\u200B6.74 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Glenn T. Seaborg, Arthur Wahl (1940–1)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "      Plutonium is a transuranic radioactive chemical element with symbol Pu and atomic number 94. It is an actinide metal of silvery-gray appearance that tarnishes when exposed to air, and forms a dull coating when oxidized. The element normally exhibits six allotropes and four oxidation states. It reacts with carbon, halogens, nitrogen, silicon and hydrogen. When exposed to moist air, it forms oxides and hydrides that can expand the sample up to 70% in volume, which in turn flake off as a powder that is pyrophoric. It is radioactive and can accumulate in bones, which makes the handling of plutonium dangerous.");
		// This is the last drawing call, so FontSize stays at 15 when plutonium returns, and any
		// later drawing starts at that size unless it sets its own.
		GraphicsWindow.DrawBoundText(5, 230, 680, "     Plutonium was first produced and isolated on December 14, 1940 by Dr. Glenn T. Seaborg, Joseph W. Kennedy, Edwin M. McMillan, and Arthur C. Wahl by deuteron bombardment of uranium-238 in the 60-inch cyclotron at the University of California, Berkeley. They first synthesized neptunium-238 (half-life 2.1 days) which subsequently beta-decayed to form a new element with atomic number 94 and atomic weight 238 (half-life 87.7 years). Uranium had been named after the planet Uranus and neptunium after the planet Neptune, and so element 94 was named after Pluto, which at the time was considered to be a planet as well. Wartime secrecy prevented them from announcing the discovery until 1948. Plutonium is the element with the highest atomic number to occur in nature, as trace quantities similarly arise from natural uranium-238 capturing neutrons. Plutonium is much more common on Earth since 1945 as a product of neutron capture and beta decay, where some of the neutrons released by the fission process convert uranium-238 nuclei into plutonium-239.");
	}
}
