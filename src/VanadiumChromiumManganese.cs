/*
 * Draws an information page for each of three elements onto the Small Basic graphics window, one
 * parameterless method per element. Each method first calls elementinfocons, then paints fixed
 * strings at hard-coded pixel positions in the same layout. The layout is a title and electron
 * configuration at the top left, a column of property values at x 857, and wrapped paragraphs in a
 * 680-pixel block on the left. GraphicsWindow.FontSize is shared global state, so each method sets
 * it before each group of draws, and every method leaves it at 15 when it returns. Nothing is read
 * or returned; the only effect is what is drawn.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Renders the vanadium page. Every value is a literal string, and nothing measures drawn text,
    /// so a string that changes length can require moving the following y coordinates by hand.
    /// </summary>
    private static void vanadium()
    {
        // Runs before any page text is drawn. The title below sets no FontSize of its own, so it
        // is drawn at whatever size is in effect when this call returns.
        elementinfocons();
        GraphicsWindow.DrawText(((Primitive)(5)), ((Primitive)(3)), ((Primitive)("Vanadium [V]")));
        GraphicsWindow.FontSize = ((Primitive)(15));
        // The blank gaps after "3d" and "4s" hold the exponents drawn next, so editing this string
        // shifts where those gaps fall.
        GraphicsWindow.DrawText(((Primitive)(5)), ((Primitive)(47)), ((Primitive)("Electron configuration -[Ar] 3d   4s")));
        GraphicsWindow.FontSize = ((Primitive)(10));
        // Drawn at size 10 and y 45, two pixels above the size-15 line at y 47, so the digits read
        // as superscripts. The leading spaces, counted from x 205, place the first digit over the
        // 3d gap and the second over the 4s gap.
        GraphicsWindow.DrawText(((Primitive)(205)), ((Primitive)(45)), ((Primitive)("           3        2")));
        // Size 13 applies to both labels and to the whole value column, up to the paragraphs.
        GraphicsWindow.FontSize = ((Primitive)(13));
        // Labels sit at x 687 and values at x 857, so each label's y must equal its value's row:
        // 250 here, and 490 for the radius label.
        GraphicsWindow.DrawText(((Primitive)(687)), ((Primitive)(250)), ((Primitive)("Density near r.t.")));
        GraphicsWindow.DrawText(((Primitive)(687)), ((Primitive)(490)), ((Primitive)("Atomic radius")));
        // Value rows start at y 10 and step 30 pixels, so row n sits at 10 + 30n; for example, the
        // "2183 K" row, n = 6, is at 190.
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(10)), ((Primitive)(" 23")));
        // This row alone starts at x 855, two pixels left of the rest of the column.
        GraphicsWindow.DrawText(((Primitive)(855)), ((Primitive)(40)), ((Primitive)("group 5,period 4,d-block")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(70)), ((Primitive)("transition metal")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(100)), ((Primitive)("50.9415")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(130)), ((Primitive)("blue-silver-grey metal")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(160)), ((Primitive)("solid")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(190)), ((Primitive)("2183 K")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(220)), ((Primitive)("3680 K")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(250)), ((Primitive)("6.0 g/cm^3")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(280)), ((Primitive)("21.5 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(310)), ((Primitive)("444 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(340)), ((Primitive)("24.89 J/(mol·K)")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(370)), ((Primitive)("5, 4, 3, 2, 1, -1, -3")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(400)), ((Primitive)("Pauling scale: 1.63")));
        // DrawBoundText wraps within 170 pixels, so these two energies can break onto separate
        // lines. For that reason this row starts off the grid at 418, and the next row skips to
        // 460 instead of 430.
        GraphicsWindow.DrawBoundText(((Primitive)(857)), ((Primitive)(418)), ((Primitive)(170)), ((Primitive)("1st: 650.9 kJ/mol       2nd: 1414 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(460)), ((Primitive)("153±8 pm")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(490)), ((Primitive)("empirical: 134 pm")));
        // The visible text is preceded by five zero-width space characters (U+200B).
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(520)), ((Primitive)("\u200B\u200B\u200B\u200B\u200Bbody-centered cubic")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(550)), ((Primitive)("4560 m/s (at 20 °C)")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(580)), ((Primitive)("30.7 W/(m·K)")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(610)), ((Primitive)("paramagnetic")));
        // Same 170-pixel wrapping as the energy row; this is the column's last row, starting at
        // 628.
        GraphicsWindow.DrawBoundText(((Primitive)(857)), ((Primitive)(628)), ((Primitive)(170)), ((Primitive)("Andrés Manuel del Río (1801)")));
        // Setting 15 here also leaves that size in effect after the method returns.
        GraphicsWindow.FontSize = ((Primitive)(15));
        // Text wraps between x 5 and x 685, just left of the label column at 687, so paragraphs do
        // not run under the property column.
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(85)), ((Primitive)(680)), ((Primitive)("       Vanadium is a chemical element with symbol V and atomic number 23. It is a hard, silvery grey, ductile, and malleable transition metal. The elemental metal is rarely found in nature, but once isolated artificially, the formation of an oxide layer (passivation) stabilizes the free metal somewhat against further oxidation.")));
        // This paragraph starts at a fixed y. The one above, starting at 85, must wrap into few
        // enough lines to end before 160, or the two blocks overlap.
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(160)), ((Primitive)(680)), ((Primitive)("      Andrés Manuel del Río discovered compounds of vanadium in 1801 in Mexico by analyzing a new lead-bearing mineral he called \'brown lead\', and presumed its qualities were due to the presence of a new element, which he named erythronium (derived from Greek for \'red\') since, upon heating, most of the salts turned red. Four years later, however, he was (erroneously) convinced by other scientists that erythronium was identical to chromium. Chlorides of vanadium were generated in 1830 by Nils Gabriel Sefström who thereby proved that a new element was involved, which he named \'vanadium\' after the Scandinavian goddess of beauty and fertility, Vanadís (Freyja). Both names were attributed to the wide range of colors found in vanadium compounds. Del Rio\'s lead mineral was later renamed vanadinite for its vanadium content. In 1867 Henry Enfield Roscoe obtained the pure element.")));
    }
    
    /// <summary>
    /// Renders the chromium page in the same layout. Its three paragraphs start at y 85, 180 and
    /// 320, so the gaps differ from the vanadium page because the texts differ in length.
    /// </summary>
    private static void chromium()
    {
        // As on the other pages, this call comes before the title, which inherits the font size
        // left after it.
        elementinfocons();
        GraphicsWindow.DrawText(((Primitive)(5)), ((Primitive)(3)), ((Primitive)("Chromium [Cr]")));
        GraphicsWindow.FontSize = ((Primitive)(15));
        GraphicsWindow.DrawText(((Primitive)(5)), ((Primitive)(47)), ((Primitive)("Electron configuration -[Ar] 3d   4s")));
        GraphicsWindow.FontSize = ((Primitive)(10));
        // The exponents 5 and 1 use the same space padding as the other pages, so they land on the
        // same gaps in the shared configuration string.
        GraphicsWindow.DrawText(((Primitive)(205)), ((Primitive)(45)), ((Primitive)("           5        1")));
        GraphicsWindow.FontSize = ((Primitive)(13));
        GraphicsWindow.DrawText(((Primitive)(687)), ((Primitive)(250)), ((Primitive)("Density near r.t.")));
        GraphicsWindow.DrawText(((Primitive)(687)), ((Primitive)(490)), ((Primitive)("Atomic radius")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(10)), ((Primitive)(" 24")));
        GraphicsWindow.DrawText(((Primitive)(855)), ((Primitive)(40)), ((Primitive)("group 6,period 4,d-block")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(70)), ((Primitive)("transition metal")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(100)), ((Primitive)("51.9961")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(130)), ((Primitive)("silvery metallic")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(160)), ((Primitive)("solid")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(190)), ((Primitive)("2180 K")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(220)), ((Primitive)("2944 K")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(250)), ((Primitive)("7.19 g/cm^3")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(280)), ((Primitive)("21.0 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(310)), ((Primitive)("347 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(340)), ((Primitive)("23.35 J/(mol·K)")));
        // Drawn with DrawText, which does not wrap, so this row is as wide as its full string.
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(370)), ((Primitive)("6, 5, 4, 3, 2, 1, -1, -2, -4")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(400)), ((Primitive)("Pauling scale: 1.66")));
        // Wraps within 170 pixels like the other energy rows, which is why the following row is at
        // 460.
        GraphicsWindow.DrawBoundText(((Primitive)(857)), ((Primitive)(418)), ((Primitive)(170)), ((Primitive)("1st: 652.9 kJ/mol       2nd: 1590.6 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(460)), ((Primitive)("139±5 pm")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(490)), ((Primitive)("empirical: 128 pm")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(520)), ((Primitive)("\u200B\u200B\u200B\u200B\u200Bbody-centered cubic")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(550)), ((Primitive)("5940 m/s (at 20 °C)")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(580)), ((Primitive)("93.9 W/(m·K)")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(610)), ((Primitive)("antiferromagnetic")));
        GraphicsWindow.DrawBoundText(((Primitive)(857)), ((Primitive)(628)), ((Primitive)(170)), ((Primitive)("Louis Nicolas Vauquelin (1797, 1798)")));
        GraphicsWindow.FontSize = ((Primitive)(15));
        // The first chromium paragraph gets 95 pixels (85 to 180), compared with 75 on the
        // vanadium page.
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(85)), ((Primitive)(680)), ((Primitive)("       Chromium is a chemical element with symbol Cr and atomic number 24. It is the first element in group 6. It is a steely-grey, lustrous, hard and brittle metal which takes a high polish, resists tarnishing, and has a high melting point. The name of the element is derived from the Greek word χρῶμα, chrōma, meaning color, because many chromium compounds are intensely colored.")));
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(180)), ((Primitive)(680)), ((Primitive)("      Ferrochromium alloy is commercially produced from chromite by silicothermic or aluminothermic reactions and chromium metal by roasting and leaching processes followed by reduction with carbon and then aluminium. Chromium metal is of high value for its high corrosion resistance and hardness. A major development was the discovery that steel could be made highly resistant to corrosion and discoloration by adding metallic chromium to form stainless steel. Stainless steel and chrome plating (electroplating with chromium) together comprise 85% of the commercial use.")));
        // Starting at 320 leaves 140 pixels for the paragraph above.
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(320)), ((Primitive)(680)), ((Primitive)("      Trivalent chromium (Cr(III)) ion is an essential nutrient in trace amounts in humans for insulin, sugar and lipid metabolism, although the issue is debated. While chromium metal and Cr(III) ions are not considered toxic, hexavalent chromium (Cr(VI)) is toxic and carcinogenic. Abandoned chromium production sites often require environmental cleanup.")));
    }
    
    /// <summary>
    /// Renders the manganese page. It matches the others except that the radius row holds two
    /// values instead of one.
    /// </summary>
    private static void manganese()
    {
        // Must still precede the title for the same font-size reason as on the other pages.
        elementinfocons();
        GraphicsWindow.DrawText(((Primitive)(5)), ((Primitive)(3)), ((Primitive)("Manganese [Mn]")));
        GraphicsWindow.FontSize = ((Primitive)(15));
        GraphicsWindow.DrawText(((Primitive)(5)), ((Primitive)(47)), ((Primitive)("Electron configuration -[Ar] 3d   4s")));
        GraphicsWindow.FontSize = ((Primitive)(10));
        // Exponents 5 and 2 fill the 3d and 4s gaps.
        GraphicsWindow.DrawText(((Primitive)(205)), ((Primitive)(45)), ((Primitive)("           5        2")));
        GraphicsWindow.FontSize = ((Primitive)(13));
        GraphicsWindow.DrawText(((Primitive)(687)), ((Primitive)(250)), ((Primitive)("Density near r.t.")));
        GraphicsWindow.DrawText(((Primitive)(687)), ((Primitive)(490)), ((Primitive)("Atomic radius")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(10)), ((Primitive)(" 25")));
        GraphicsWindow.DrawText(((Primitive)(855)), ((Primitive)(40)), ((Primitive)("group 7,period 4,d-block")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(70)), ((Primitive)("transition metal")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(100)), ((Primitive)("54.938")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(130)), ((Primitive)("silvery metallic")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(160)), ((Primitive)("solid")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(190)), ((Primitive)("1519 K")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(220)), ((Primitive)("2334 K")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(250)), ((Primitive)("7.21 g/cm^3")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(280)), ((Primitive)("12.19 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(310)), ((Primitive)("221 kJ/mol")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(340)), ((Primitive)("26.32 J/(mol·K)")));
        // Drawn exactly as written, with the first commas unspaced, because DrawText does not
        // reformat its string.
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(370)), ((Primitive)("7,6,5,4,3,2,1, -1, -2, -3")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(400)), ((Primitive)("Pauling scale: 1.55")));
        GraphicsWindow.DrawBoundText(((Primitive)(857)), ((Primitive)(418)), ((Primitive)(170)), ((Primitive)("1st: 717.3 kJ/mol       2nd: 1509.0 kJ/mol")));
        // Unlike the other pages, this radius row uses DrawBoundText at y 448, 30 below the energy
        // row. It holds two values wrapped within 170 pixels, filling the space used by the single
        // 460 row elsewhere, so no row is drawn at 460 here and the next row stays at 490.
        GraphicsWindow.DrawBoundText(((Primitive)(857)), ((Primitive)(448)), ((Primitive)(170)), ((Primitive)("Low spin: 139±5 pm      High spin: 161±8 pm")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(490)), ((Primitive)("empirical: 127 pm")));
        // Same five zero-width space prefix as the other pages.
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(520)), ((Primitive)("\u200B\u200B\u200B\u200B\u200Bbody-centered cubic")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(550)), ((Primitive)("5150 m/s (at 20 °C)")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(580)), ((Primitive)("7.81 W/(m·K)")));
        GraphicsWindow.DrawText(((Primitive)(857)), ((Primitive)(610)), ((Primitive)("paramagnetic")));
        // The last row, starting at 628 and wrapped within 170 pixels.
        GraphicsWindow.DrawBoundText(((Primitive)(857)), ((Primitive)(628)), ((Primitive)(170)), ((Primitive)("Carl Wilhelm Scheele (1774)")));
        // Restores 15 for the paragraphs, which is also the size left in effect afterwards.
        GraphicsWindow.FontSize = ((Primitive)(15));
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(85)), ((Primitive)(680)), ((Primitive)("       Manganese is a chemical element with symbol Mn and atomic number 25. It is not found as a free element in nature; it is often found in minerals in combination with iron. Manganese is a metal with important industrial metal alloy uses, particularly in stainless steels.")));
        // Starting at 160 assumes the first paragraph wraps to fewer lines than the 75 pixels
        // above allow.
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(160)), ((Primitive)(680)), ((Primitive)("      Historically, manganese is named for various black minerals (such as pyrolusite) from the same region of Magnesia in Greece which gave names to similar-sounding magnesium, Mg, and magnetite, an ore of the element iron, Fe. By the mid-18th century, Swedish chemist Carl Wilhelm Scheele had used pyrolusite to produce chlorine. Scheele and others were aware that pyrolusite (now known to be manganese dioxide) contained a new element, but they were unable to isolate it. Johan Gottlieb Gahn was the first to isolate an impure sample of manganese metal in 1774, which he did by reducing the dioxide with carbon.")));
        // The start positions are constants, so editing these texts means recomputing 160 and 310
        // by eye.
        GraphicsWindow.DrawBoundText(((Primitive)(5)), ((Primitive)(310)), ((Primitive)(680)), ((Primitive)("      Manganese phosphating is used for rust and corrosion prevention on steel. Ionized manganese is used industrially as pigments of various colors, which depend on the oxidation state of the ions. The permanganates of alkali and alkaline earth metals are powerful oxidizers. Manganese dioxide is used as the cathode (electron acceptor) material in zinc-carbon and alkaline batteries.")));
    }
}
