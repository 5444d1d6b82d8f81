/*
 * Draws the detail pages for three chemical elements onto the Small Basic graphics window, with
 * one static method per element. Each method first calls elementinfocons and then writes fixed
 * text at fixed pixel positions: a title, an electron configuration whose counts are drawn small
 * and raised, two row labels, a column of property values at x=857 stepping down in 30-pixel rows,
 * and two wrapped description paragraphs on the left. The methods keep no fields. The only state
 * they touch is the window itself, whose FontSize property each method changes several times and
 * leaves at 15 when it returns. No method in this file clears the window, and none computes a
 * position at run time, so every coordinate is a hand-tuned constant.
 */
using Microsoft.SmallBasic.Library;

/// <summary>
/// Represents the program being run.
/// </summary>
sealed partial class _SmallBasicProgram {
    
    /// <summary>
    /// Draws the bismuth page. The order of the steps matters because FontSize is window-wide state
    /// that each DrawText or DrawBoundText call reads at the moment it runs. Moving one FontSize
    /// assignment therefore resizes every draw after it, up to the next assignment.
    /// </summary>
    private static void bismuth() {
        // Called before anything else, so all the text below is painted after, and over, whatever
        // elementinfocons puts on the window. The title on the next line is drawn before this
        // method sets any FontSize, so its size is whatever was current when elementinfocons
        // returned.
        elementinfocons();
        // Each argument is cast to Primitive, the single value type the Small Basic library
        // methods take, so numbers and strings are passed the same way. The title sits at x=5,
        // y=3, above the configuration line at y=47 and the first paragraph at y=85.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(3)), ((Microsoft.SmallBasic.Library.Primitive)("Bismuth [Bi]")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // The configuration is split across two draws. This 15-point line holds the subshell
        // labels with gaps after each one, and the next 10-point draw fills those gaps with the
        // electron counts. The counts go at y=45, two pixels above this line's y=47, and in a
        // smaller font, so they read as superscripts.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(47)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Xe] 4f   5d   6s   6p")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10));
        // The count string starts at x=205 and is padded with runs of spaces so that each number
        // lands just after its label in the line above. Changing the spaces, the x offset or
        // either font size moves the counts away from their labels. Across the three pages only
        // the last count differs: 3, 4 and 5.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205)), ((Microsoft.SmallBasic.Library.Primitive)(45)), ((Microsoft.SmallBasic.Library.Primitive)("            14       10       2        3")));
        // 13 points is the size for the whole right-hand panel, labels and values alike, until the
        // paragraphs at the end.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13));
        // Each page draws only two row labels, both in the left column at x=687 and on the same y
        // as the value they name (250 and 490). If the rows are rearranged, each label must move
        // together with its value.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("Van der Waals radius")));
        // The values form one column at x=857 with rows every 30 pixels from y=10 to y=610, so row
        // n sits at y = 10 + 30·n. For example, density is row 8, at 250.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(10)), ((Microsoft.SmallBasic.Library.Primitive)("83")));
        // This row alone uses x=855, two pixels left of the rest of the column.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(855)), ((Microsoft.SmallBasic.Library.Primitive)(40)), ((Microsoft.SmallBasic.Library.Primitive)("group 15,period 6,p-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(70)), ((Microsoft.SmallBasic.Library.Primitive)("post-transition metal")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(100)), ((Microsoft.SmallBasic.Library.Primitive)("208.98")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(130)), ((Microsoft.SmallBasic.Library.Primitive)("lustrous brownish silver")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(160)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(190)), ((Microsoft.SmallBasic.Library.Primitive)("544.7 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)("1837 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("9.78 g/cm^3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(280)), ((Microsoft.SmallBasic.Library.Primitive)("11.30 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(310)), ((Microsoft.SmallBasic.Library.Primitive)("179 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(340)), ((Microsoft.SmallBasic.Library.Primitive)("25.52 J/mol·K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(370)), ((Microsoft.SmallBasic.Library.Primitive)("5, 4, 3, 2, 1, -1, -2, -3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(400)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 2.02")));
        // Values too long for the 170-pixel column use DrawBoundText, which wraps the text within
        // that width. The long run of spaces inside the string pushes the second value onto its
        // own line. To keep both lines between the neighbouring rows, the draw starts 12 pixels
        // above its slot: 418 = 430 − 12, which leaves room before the next value at 460.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(418)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 703 kJ/mol           2nd: 1610 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(460)), ((Microsoft.SmallBasic.Library.Primitive)("148±4 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("207")));
        // The string begins with U+200B, a zero-width space. It adds no visible width, so the
        // value still appears flush with the column at x=857.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(520)), ((Microsoft.SmallBasic.Library.Primitive)("\u200Brhombohedral ")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(550)), ((Microsoft.SmallBasic.Library.Primitive)("1790 m/s (at r.t.)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(580)), ((Microsoft.SmallBasic.Library.Primitive)("7.97 W/(m·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(610)), ((Microsoft.SmallBasic.Library.Primitive)("diamagnetic")));
        // Wrapped and raised 12 pixels like the ionisation row, since 628 = 640 − 12. It is the
        // last value row, so its second line has nothing below it to collide with.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(628)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("Claude François Geoffroy (1753)")));
        // Back to 15 points for the paragraphs. This is also the size left on the window when the
        // method returns.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // Both paragraphs are bound to 680 pixels starting at x=5, so their right edge is at 685,
        // just left of the label column at 687. Their heights are never measured.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(85)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("        Bismuth is a chemical element with the symbol Bi and atomic number 83. Bismuth, a pentavalent post-transition metal and one of the pnictogens, chemically resembles its lighter homologs arsenic and antimony. Elemental bismuth may occur naturally, although its sulfide and oxide form important commercial ores. The free element is 86% as dense as lead. It is a brittle metal with a silvery white color when freshly produced, but surface oxidation can give it a pink tinge. Bismuth is the most naturally diamagnetic element, and has one of the lowest values of thermal conductivity among metals.")));
        // The second paragraph starts at a fixed y of 220 rather than one computed from the first
        // paragraph's height. If the first paragraph's text changes length, this y has to be
        // retuned by hand.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("       Bismuth metal has been known since ancient times, although it was often confused with lead and tin, which share some physical properties. The etymology is uncertain, but possibly comes from Arabic bi ismid, meaning having the properties of antimony or the German words weiße Masse or Wismuth ('white mass'), translated in the mid-sixteenth century to New Latin bisemutum.")));
    }
    
