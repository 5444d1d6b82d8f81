/*
 * Draws the information pages for oxygen, fluorine and neon straight onto the Small Basic graphics
 * window, one method per element, with no return values and no state of their own. Each method
 * calls elementinfocons() first and then paints the same layout: a title, an electron
 * configuration line with raised electron counts, a column of property values at x = 857, and
 * descriptive paragraphs on the left. GraphicsWindow.FontSize is shared window state that every
 * later draw uses, so each method changes it between 15, 10 and 13 before the texts that need
 * those sizes, and leaves it at 15 when it returns.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Paints the oxygen page. Its y positions match the fluorine and neon methods, so each
    /// property row lands at the same height on every page.
    /// </summary>
    private static void oxygen() {
        // Runs before any drawing here, so whatever it paints lies underneath this page's text.
        elementinfocons();
        // The title uses whatever font size is current, which may be the 15 left by the last page
        // drawn.
        GraphicsWindow.DrawText(5, 3, "Oxygen [O]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s   2s   2p");
        // At size 10, one pixel higher (45 against 47) and starting at x = 205, the counts sit as
        // raised numbers after the 1s, 2s and 2p labels.
        GraphicsWindow.FontSize = 10;
        GraphicsWindow.DrawText(205, 45, " 2        2        4");
        // Size 13 holds for every value in the right-hand column below, down to the discoverer
        // row.
        GraphicsWindow.FontSize = 13;
        // These two labels at x = 687 sit on the same rows (250 and 490) as the density and Van
        // der Waals values drawn at x = 857.
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        // Values are spaced 30 pixels apart starting at y = 10, so each one lines up with the row
        // for its property. The block row is drawn at x = 855, two pixels left of the others.
        GraphicsWindow.DrawText(857, 10, " 8");
        GraphicsWindow.DrawText(855, 40, "group 16,period 2,p-block");
        GraphicsWindow.DrawText(857, 70, "diatomic nonmetal");
        GraphicsWindow.DrawText(857, 100, "15.999");
        // The colour text wraps within 170 pixels and can take two lines, which is why it starts
        // at 118 and the next row is at 160 rather than 130 + 30.
        GraphicsWindow.DrawBoundText(857, 118, 170, "gas: colorless           liquid: pale blue");
        GraphicsWindow.DrawText(857, 160, "gas");
        GraphicsWindow.DrawText(857, 190, "54.36 K");
        GraphicsWindow.DrawText(857, 220, "90.188  K");
        GraphicsWindow.DrawText(857, 250, "1.429 g/L");
        GraphicsWindow.DrawText(857, 280, "(O2) 0.444 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "(O2) 6.82 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "(O2) 29.378 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "2, 1, −1, −2");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 3.44");
        // The ionization energies use the same wrapped, two-line slot from 418 up to the radius
        // row at 460.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 1313.9 kJ/mol        2nd: 3388.3 kJ/mol");
        GraphicsWindow.DrawText(857, 460, " 66±2 pm");
        GraphicsWindow.DrawText(857, 490, " 152 pm");
        GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bcubic");
        GraphicsWindow.DrawText(857, 550, "353 m/s (gas, at 27 °C)");
        GraphicsWindow.DrawText(857, 580, "25.83×10−3 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "paramagnetic");
        // The last row wraps in 170 pixels as well, since the names can run past one line.
        GraphicsWindow.DrawBoundText(857, 628, 170, "Carl Wilhelm Scheele (1771)");
        // The paragraphs are drawn at size 15, and that size is still set when the method returns.
        GraphicsWindow.FontSize = 15;
        // A width of 680 from x = 5 stops the paragraph at x = 685, just left of the labels at
        // 687.
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Oxygen is a chemical element with symbol O and atomic number 8. It is a member of the chalcogen group(group 16) on the periodic table and is a highly reactive nonmetal and oxidizing agent that readily forms oxides with most elements as well as other compounds. By mass, oxygen is the third-most abundant element in the universe, after hydrogen and helium. At standard temperature and pressure, two atoms of the element bind to form dioxygen, a colorless and odorless diatomic gas with the formula O2. This is an important part of the atmosphere and diatomic oxygen gas constitutes 20.8% of the Earth's atmosphere. Additionally, as oxides the element makes up almost half of the Earth's crust.");
        // The second paragraph's y value is fixed by hand. DrawBoundText does not report the
        // height it used, so a longer first paragraph would run into this one.
        GraphicsWindow.DrawBoundText(5, 250, 680, "      Dioxygen is used in cellular respiration and many major classes of organic molecules in living organisms contain oxygen, such as proteins, nucleic acids, carbohydrates, and fats, as do the major constituent inorganic compounds of animal shells, teeth, and bone. Most of the mass of living organisms is oxygen as a component of water, the major constituent of lifeforms Another form (allotrope) of oxygen, ozone (O3), strongly absorbs ultraviolet UVB radiation and the high-altitude ozone layer helps protect the biosphere from ultraviolet radiation.");
    }

    /// <summary>
    /// Paints the fluorine page with the same calls and coordinates as oxygen. Only the strings and
    /// the y of the second paragraph differ.
    /// </summary>
    private static void fluorine() {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Fluorine [F]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s   2s   2p");
        GraphicsWindow.FontSize = 10;
        GraphicsWindow.DrawText(205, 45, " 2        2        5");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        GraphicsWindow.DrawText(857, 10, " 9");
        GraphicsWindow.DrawText(855, 40, "group 17,period 2,p-block");
        GraphicsWindow.DrawText(857, 70, "diatomic nonmetal");
        GraphicsWindow.DrawText(857, 100, "18.998");
        // The gas and liquid colours share the same two-line wrapped slot as oxygen's.
        GraphicsWindow.DrawBoundText(857, 118, 170, "gas: very pale yellow     liquid: bright yellow");
        GraphicsWindow.DrawText(857, 160, "gas");
        GraphicsWindow.DrawText(857, 190, "53.48 K");
        GraphicsWindow.DrawText(857, 220, "85.03  K");
        GraphicsWindow.DrawText(857, 250, "1.696 g/L");
        GraphicsWindow.DrawText(857, 280, "(F2)0.5110 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "6.51 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "23 J/(mol·K)(at 21.1 °C)");
        GraphicsWindow.DrawText(857, 370, "−1");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 3.98");
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 1681 kJ/mol        2nd: 3374 kJ/mol");
        GraphicsWindow.DrawText(857, 460, " 64 pm");
        GraphicsWindow.DrawText(857, 490, " 135 pm");
        GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bcubic");
        // "N/A" fills rows that have no value, so every row of the column is still drawn.
        GraphicsWindow.DrawText(857, 550, "N/A");
        GraphicsWindow.DrawText(857, 580, "0.02591 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "N/A");
        GraphicsWindow.DrawBoundText(857, 628, 170, "André-Marie Ampère (1810)");
        // This is reset to 15 after the size 13 column, both for the paragraphs and as the size
        // left behind for the next page.
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Fluorine is a chemical element with symbol F and atomic number 9. It is the lightest halogen and exists as a highly toxic pale yellow diatomic gas at standard conditions. As the most electronegative element, it is extremely reactive: almost all other elements, including some noble gases, form compounds with fluorine.");
        // Fluorine's first paragraph is shorter, so the second one starts at 170 instead of
        // oxygen's 250.
        GraphicsWindow.DrawBoundText(5, 170, 680, "      The primary mineral source of fluorine, was first described in 1529; as it was added to metal ores to lower their melting points for smelting, the Latin verb fluo meaning 'flow' became associated with it. Proposed as an element in 1810, fluorine proved difficult and dangerous to separate from its compounds, and several early experimenters died or sustained injuries from their attempts. Only in 1886 did French chemist Henri Moissan isolate elemental fluorine using low-temperature electrolysis, a process still employed for modern production. Industrial production of fluorine gas for uranium enrichment, its largest application, began during the Manhattan Project in World War II.");
    }

    /// <summary>
    /// Paints the neon page on the same grid as the other two methods.
    /// </summary>
    private static void neon() {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Neon [Ne]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s   2s   2p");
        GraphicsWindow.FontSize = 10;
        GraphicsWindow.DrawText(205, 45, " 2        2        6");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        GraphicsWindow.DrawText(857, 10, " 10");
        GraphicsWindow.DrawText(855, 40, "group 18,period 2,p-block");
        GraphicsWindow.DrawText(857, 70, "noble gas");
        GraphicsWindow.DrawText(857, 100, "20.1797");
        // Neon's colour is short enough for plain DrawText. Placed at 130, it keeps the regular
        // 30-pixel spacing, and the area from 118 to 160 is still covered.
        GraphicsWindow.DrawText(857, 130, "colorless gas");
        GraphicsWindow.DrawText(857, 160, "gas");
        GraphicsWindow.DrawText(857, 190, "24.67 K");
        GraphicsWindow.DrawText(857, 220, "27.104  K");
        GraphicsWindow.DrawText(857, 250, "0.9002 g/L");
        GraphicsWindow.DrawText(857, 280, "0.3358 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "1.71 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "20.79 J/(mol·K)");
        // The leading space, also used on the radius rows, shifts the single digit slightly right
        // within the column.
        GraphicsWindow.DrawText(857, 370, " 0");
        // The electronegativity row stays but shows "N/A", which keeps the rows below it at their
        // usual heights.
        GraphicsWindow.DrawText(857, 400, "Pauling scale: N/A");
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 2080.7 kJ/mol        2nd: 3952.3 kJ/mol");
        GraphicsWindow.DrawText(857, 460, " 58 pm");
        GraphicsWindow.DrawText(857, 490, " 154 pm");
        GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bface-centered cubic");
        GraphicsWindow.DrawText(857, 550, "435 m/s (gas, at 0 °C)");
        GraphicsWindow.DrawText(857, 580, "49.1×10−3 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        // This longer discoverer text depends on the 170-pixel wrap to stay inside the column.
        GraphicsWindow.DrawBoundText(857, 628, 170, "William Ramsay & Morris Travers (1898)");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Neon is a chemical element with symbol Ne and atomic number 10. It is in group 18 (noble gases) of the periodic table.[10] Neon is a colorless, odorless, inert monatomic gas under standard conditions, with about two-thirds the density of air. It was discovered (along with krypton and xenon) in 1898 as one of the three residual rare inert elements remaining in dry air, after nitrogen, oxygen, argon and carbon dioxide were removed.");
        // The second paragraph starts at 180, ten pixels lower than fluorine's, leaving more room
        // for a longer first paragraph.
        GraphicsWindow.DrawBoundText(5, 180, 680, "      Although neon is a very common element in the universe and solar system (it is fifth in cosmic abundance after hydrogen, helium, oxygen and carbon), it is very rare on Earth. Neon gives a distinct reddish-orange glow when used in low-voltage neon glow lamps, high-voltage discharge tubes and neon advertising signs. The red emission line from neon also causes the well known red light of helium–neon lasers. Neon is used in some plasma tube and refrigerant applications but has few other commercial uses. It is commercially extracted by the fractional distillation of liquid air. Since air is the only source, it is considerably more expensive than helium.");
    }
}
