/*
 * Renders fact pages for helium, lithium and beryllium onto the Small Basic graphics window, one
 * method per element. Each method first calls elementinfocons, then draws the element name, an
 * electron configuration with hand-placed superscripts, a column of property values at x 857 and
 * wrapped description paragraphs on the left. Font size is shared GraphicsWindow state that each
 * draw call reads when it runs, so every method sets it before the text it applies to and ends
 * with it at 15. The three methods share one fixed layout, so a coordinate changed in one should
 * be changed in the others.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Draws the helium page; it keeps no state of its own, so each call draws the same text at the
    /// same positions.
    /// </summary>
    private static void helium()
    {
        // elementinfocons runs before any text is drawn, and the title on the next line uses
        // whatever font size is current after it returns.
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Helium [He]");
        GraphicsWindow.FontSize = 15;
        // The configuration is drawn at size 15 with its top at y 47; the exponent below is drawn
        // at size 10, two pixels higher at y 45 and x 205, which places it just after the "1s". If
        // this text or its font size changes, x 205 has to move with it.
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s");
        GraphicsWindow.FontSize = 10;
        GraphicsWindow.DrawText(205, 45, "2");
        // Size 13 applies to the two left-hand labels and the whole property column until the next
        // change.
        GraphicsWindow.FontSize = 13;
        // Only two labels at x 687 are drawn here, lining up with the value rows at y 250 and y
        // 490.
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        // The value column sits at x 857 with one row every 30 pixels from y 10 to y 400, so each
        // value lines up with the label for that y. Leading spaces in short values such as " 2"
        // nudge them right, and the row at y 40 starts two pixels further left at x 855.
        GraphicsWindow.DrawText(857, 10, " 2");
        GraphicsWindow.DrawText(855, 40, "group 18,period 1,p-block");
        GraphicsWindow.DrawText(857, 70, "nobal gas");
        GraphicsWindow.DrawText(857, 100, "4.002602");
        GraphicsWindow.DrawText(857, 130, "Colorless");
        GraphicsWindow.DrawText(857, 160, "gas");
        GraphicsWindow.DrawText(857, 190, "0.95 K");
        GraphicsWindow.DrawText(857, 220, "4.222 K");
        GraphicsWindow.DrawText(857, 250, "0.1786 g/L");
        GraphicsWindow.DrawText(857, 280, "0.0138 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "0.0829 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "20.78 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, " 0");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: no data");
        // DrawBoundText wraps at width 170, so the run of spaces pushes the second ionization
        // energy onto its own line. The block takes two lines from y 418, which is why the next
        // row is at y 460 and not y 430.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 2372.3 kJ/mol        2nd: 5250.5 KJ/mol");
        GraphicsWindow.DrawText(857, 460, " 28 pm");
        GraphicsWindow.DrawText(857, 490, " 140 pm");
        GraphicsWindow.DrawText(857, 520, "hexagonal close-packed");
        GraphicsWindow.DrawText(857, 550, "972 m/s");
        GraphicsWindow.DrawText(857, 580, "0.1513 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        // The discoverer text is also wrapped at width 170 and can take more than one line below y
        // 628.
        GraphicsWindow.DrawBoundText(857, 628, 170, "Pierre Janssen, Norman Lockyer (1868)");
        // Size 15 is used for the body paragraphs and is also the size the window is left with
        // when the method returns.
        GraphicsWindow.FontSize = 15;
        // Paragraphs wrap at width 680, between x 5 and the label column at 687. Their y positions
        // (85, 145, 210) are set by hand from the wrapped height of the text above, so lengthening
        // a paragraph means moving the next one down to avoid overlap.
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Helium is a colorless, odorless, tasteless, non-toxic, inert, monatomic gas, the first in the noble gas group in the periodic table. Its boiling point is the lowest among all the elements.");
        GraphicsWindow.DrawBoundText(5, 145, 680, "      After hydrogen, helium is the second lightest and second most abundant element in the observable universe, being present at about 24% of the total elemental mass, which is more than 12 times the mass of all the heavier elements combined.");
        GraphicsWindow.DrawBoundText(5, 210, 680, "      Helium is named for the Greek god of the Sun, Helios. It was first detected as an unknown yellow spectral line signature in sunlight during a solar eclipse in 1868 by French astronomer Jules Janssen. Janssen is jointly credited with detecting the element along with Norman Lockyer. Janssen observed during the solar eclipse of 1868 while Lockyer observed from Britain. Lockyer was the first to propose that the line was due to a new element, which he named. The formal discovery of the element was made in 1895 by two Swedish chemists, Per Teodor Cleve and Nils Abraham Langlet, who found helium emanating from the uranium ore cleveite. In 1903, large reserves of helium were found in natural gas fields in parts of the United States, which is by far the largest supplier of the gas today.");
    }
    
    /// <summary>
    /// Draws the lithium page with the same layout and call order as helium; only the strings and
    /// the paragraph positions differ.
    /// </summary>
    private static void lithium()
    {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Lithium [Li]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s  2s");
        GraphicsWindow.FontSize = 10;
        // Two exponents share one size-10 string. The spaces between "2" and "1" place the second
        // digit after the "2s" in the size-15 text above, so both strings must be edited together.
        GraphicsWindow.DrawText(205, 45, "2      1");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        GraphicsWindow.DrawText(857, 10, "3");
        GraphicsWindow.DrawText(855, 40, "group 1,peroid 2,s-block");
        GraphicsWindow.DrawText(857, 70, "alkali metal");
        GraphicsWindow.DrawText(857, 100, "6.94");
        GraphicsWindow.DrawText(857, 130, "silver-white");
        GraphicsWindow.DrawText(857, 160, "solid");
        GraphicsWindow.DrawText(857, 190, "453.65 K");
        GraphicsWindow.DrawText(857, 220, "1603 K");
        GraphicsWindow.DrawText(857, 250, "0.534 g/cm^3");
        GraphicsWindow.DrawText(857, 280, "3.00 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "136 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "24.860 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "+1");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 0.98");
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 520.2 kJ/mol     2nd: 7298.1 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "128±7 pm");
        GraphicsWindow.DrawText(857, 490, "182 pm");
        GraphicsWindow.DrawText(857, 520, "body-centered cubic");
        GraphicsWindow.DrawText(857, 550, "6000 m/s (at 20 °C)");
        GraphicsWindow.DrawText(857, 580, "84.8 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "paramagnetic");
        GraphicsWindow.DrawBoundText(857, 628, 170, "Johan August Arfwedson(1817)");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Lithium is a chemical element with the symbol Li and atomic number 3. It is a soft, silver-white metal belonging to the alkali metal group of chemical elements. Under standard conditions, it is the lightest metal and the least dense solid element. Like all alkali metals, lithium is highly reactive and flammable. For this reason, it is typically stored in mineral oil. When cut open, it exhibits a metallic luster, but contact with moist air corrodes the surface quickly to a dull silvery gray, then black tarnish. Because of its high reactivity, lithium never occurs freely in nature, and instead, appears only in compounds, which are usually ionic. Lithium occurs in a number of pegmatitic minerals, but due to its solubility as an ion, is present in ocean water and is commonly obtained from brines and clays. On a commercial scale, lithium is isolated electrolytically from a mixture of lithium chloride and potassium chloride.");
        // The second paragraph starts at y 300 because the first one is much longer than helium's
        // and wraps over more lines from y 85.
        GraphicsWindow.DrawBoundText(5, 300, 680, "      Lithium and its compounds have several industrial applications, including heat-resistant glass and ceramics, lithium grease lubricants, flux additives for iron, steel and aluminium production, lithium batteries, and lithium-ion batteries. These uses consume more than three quarters of lithium production");
    }
    
    /// <summary>
    /// Draws the beryllium page with the same layout as lithium.
    /// </summary>
    private static void beryllium()
    {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Beryllium [Be]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s  2s");
        GraphicsWindow.FontSize = 10;
        // This exponent string starts with a space, so its first digit sits slightly further right
        // than lithium's.
        GraphicsWindow.DrawText(205, 45, " 2      2");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        GraphicsWindow.DrawText(857, 10, " 4");
        GraphicsWindow.DrawText(855, 40, "group 2,period 2,s-block");
        GraphicsWindow.DrawText(857, 70, "alkaline earth metal");
        GraphicsWindow.DrawText(857, 100, "9.0121831");
        GraphicsWindow.DrawText(857, 130, "white-gray metallic");
        GraphicsWindow.DrawText(857, 160, "solid");
        GraphicsWindow.DrawText(857, 190, "1560 K");
        GraphicsWindow.DrawText(857, 220, "2742 K");
        GraphicsWindow.DrawText(857, 250, "1.85 g/cm^3");
        GraphicsWindow.DrawText(857, 280, "12.2 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "292 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "16.443 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "+2, +1");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.57");
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 899.5 kJ/mol     2nd: 1757.1 kJ/mol");
        GraphicsWindow.DrawText(857, 460, " 96±3 pm");
        GraphicsWindow.DrawText(857, 490, " 153 pm");
        GraphicsWindow.DrawText(857, 520, "hexagonal close-packed");
        GraphicsWindow.DrawText(857, 550, "12,890  m/s(at r.t.)");
        GraphicsWindow.DrawText(857, 580, "200 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        GraphicsWindow.DrawBoundText(857, 628, 170, "Louis Nicolas Vauquelin (1798)");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Beryllium is a chemical element with symbol Be and atomic number 4. It is a relatively rare element in the universe, usually occurring as a product of the spallation of larger atomic nuclei that have collided with cosmic rays. Within the cores of stars beryllium is depleted as it is fused and creates larger elements. It is a divalent element which occurs naturally only in combination with other elements in minerals. Notable gemstones which contain beryllium include beryl (aquamarine, emerald) and chrysoberyl. As a free element it is a steel-gray, strong, lightweight and brittle alkaline earth metal.");
        // The y value of 220 leaves room for the first paragraph, which is wrapped from y 85 at
        // width 680.
        GraphicsWindow.DrawBoundText(5, 220, 680, "      Beryllium improves many physical properties when added as an alloying element to aluminium, copper (notably the alloy beryllium copper), iron and nickel. Beryllium does not form oxides until it reaches very high temperatures. Tools made of beryllium copper alloys are strong and hard and do not create sparks when they strike a steel surface.");
    }
}
