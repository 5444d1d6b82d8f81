/*
 * Draws a detail page for each of three elements in the Small Basic graphics window, with one
 * static method per element. Each method first calls elementinfocons, then makes a fixed series of
 * DrawText and DrawBoundText calls at hard-coded pixel positions. The page has a title and
 * electron configuration at the top left, a column of values at x=857 beside labels at x=687, and
 * wrapped description paragraphs below. The only state the methods share is GraphicsWindow, mainly
 * FontSize, which each draw call reads when it runs. The order of font changes and draws therefore
 * decides how every string looks, and each method returns with FontSize left at 15.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Draws the rutherfordium page with a single pass of draw calls and no input or branching.
    /// </summary>
    private static void rutherfordium()
    {
        // Called before any text is drawn. The title on the next line uses whatever FontSize is
        // current when this returns, because no size is set until after the title.
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Rutherfordium [Rf]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s");
        GraphicsWindow.FontSize = 10;
        // Drawn at 10 points and two pixels above the 15-point line, these digits act as
        // superscripts. The spaces place 14, 2 and 2 just after the 5f, 6d and 7s of the line
        // above, so editing either string can throw off the alignment.
        GraphicsWindow.DrawText(205, 45, "             14       2       2");
        // The 13-point size applies to both the labels at x=687 and the value column at x=857.
        GraphicsWindow.FontSize = 13;
        // Each label shares its y with a value row: 250 pairs with the density value and 490 with
        // the radius row at 478–508.
        GraphicsWindow.DrawText(687, 250, "Density at stp");
        GraphicsWindow.DrawText(687, 490, "Atomic radius");
        // Value rows step 30 pixels from y=10 through y=400. The group text sits two pixels
        // further left, at x=855.
        GraphicsWindow.DrawText(857, 10, "104");
        GraphicsWindow.DrawText(855, 40, "group 4,period 7,d-block");
        GraphicsWindow.DrawText(857, 70, "transition metal");
        GraphicsWindow.DrawText(857, 100, "267");
        GraphicsWindow.DrawText(857, 130, "N/A");
        GraphicsWindow.DrawText(857, 160, "solid (predicted)");
        GraphicsWindow.DrawText(857, 190, "2400 K (predicted)");
        GraphicsWindow.DrawText(857, 220, "5800 K (predicted)");
        GraphicsWindow.DrawText(857, 250, "23.2 g/cm^3 (predicted)");
        GraphicsWindow.DrawText(857, 280, "N/A");
        GraphicsWindow.DrawText(857, 310, "N/A");
        GraphicsWindow.DrawText(857, 340, "N/A");
        GraphicsWindow.DrawText(857, 370, "+4, +3, +2");
        GraphicsWindow.DrawText(857, 400, "N/A");
        // DrawBoundText wraps inside 170 pixels. The run of spaces pushes the second energy onto
        // its own line, so this row fills two lines and the next row moves to 460 instead of 430.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 579.9 kJ/mol            2nd: 1389.4 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "157 pm (estimated)");
        // Row 478 also wraps, so the crystal-structure text starts at 508 rather than 490.
        GraphicsWindow.DrawBoundText(857, 478, 170, "empirical: 150 pm (estimated)");
        // The zero-width characters at the front draw nothing visible. The wrapped text fills the
        // space up to 550, where the 30-pixel step resumes.
        GraphicsWindow.DrawBoundText(857, 508, 170, "\u200B\u200Bhexagonal close-packed (predicted)");
        GraphicsWindow.DrawText(857, 550, "N/A");
        GraphicsWindow.DrawText(857, 580, "N/A");
        GraphicsWindow.DrawText(857, 610, "N/A");
        // Row 640 is the last value row and is drawn while the 13-point size is still active.
        GraphicsWindow.DrawText(857, 640, "(1964, 1969)");
        // Switching to 15 points here affects only the paragraphs below, because every value row
        // has already been drawn.
        GraphicsWindow.FontSize = 15;
        // Each paragraph wraps at 680 pixels and so ends before the label column at x=687. The
        // start points 85, 160 and 290 leave room for the wrapped lines above, so lengthening a
        // paragraph means moving the y of the next one.
        GraphicsWindow.DrawBoundText(5, 85, 680, "        Rutherfordium is a chemical element with symbol Rf and atomic number 104, named in honor of physicist Ernest Rutherford. It is a synthetic element (an element that can be created in a laboratory but is not found in nature) and radioactive; the most stable known isotope, 267Rf, has a half-life of approximately 1.3 hours.");
        GraphicsWindow.DrawBoundText(5, 160, 680, "       In the periodic table of the elements, it is a d-block element and the second of the fourth-row transition elements. It is a member of the 7th period and belongs to the group 4 elements. Chemistry experiments have confirmed that rutherfordium behaves as the heavier homologue to hafnium in group 4. The chemical properties of rutherfordium are characterized only partly. They compare well with the chemistry of the other group 4 elements, even though some calculations had indicated that the element might show significantly different properties due to relativistic effects.");
        GraphicsWindow.DrawBoundText(5, 290, 680, "       In the 1960s, small amounts of rutherfordium were produced in the Joint Institute for Nuclear Research in the former Soviet Union and at Lawrence Berkeley National Laboratory in California. The priority of the discovery and therefore the naming of the element was disputed between Soviet and American scientists, and it was not until 1997 that International Union of Pure and Applied Chemistry (IUPAC) established rutherfordium as the official name for the element.");
    }
    /// <summary>
    /// Draws the dubnium page with the same layout and order as rutherfordium.
    /// </summary>
    private static void dubnium()
    {
        // Same precondition as in rutherfordium: this runs before the title so it sees the font
        // size left by elementinfocons.
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Dubnium [Db]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s");
        GraphicsWindow.FontSize = 10;
        // The 6d count is 3 here; it must keep the same spacing so each digit stays over its
        // subshell.
        GraphicsWindow.DrawText(205, 45, "             14       3       2");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density at stp");
        GraphicsWindow.DrawText(687, 490, "Atomic radius");
        GraphicsWindow.DrawText(857, 10, "105");
        GraphicsWindow.DrawText(855, 40, "group 5,period 7,d-block");
        GraphicsWindow.DrawText(857, 70, "transition metal");
        GraphicsWindow.DrawText(857, 100, "268");
        GraphicsWindow.DrawText(857, 130, "N/A");
        GraphicsWindow.DrawText(857, 160, "solid (predicted)");
        GraphicsWindow.DrawText(857, 190, "N/A");
        GraphicsWindow.DrawText(857, 220, "N/A");
        GraphicsWindow.DrawText(857, 250, "29.3 g/cm^3 (predicted)");
        GraphicsWindow.DrawText(857, 280, "N/A");
        GraphicsWindow.DrawText(857, 310, "N/A");
        GraphicsWindow.DrawText(857, 340, "N/A");
        GraphicsWindow.DrawText(857, 370, "+5, +4, +3");
        GraphicsWindow.DrawText(857, 400, "N/A");
        // Wraps to two lines as in rutherfordium, which is why the next row is at 460.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 656.1 kJ/mol            2nd: 1546.7 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "149 pm (estmated)");
        GraphicsWindow.DrawBoundText(857, 478, 170, "empirical: 139 pm (estimated)");
        // Starts at 508 because the empirical radius above also wraps.
        GraphicsWindow.DrawBoundText(857, 508, 170, "\u200B\u200Bbody-centered cubic (predicted)");
        GraphicsWindow.DrawText(857, 550, "N/A");
        GraphicsWindow.DrawText(857, 580, "N/A");
        GraphicsWindow.DrawText(857, 610, "N/A");
        // Year row at 640 in the value column, as for rutherfordium.
        GraphicsWindow.DrawText(857, 640, "(1970)");
        GraphicsWindow.FontSize = 15;
        // Paragraphs are 15 points and 680 pixels wide, like the other pages.
        GraphicsWindow.DrawBoundText(5, 85, 680, "        Dubnium is a chemical element with symbol Db and atomic number 105. A transactinide element, dubnium is highly radioactive: the most stable known isotope, dubnium-268, has a half-life of just above a day. This greatly limits the extent of possible research on dubnium.");
        GraphicsWindow.DrawBoundText(5, 160, 680, "       Dubnium does not occur naturally on Earth and is produced artificially. The first discovery of the element was claimed by the Soviet Joint Institute for Nuclear Research (JINR) in 1968, followed in 1970 by the American University of California. Both teams proposed a name for the new element, and used it without formal approval. The long-standing dispute was resolved in 1997, when the element was officially named dubnium after Dubna, the site of the JINR.");
        // The third paragraph starts at y=270, twenty pixels higher than the third rutherfordium
        // paragraph.
        GraphicsWindow.DrawBoundText(5, 270, 680, "       In the periodic table of the elements, dubnium is located in period 7, in d-block, thus being a transactinide element. Dubnium belongs to group 5 as the third member of the 6d series of transition metals. The limited investigation on chemistry of dubnium has demonstrated that behavior of dubnium is typical for group 5, and the element is established as the heavier homologue to tantalum in group 5; however, some deviations, particularly those from the periodic trends, occur due to relativistic effects.");
    }
    /// <summary>
    /// Draws the seaborgium page with the same layout, except for how the bottom row is placed.
    /// </summary>
    private static void seaborgium()
    {
        // Runs first, as on the other pages, so its output comes before the title.
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Seaborgium [Sg]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s");
        GraphicsWindow.FontSize = 10;
        // The superscript digits 14, 4 and 2 reuse the spacing of the other two pages.
        GraphicsWindow.DrawText(205, 45, "             14       4       2");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density at stp");
        GraphicsWindow.DrawText(687, 490, "Atomic radius");
        // Unlike the other pages, the year is drawn at x=800 on row 640 instead of x=857. The 857
        // column at 628 holds the wrapped laboratory name drawn further down.
        GraphicsWindow.DrawText(800, 640, "(1974)");
        GraphicsWindow.DrawText(857, 10, "106");
        GraphicsWindow.DrawText(855, 40, "group 6,period 7,d-block");
        GraphicsWindow.DrawText(857, 70, "transition metal");
        GraphicsWindow.DrawText(857, 100, "269");
        GraphicsWindow.DrawText(857, 130, "N/A");
        GraphicsWindow.DrawText(857, 160, "solid (predicted)");
        GraphicsWindow.DrawText(857, 190, "N/A");
        GraphicsWindow.DrawText(857, 220, "N/A");
        GraphicsWindow.DrawText(857, 250, "35.0 g/cm^3 (predicted)");
        GraphicsWindow.DrawText(857, 280, "N/A");
        GraphicsWindow.DrawText(857, 310, "N/A");
        GraphicsWindow.DrawText(857, 340, "N/A");
        // This oxidation-state list is the longest of the three but is still drawn unbounded as
        // one line.
        GraphicsWindow.DrawText(857, 370, "+6, +5, +4, +3, 0");
        GraphicsWindow.DrawText(857, 400, "N/A");
        // The padded energy string wraps to two lines, as on the other pages.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 752.6 kJ/mol            2nd: 1732.9 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "143 pm (estmated)");
        GraphicsWindow.DrawBoundText(857, 478, 170, "empirical: 132 pm (estimated)");
        GraphicsWindow.DrawBoundText(857, 508, 170, "\u200B\u200Bbody-centered cubic (predicted)");
        GraphicsWindow.DrawText(857, 550, "N/A");
        GraphicsWindow.DrawText(857, 580, "N/A");
        GraphicsWindow.DrawText(857, 610, "N/A");
        // A bound text starting at 628 lets the long laboratory name wrap within 170 pixels,
        // taking the place of a single-line row at 640.
        GraphicsWindow.DrawBoundText(857, 628, 170, "Lawrence Berkeley National Laboratory");
        // Set after all value rows so that only the paragraphs use 15 points.
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "        Seaborgium is a chemical element with symbol Sg and atomic number 106. It is named after the American nuclear chemist Glenn T. Seaborg. It is a synthetic element (an element that can be created in a laboratory but is not found in nature) and radioactive; the most stable known isotope, 269Sg, has a half-life of approximately 3.1 minutes.");
        GraphicsWindow.DrawBoundText(5, 160, 680, "       In the periodic table of the elements, it is a d-block transactinide element. It is a member of the 7th period and belongs to the group 6 elements as the fourth member of the 6d series of transition metals. Chemistry experiments have confirmed that seaborgium behaves as the heavier homologue to tungsten in group 6. The chemical properties of seaborgium are characterized only partly, but they compare well with the chemistry of the other group 6 elements.");
        // The third paragraph starts at 270, so the second paragraph must wrap into fewer lines
        // than would reach that height.
        GraphicsWindow.DrawBoundText(5, 270, 680, "       In 1974, a few atoms of seaborgium were produced in laboratories in the former Soviet Union and in the United States. The priority of the discovery and therefore the naming of the element was disputed between Soviet and American scientists, and it was not until 1997 that International Union of Pure and Applied Chemistry (IUPAC) established seaborgium as the official name for the element. It is one of only two elements named after a living person at the time of naming, the other being oganesson.");
    }
}
