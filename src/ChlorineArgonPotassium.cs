/*
 * Three parameterless methods of the shared program class each draw one element's page (chlorine,
 * argon, potassium) in the GraphicsWindow. Each calls elementinfocons first, then draws a title,
 * an electron configuration with raised exponents, a right-hand column of property values and
 * finally wrapped description paragraphs. The methods share no fields, only the window's FontSize,
 * which each one sets before every group of text because it applies to the draws that follow. The
 * value rows use the same fixed y positions on every page, so a value's place in the column comes
 * from its y alone.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Draws the chlorine page; elementinfocons must run first because the title is drawn at the
    /// font size it leaves.
    /// </summary>
    private static void chlorine()
    {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Chlorine [Cl]");
        // Size 15 is for the configuration label; the exponents then switch to 10 and sit two
        // pixels higher (y 45 against 47) to look raised.
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s   2s   2p   3s   3p");
        GraphicsWindow.FontSize = 10;
        // The exponents are one string, and the runs of spaces between the numbers set where each
        // lands over its orbital, so changing the label text or either font size moves them out of
        // line.
        GraphicsWindow.DrawText(205, 45, " 2        2        6        2         5");
        GraphicsWindow.FontSize = 13;
        // Both labels at x 687 are drawn by each page itself, so potassium can change the density
        // label's wording to match its g/cm^3 unit.
        GraphicsWindow.DrawText(687, 250, "Density at stp");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        // Values start at y 10 and step 30 pixels down to 610, with the group line two pixels
        // further left than the rest.
        GraphicsWindow.DrawText(857, 10, " 17");
        GraphicsWindow.DrawText(855, 40, "group 17,period 3,p-block");
        GraphicsWindow.DrawText(857, 70, "diatomic nonmetal");
        GraphicsWindow.DrawText(857, 100, "35.45");
        GraphicsWindow.DrawText(857, 130, "pale yellow-green gas");
        GraphicsWindow.DrawText(857, 160, "gas");
        GraphicsWindow.DrawText(857, 190, "171.6 K");
        GraphicsWindow.DrawText(857, 220, "239.11  K");
        GraphicsWindow.DrawText(857, 250, "3.2 g/L");
        GraphicsWindow.DrawText(857, 280, "(Cl2) 6.406 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "(Cl2) 20.41 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "33.949 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "7, 6, 5, 4, 3, 2, 1, −1");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 3.16");
        // The run of spaces and the 170-pixel bound push "2nd" onto a second line, so this row
        // starts at 418, not 430, to fit both lines above the 460 row.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 1251.2 kJ/mol        2nd: 2298 kJ/mol");
        GraphicsWindow.DrawText(857, 460, " 102±4 pm");
        GraphicsWindow.DrawText(857, 490, " 175 pm");
        GraphicsWindow.DrawText(857, 520, "\u200B\u200Borthorhombic");
        GraphicsWindow.DrawText(857, 550, "206 m/s (gas, at 0°C)");
        GraphicsWindow.DrawText(857, 580, "0.0089 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        // The discoverer uses DrawBoundText at 628 so a long name wraps inside the 170-pixel
        // column instead of running off it.
        GraphicsWindow.DrawBoundText(857, 628, 170, "Carl Wilhelm Scheele (1774)");
        // Body text goes back to size 15, which stays set after the method returns.
        GraphicsWindow.FontSize = 15;

        // Paragraphs are 680 wide, stopping at x 685 just before the labels at 687; each one's y
        // is fixed by hand, so lengthening a paragraph can make it overlap the next.
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Chlorine is a chemical element with symbol Cl and atomic number 17. The second-lightest of the halogens, it appears between fluorine and bromine in the periodic table and its properties are mostly intermediate between them. Chlorine is a yellow-green gas at room temperature. It is an extremely reactive element and a strong oxidising agent: among the elements, it has the highest electron affinity and the third-highest electronegativity, behind only oxygen and fluorine.");
        GraphicsWindow.DrawBoundText(5, 200, 680, "      The most common compound of chlorine, sodium chloride (common salt), has been known since ancient times. Around 1630, chlorine gas was first synthesised in a chemical reaction, but not recognised as a fundamentally important substance. Carl Wilhelm Scheele wrote a description of chlorine gas in 1774, supposing it to be an oxide of a new element. In 1809, chemists suggested that the gas might be a pure element, and this was confirmed by Sir Humphry Davy in 1810, who named it from Ancient Greek: χλωρός khlôros 'pale green' based on its colour.");
    }

    /// <summary>
    /// Draws the argon page, following the same order and positions as chlorine.
    /// </summary>
    private static void argon()
    {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Argon [Ar]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s   2s   2p   3s   3p");
        GraphicsWindow.FontSize = 10;
        // Only the last exponent differs from chlorine's, so the spacing stays identical.
        GraphicsWindow.DrawText(205, 45, " 2        2        6        2         6");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density at stp");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        GraphicsWindow.DrawText(857, 10, " 18");
        GraphicsWindow.DrawText(855, 40, "group 18,period 3,p-block");
        GraphicsWindow.DrawText(857, 70, "noble gas");
        GraphicsWindow.DrawText(857, 100, "39.948");
        GraphicsWindow.DrawText(857, 130, "colorless gas");
        GraphicsWindow.DrawText(857, 160, "gas");
        GraphicsWindow.DrawText(857, 190, "83.81 K");
        GraphicsWindow.DrawText(857, 220, "87.302 K");
        GraphicsWindow.DrawText(857, 250, "1.784 g/L");
        GraphicsWindow.DrawText(857, 280, "1.18 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "6.53 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "20.85 J/(mol·K)");
        // A single "0" fills the oxidation-state row so the slot is not left empty.
        GraphicsWindow.DrawText(857, 370, "0");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: no data");
        // Same two-line wrap as chlorine; the spacing keeps "2nd" on its own line.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 1520.6 kJ/mol        2nd: 2665.8 kJ/mol");
        GraphicsWindow.DrawText(857, 460, " 106±10 pm");
        GraphicsWindow.DrawText(857, 490, " 188 pm");
        GraphicsWindow.DrawText(857, 520, "\u200B\u200Bface-centered cubic");
        GraphicsWindow.DrawText(857, 550, "323 m/s (gas, at 27°C)");
        GraphicsWindow.DrawText(857, 580, "0.01772 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        // The longer discoverer name wraps to two lines within the bound, ending above the
        // column's bottom.
        GraphicsWindow.DrawBoundText(857, 628, 170, "Lord Rayleigh and William Ramsay (1894)");
        GraphicsWindow.FontSize = 15;

        // The longer first paragraph still fits before y 200.
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Argon is a chemical element with symbol Ar and atomic number 18. It is in group 18 of the periodic table and is a noble gas. Argon is the third-most abundant gas in the Earth's atmosphere, at 0.934% (9340 ppmv). It is more than twice as abundant as water vapor (which averages about 4000 ppmv, but varies greatly), 23 times as abundant as carbon dioxide (400 ppmv), and more than 500 times as abundant as neon (18 ppmv). Argon is the most abundant noble gas in Earth's crust, comprising 0.00015% of the crust.");
        GraphicsWindow.DrawBoundText(5, 200, 680, "      Nearly all of the argon in Earth's atmosphere is radiogenic argon-40, derived from the decay of potassium-40 in the Earth's crust. In the universe, argon-36 is by far the most common argon isotope, being the preferred argon isotope produced by stellar nucleosynthesis in supernovas.");
        // A third paragraph at y 280 follows the short second one; moving either earlier paragraph
        // means moving this too.
        GraphicsWindow.DrawBoundText(5, 280, 680, "      The name 'argon' is derived from the Greek word ἀργόν, neuter singular form of ἀργός meaning 'lazy' or 'inactive', as a reference to the fact that the element undergoes almost no chemical reactions. The complete octet (eight electrons) in the outer atomic shell makes argon stable and resistant to bonding with other elements. Its triple point temperature of 83.8058 K is a defining fixed point in the International Temperature Scale of 1990.");
    }

    /// <summary>
    /// Draws the potassium page; the configuration is the shorthand "[Ar] 4s" with one exponent
    /// instead of five.
    /// </summary>
    private static void potassium()
    {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Potassium [K](from Neo-Latin, kalium)");
        // The exponent stays at x=205 on every page, so this label's size and the exponent's
        // leading spaces, the same as on the calcium page, decide whether it sits just after "4s".
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration -[Ar] 4s");
        GraphicsWindow.FontSize = 10;
        // The leading spaces alone push the single exponent from x 205 to just past "4s".
        GraphicsWindow.DrawText(205, 45, "           1");
        GraphicsWindow.FontSize = 13;
        // The label changes because potassium's density is given in g/cm^3 near room temperature.
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        GraphicsWindow.DrawText(857, 10, " 19");
        GraphicsWindow.DrawText(855, 40, "group 1,period 4,s-block");
        GraphicsWindow.DrawText(857, 70, "alkali metal");
        GraphicsWindow.DrawText(857, 100, "39.0983");
        GraphicsWindow.DrawText(857, 130, "silvery gray");
        GraphicsWindow.DrawText(857, 160, "solid");
        GraphicsWindow.DrawText(857, 190, "336.7 K");
        GraphicsWindow.DrawText(857, 220, "1032 K");
        GraphicsWindow.DrawText(857, 250, "0.862 g/cm^3");
        GraphicsWindow.DrawText(857, 280, "2.33 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "76.9 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "29.6 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "+1, −1");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 0.82");
        // Here the two energies are separated by one space fewer than on the other pages, still
        // enough to wrap "2nd" onto its own line.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 418.8 kJ/mol       2nd: 3052 kJ/mol");
        GraphicsWindow.DrawText(857, 460, " 203±12 pm");
        GraphicsWindow.DrawText(857, 490, " 275 pm");
        // This crystal-structure string starts with four escape characters where the other pages
        // use two.
        GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200Bbody-centered cubic");
        GraphicsWindow.DrawText(857, 550, "2000 m/s (at 20 °C)");
        GraphicsWindow.DrawText(857, 580, "102.5 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "paramagnetic");
        // The discoverer is short enough for one line, so plain DrawText is used at the regular
        // row y 640 instead of a bound box at 628.
        GraphicsWindow.DrawText(857, 640, "Humphry Davy (1807)");
        GraphicsWindow.FontSize = 15;

        // The first paragraph is the longest in the file, so the next one starts lower than on the
        // other pages.
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Potassium is a chemical element with symbol K (derived from Neo-Latin, kalium) and atomic number 19. It was first isolated from potash, the ashes of plants, from which its name derives. In the periodic table, potassium is one of the alkali metals. All of the alkali metals have a single valence electron in the outer electron shell, which is easily removed to create an ion with a positive charge – a cation, which combines with anions to form salts. Potassium in nature occurs only in ionic salts. Elemental potassium is a soft silvery-white alkali metal that oxidizes rapidly in air and reacts vigorously with water, generating sufficient heat to ignite hydrogen emitted in the reaction and burning with a lilac-colored flame. It is found dissolved in sea water (which is 0.04% potassium by weight), and is part of many minerals.");
        // It starts at 270, not 200, to clear the longer first paragraph.
        GraphicsWindow.DrawBoundText(5, 270, 680, "      Naturally occurring potassium is composed of three isotopes, of which 40 K is radioactive. Traces of 40 K are found in all potassium, and it is the most common radioisotope in the human body.");
        // It starts at 330, below the two-line isotope paragraph; lengthening either earlier
        // paragraph means moving this one down.
        GraphicsWindow.DrawBoundText(5, 330, 680, "      Potassium is chemically very similar to sodium, the previous element in group 1 of the periodic table. They have a similar first ionization energy, which allows for each atom to give up its sole outer electron. That they are different elements that combine with the same anions to make similar salts was suspected in 1702, and was proven in 1807 using electrolysis.");
    }
}