    /// <summary>
    /// Draws the polonium page on the same grid, with the same order of calls and the same font
    /// changes as bismuth. Only the strings differ, plus the positions of rows that need two lines.
    /// </summary>
    private static void polonium() {
        // As on the bismuth page, this runs first, and the title drawn next takes its size from
        // the font state it leaves.
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(3)), ((Microsoft.SmallBasic.Library.Primitive)("Polonium [Po]")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(47)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Xe] 4f   5d   6s   6p")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10));
        // Same raised-count layout as bismuth, with only the last count changed. The padding is
        // identical, so the counts still line up with the unchanged label line above.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205)), ((Microsoft.SmallBasic.Library.Primitive)(45)), ((Microsoft.SmallBasic.Library.Primitive)("            14       10       2        4")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("Van der Waals radius")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(10)), ((Microsoft.SmallBasic.Library.Primitive)("84")));
        // Uses the same two-pixel-left x=855 as the matching row on the other pages.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(855)), ((Microsoft.SmallBasic.Library.Primitive)(40)), ((Microsoft.SmallBasic.Library.Primitive)("group 16,period 6,p-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(70)), ((Microsoft.SmallBasic.Library.Primitive)("post-transition metal")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(100)), ((Microsoft.SmallBasic.Library.Primitive)("209")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(130)), ((Microsoft.SmallBasic.Library.Primitive)("silvey")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(160)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(190)), ((Microsoft.SmallBasic.Library.Primitive)("527 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)("1235 K")));
        // This row holds two densities, so it switches to wrapped text raised 12 pixels, 238 = 250
        // − 12. The spaces push the second density onto a second line within the 170-pixel width.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(238)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("alpha: 9.196 g/cm3        beta: 9.398 g/cm3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(280)), ((Microsoft.SmallBasic.Library.Primitive)("ca. 13 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(310)), ((Microsoft.SmallBasic.Library.Primitive)("102.91 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(340)), ((Microsoft.SmallBasic.Library.Primitive)("26.4 J/mol·K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(370)), ((Microsoft.SmallBasic.Library.Primitive)("6, 5, 4, 3, 2, -2,")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(400)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 2.0")));
        // There is only one ionisation energy here, so a plain DrawText at the regular slot y=430
        // is enough, unlike the raised, wrapped form bismuth uses at 418.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(430)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 812.1 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(460)), ((Microsoft.SmallBasic.Library.Primitive)("140±4 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("197")));
        // Two crystal structures share this row, so it is wrapped and raised: 508 = 520 − 12. The
        // zero-width space in front of the second structure adds no width.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(508)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("α-Po: cubic                       β-Po: \u200Brhombohedral ")));
        // Rows with no value still draw placeholder text, so no slot in the column is left blank.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(550)), ((Microsoft.SmallBasic.Library.Primitive)("N/A")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(580)), ((Microsoft.SmallBasic.Library.Primitive)("20 W/(m·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(610)), ((Microsoft.SmallBasic.Library.Primitive)("nonmagnetic")));
        // The last row is wrapped and raised to 628, as on the bismuth page.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(628)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("Pierre and Marie Curie (1898)")));
        // Returns to 15 points for the paragraphs and leaves that size set after the method ends.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(85)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("        Polonium is a chemical element with symbol Po and atomic number 84. A rare and highly radioactive metal with no stable isotopes, polonium is chemically similar to selenium and tellurium, though its metallic character resembles that of its horizontal neighbors in the periodic table: thallium, lead, and bismuth. Due to the short half-life of all its isotopes, its natural occurrence is limited to tiny traces of the fleeting polonium-210 (with a half-life of 138 days) in uranium ores, as it is the penultimate daughter of natural uranium-238. Though slightly longer-lived isotopes exist, they are much more difficult to produce.")));
        // This second paragraph starts at y=230, ten pixels below bismuth's 220, to make room for
        // this page's longer first paragraph at 15 points within 680 pixels.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(230)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("       Polonium was discovered in 1898 by Marie and Pierre Curie, when it was extracted from uranium ore and identified solely by its strong radioactivity: it was the first element to be so discovered. Polonium was named after Marie Curie's homeland of Poland. Polonium has few applications, and those are related to its radioactivity: heaters in space probes, antistatic devices, and sources of neutrons and alpha particles. Polonium's intense radioactivity makes it dangerously toxic.")));
    }
    
    /// <summary>
    /// Draws the astatine page on the same grid. It wraps more rows than the other two pages
    /// (appearance, density and structure) and places one extra string outside the value column.
    /// </summary>
    private static void astatine() {
        // Runs first here too, so the title's size again depends on the font state elementinfocons
        // leaves.
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(3)), ((Microsoft.SmallBasic.Library.Primitive)("Astatine [At]")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(47)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Xe] 4f   5d   6s   6p")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10));
        // Same raised-count layout with the last count changed. The label string above and its
        // padding are unchanged, so the alignment holds.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205)), ((Microsoft.SmallBasic.Library.Primitive)(45)), ((Microsoft.SmallBasic.Library.Primitive)("            14       10       2        5")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("Van der Waals radius")));
        // An extra short string at x=800, y=640, to the left of the value column and level with
        // the second line of the wrapped value drawn later at y=628. It is drawn at the 13-point
        // size set just above.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(800)), ((Microsoft.SmallBasic.Library.Primitive)(640)), ((Microsoft.SmallBasic.Library.Primitive)("(1940)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(10)), ((Microsoft.SmallBasic.Library.Primitive)("85")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(855)), ((Microsoft.SmallBasic.Library.Primitive)(40)), ((Microsoft.SmallBasic.Library.Primitive)("group 17,period 6,p-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(70)), ((Microsoft.SmallBasic.Library.Primitive)("metalloid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(100)), ((Microsoft.SmallBasic.Library.Primitive)("210")));
        // The appearance value needs two lines, so it is wrapped and raised 12 pixels, 118 = 130 −
        // 12, and ends before the phase row at 160.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(118)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("unknown, probably metallic")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(160)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(190)), ((Microsoft.SmallBasic.Library.Primitive)("575 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)("610 K")));
        // Wrapped and raised to 238, like polonium's density row. The spaces push the
        // parenthesised note onto the second line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(238)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("(At2) 6.35±0.15 g/cm3       (predicted)")));
        // Missing values are filled with placeholder text rather than skipped, here and in the
        // next two rows, so the column keeps a value in every slot.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(280)), ((Microsoft.SmallBasic.Library.Primitive)("N/A")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(310)), ((Microsoft.SmallBasic.Library.Primitive)("(At2) 54.39 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(340)), ((Microsoft.SmallBasic.Library.Primitive)("n/a")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(370)), ((Microsoft.SmallBasic.Library.Primitive)("-1, +1, +3, +5, +7")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(400)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 2.2")));
        // A single ionisation energy, so it is drawn unwrapped at its regular slot y=430.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(430)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 899.003 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(460)), ((Microsoft.SmallBasic.Library.Primitive)("150 pm")));
        // This row and the covalent radius row above it both carry units. On the other pages the
        // van der Waals value at this slot is drawn as a bare number.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("202 pm")));
        // Two zero-width spaces lead this string and add no visible width. The row is wrapped and
        // raised to 508, like polonium's structure row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(508)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("\u200B\u200Bface-centered cubic (predicted)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(550)), ((Microsoft.SmallBasic.Library.Primitive)("N/A")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(580)), ((Microsoft.SmallBasic.Library.Primitive)("1.7 W/(m·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(610)), ((Microsoft.SmallBasic.Library.Primitive)("diamagnetic")));
        // Raised to 628 and wrapped at 170 pixels, like the last row on the other pages. The extra
        // string drawn earlier at x=800 sits beside this value's second line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(628)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("Dale R.Corson,Kenneth MacKenzie,Emilio Segrè")));
        // Back to 15 points for the paragraphs, which is also the size left on the window on
        // return.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // Bound to 680 pixels from x=5, keeping the text left of the label column, as on the other
        // pages.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(85)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("        Astatine is a radioactive chemical element with chemical symbol At and atomic number 85, and is the rarest naturally occurring element on the Earth's crust. It occurs on Earth as the decay product of various heavier elements. All its isotopes are short-lived; the most stable is astatine-210, with a half-life of 8.1 hours. Elemental astatine has never been viewed because any macroscopic sample would be immediately vaporized by its radioactive heating. It has yet to be determined if this obstacle could be overcome with sufficient cooling.")));
        // The second paragraph uses the fixed y=220, the same as bismuth. Like the other pages, it
        // does not adjust for the first paragraph's real height.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("       The bulk properties of astatine are not known with any certainty. Many of these have been estimated based on its periodic table position as a heavier analog of iodine, and a member of the halogens – the group of elements including fluorine, chlorine, bromine, and iodine. It is likely to have a dark or lustrous appearance and may be a semiconductor or possibly a metal; it probably has a higher melting point than that of iodine. Chemically, several anionic species of astatine are known and most of its compounds resemble those of iodine. It also shows some metallic behavior, including being able to form a stable monatomic cation in aqueous solution (unlike the lighter halogens).")));
    }
}
