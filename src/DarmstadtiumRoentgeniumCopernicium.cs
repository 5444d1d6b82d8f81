/*
 * Draws the detail page for one of three elements onto the shared Small Basic graphics window, one
 * static method per element, with every value, label and paragraph hard-coded and placed at fixed
 * pixel positions. Each method first calls elementinfocons() and then draws only in absolute
 * coordinates, so the order of the draw calls matters only where text overlaps. The font size is a
 * single shared GraphicsWindow property that each method switches between 15, 10, 13 and 15 again,
 * and each text call uses whatever size is current at that moment. The right-hand values sit in a
 * column at x = 857, on rows 30 pixels apart, beside labels at x = 687.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Renders the page for element 110, laying it out the same way as the other two methods in
    /// this class: a header, an electron-configuration line with raised counts, a column of values,
    /// and two prose paragraphs.
    /// </summary>
    static void darmstadtium()
    {
        // Runs before any of this method's drawing, so anything it draws or sets lies underneath
        // the text drawn below. The first DrawText that follows also inherits whatever font size
        // is current after this call.
        elementinfocons();
        // No font size is set before this title, so its size comes from the state the window is in
        // after the call above.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(3), (Microsoft.SmallBasic.Library.Primitive)("Darmstadtium [Ds]"));
        // FontSize is global window state, so this size applies to every following draw call until
        // it is changed again.
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(15);
        // The gaps after 5f, 6d and 7s are left empty so the smaller counts drawn next can sit in
        // them.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(47), (Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Rn] 5f   6d   7s"));
        // The smaller size is only for the shell counts; it is changed again right after them so
        // the value column does not use it.
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(10);
        // At y = 45 this is 2 pixels above the configuration line at y = 47 and in a smaller font,
        // so the counts read as superscripts. The leading spaces push 14, 8 and 2 to the right so
        // they line up after the 5f, 6d and 7s gaps. If the spacing of either string changes, the
        // two strings must be adjusted together.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(205), (Microsoft.SmallBasic.Library.Primitive)(45), (Microsoft.SmallBasic.Library.Primitive)("             14       8       2"));
        // Size 13 is used for both the label column and the value column below.
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(13);
        // Only these two labels in the left column (x = 687) are drawn here. Each label uses the
        // same y as its value in the right column, for example "Density at stp" at y = 250 next to
        // the density value at y = 250.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(687), (Microsoft.SmallBasic.Library.Primitive)(250), (Microsoft.SmallBasic.Library.Primitive)("Density at stp"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(687), (Microsoft.SmallBasic.Library.Primitive)(490), (Microsoft.SmallBasic.Library.Primitive)("Atomic radius"));
        // The value column starts here at x = 857. Single-line values are placed on rows of the
        // form 10 + 30k, so y = 10, 40, 70 and so on down to 610.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(10), (Microsoft.SmallBasic.Library.Primitive)("110"));
        // This row starts at x = 855, 2 pixels left of the rest of the column.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(855), (Microsoft.SmallBasic.Library.Primitive)(40), (Microsoft.SmallBasic.Library.Primitive)("group 10,period 7,d-block"));
        // DrawBoundText wraps the text within 170 pixels, so this value takes two lines. It starts
        // at y = 58, 12 pixels above the row at y = 70, so the two lines sit around that row. The
        // same 12-pixel lift is used for every wrapped value below: 358 for 370, 418 for 430, 478
        // for 490, 508 for 520 and 628 for 640.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(58), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("unknown, but probably a transition metal"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(100), (Microsoft.SmallBasic.Library.Primitive)("281"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(130), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(160), (Microsoft.SmallBasic.Library.Primitive)("solid (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(190), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(220), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // This value lines up with the "Density at stp" label drawn at the same y = 250.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(250), (Microsoft.SmallBasic.Library.Primitive)("38.8 g/cm^3 (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(280), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(310), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(340), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // The run of spaces before "(predicted)" fills the first line of the 170-pixel box, so
        // that word wraps onto a second line. This is why this row uses DrawBoundText at 358 and
        // not DrawText at 370.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(358), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("+8, +6, +4, +2, 0             (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(400), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // The spaces after the first energy fill the 170-pixel width, so "2nd:" starts a new line
        // and the two energies stack in the row around y = 430.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(418), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("1st: 955.2 kJ/mol            2nd: 1891.1 kJ/mol"));
        // A single-line value at y = 460. The wrapped box just below starts at y = 478 and, at
        // 13-point size, leaves about 18 pixels between this line and its first line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(460), (Microsoft.SmallBasic.Library.Primitive)("128 pm (estmated)"));
        // This two-line box sits beside the "Atomic radius" label drawn at y = 490.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(478), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("empirical: 132 pm (predicted)"));
        // The string begins with three U+200B zero-width space characters. They add no visible
        // width before the text, which then wraps inside the 170-pixel box from y = 508.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(508), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("\u200B\u200B\u200Bbody-centered cubic (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(550), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(580), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(610), (Microsoft.SmallBasic.Library.Primitive)("paramagnetic (predicted)"));
        // This is the last entry in the value column. It wraps like the other DrawBoundText rows,
        // lifted 12 pixels from the row at y = 640.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(628), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("(1994) Gesellschaft für Schwerionenforschung"));
        // Switches back to 15 for the paragraphs. Because the method ends at this size, any
        // drawing done after it returns inherits size 15 unless that code sets its own.
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(15);
        // The box runs from x = 5 to 5 + 680 = 685, just left of the label column at x = 687, so
        // the prose wraps before reaching the right-hand columns. The leading spaces act as a
        // first-line indent, and the text keeps wrapping downward with no height limit.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(85), (Microsoft.SmallBasic.Library.Primitive)(680), (Microsoft.SmallBasic.Library.Primitive)("        Darmstadtium is a chemical element with symbol Ds and atomic number 110. It is an extremely radioactive synthetic element. The most stable known isotope, darmstadtium-281, has a half-life of approximately 10 seconds. Darmstadtium was first created in 1994 by the GSI Helmholtz Centre for Heavy Ion Research near the city of Darmstadt, Germany, after which it was named."));
        // The second paragraph starts at y = 175. Roentgenium and copernicium start their second
        // paragraph at y = 200, so this y must follow the length of the first paragraph above. If
        // that text grows, the two blocks can overlap.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(175), (Microsoft.SmallBasic.Library.Primitive)(680), (Microsoft.SmallBasic.Library.Primitive)("       In the periodic table, it is a d-block transactinide element. It is a member of the 7th period and is placed in the group 10 elements, although no chemical experiments have yet been carried out to confirm that it behaves as the heavier homologue to platinum in group 10 as the eighth member of the 6d series of transition metals. Darmstadtium is calculated to have similar properties to its lighter homologues, nickel, palladium, and platinum."));
    }
    /// <summary>
    /// Renders the page for element 111 with the same layout, font-size sequence and coordinates as
    /// darmstadtium. Only the strings, the row at y = 200 for the second paragraph and the order of
    /// the two left-column labels differ.
    /// </summary>
    static void roentgenium()
    {
        // Called first here too, so the element's own text is drawn on top of whatever this call
        // produces.
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(3), (Microsoft.SmallBasic.Library.Primitive)("Roentgenium [Rg]"));
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(15);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(47), (Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Rn] 5f   6d   7s"));
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(10);
        // The counts 14, 9 and 2 are all one or two digits, the same as in darmstadtium, so the
        // spacing of that string can be reused unchanged.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(205), (Microsoft.SmallBasic.Library.Primitive)(45), (Microsoft.SmallBasic.Library.Primitive)("             14       9       2"));
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(13);
        // These two labels are drawn in the opposite order from darmstadtium. Their positions are
        // absolute and they do not overlap, so the result on screen is the same.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(687), (Microsoft.SmallBasic.Library.Primitive)(490), (Microsoft.SmallBasic.Library.Primitive)("Atomic radius"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(687), (Microsoft.SmallBasic.Library.Primitive)(250), (Microsoft.SmallBasic.Library.Primitive)("Density at stp"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(10), (Microsoft.SmallBasic.Library.Primitive)("111"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(855), (Microsoft.SmallBasic.Library.Primitive)(40), (Microsoft.SmallBasic.Library.Primitive)("group 11,period 7,d-block"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(58), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("unknown, but probably a transition metal"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(100), (Microsoft.SmallBasic.Library.Primitive)("282"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(130), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(160), (Microsoft.SmallBasic.Library.Primitive)("solid (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(190), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(220), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(250), (Microsoft.SmallBasic.Library.Primitive)("28.7 g/cm^3 (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(280), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(310), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(340), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // This line contains no padding. It wraps inside the 170-pixel box only if the text is
        // wider than 170 pixels at size 13; otherwise it shows as a single line starting at y =
        // 358, 12 pixels above the row at 370.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(358), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("+5, +3, +1, -1 (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(400), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // The padding after the first energy makes "2nd:" wrap onto its own line, the same as in
        // the darmstadtium entry.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(418), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("1st: 1022.7 kJ/mol            2nd: 2074.4 kJ/mol"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(460), (Microsoft.SmallBasic.Library.Primitive)("121 pm (estmated)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(478), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("empirical: 138 pm (predicted)"));
        // This string starts with three zero-width spaces before the lattice text, the same as in
        // darmstadtium.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(508), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("\u200B\u200B\u200Bbody-centered cubic (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(550), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(580), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(610), (Microsoft.SmallBasic.Library.Primitive)("paramagnetic (predicted)"));
        // The final wrapped entry of the column, at the same y = 628 as in the other methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(628), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("(1994) Gesellschaft für Schwerionenforschung"));
        // The method leaves FontSize at 15 when it returns, the same as darmstadtium does.
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(15);
        // The first paragraph uses the same box as in darmstadtium: x = 5, y = 85, width 680.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(85), (Microsoft.SmallBasic.Library.Primitive)(680), (Microsoft.SmallBasic.Library.Primitive)("        Roentgenium is a chemical element with symbol Rg and atomic number 111. It is an extremely radioactive synthetic element (an element that can be created in a laboratory but is not found in nature); the most stable known isotope, roentgenium-282, has a half-life of 2.1 minutes. Roentgenium was first created in 1994 by the GSI Helmholtz Centre for Heavy Ion Research near Darmstadt, Germany. It is named after the physicist Wilhelm Röntgen (also spelled Roentgen)."));
        // The second paragraph starts at y = 200, 115 pixels below the first at y = 85, to leave
        // room for the longer first paragraph.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(200), (Microsoft.SmallBasic.Library.Primitive)(680), (Microsoft.SmallBasic.Library.Primitive)("       In the periodic table, it is a d-block transactinide element. It is a member of the 7th period and is placed in the group 11 elements, although no chemical experiments have been carried out to confirm that it behaves as the heavier homologue to gold in group 11 as the ninth member of the 6d series of transition metals. Roentgenium is calculated to have similar properties to its lighter homologues, copper, silver, and gold, although it may show some differences from them."));
    }
    /// <summary>
    /// Renders the page for element 112. It uses the same layout as the other two methods but draws
    /// more rows as single-line DrawText calls, and it draws a value in the row at y = 220 where
    /// the other two show N/A.
    /// </summary>
    static void copernicium()
    {
        // Called before any drawing, as in the other element methods.
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(3), (Microsoft.SmallBasic.Library.Primitive)("Copernicium [Cn]"));
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(15);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(47), (Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Rn] 5f   6d   7s"));
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(10);
        // The 6d count 10 has two digits, so there are six spaces before it instead of the seven
        // used in the other methods. This keeps the trailing 2 under the 7s gap in the line at y =
        // 47.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(205), (Microsoft.SmallBasic.Library.Primitive)(45), (Microsoft.SmallBasic.Library.Primitive)("             14      10       2"));
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(13);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(687), (Microsoft.SmallBasic.Library.Primitive)(250), (Microsoft.SmallBasic.Library.Primitive)("Density at stp"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(687), (Microsoft.SmallBasic.Library.Primitive)(490), (Microsoft.SmallBasic.Library.Primitive)("Atomic radius"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(10), (Microsoft.SmallBasic.Library.Primitive)("112"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(855), (Microsoft.SmallBasic.Library.Primitive)(40), (Microsoft.SmallBasic.Library.Primitive)("group 12,period 7,d-block"));
        // This value fits on one line, so it is drawn with DrawText directly on the row at y = 70.
        // The other methods use DrawBoundText at y = 58 for this row, because their longer text
        // wraps.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(70), (Microsoft.SmallBasic.Library.Primitive)("transition metal"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(100), (Microsoft.SmallBasic.Library.Primitive)("285"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(130), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // This row at y = 160 holds a different value here than in the other two methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(160), (Microsoft.SmallBasic.Library.Primitive)("gas (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(190), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // Only this method draws a value in the row at y = 220; darmstadtium and roentgenium draw
        // N/A there.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(220), (Microsoft.SmallBasic.Library.Primitive)("357 K"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(250), (Microsoft.SmallBasic.Library.Primitive)("23.7 g/cm^3 (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(280), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(310), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(340), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // This value is short enough for one line, so it is drawn with DrawText on the row at y =
        // 370. The other methods use a wrapping box at y = 358 for this row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(370), (Microsoft.SmallBasic.Library.Primitive)("+2, +1, 0"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(400), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        // The spaces push "2nd:" onto a second line inside the 170-pixel box, the same as in the
        // other two methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(418), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("1st: 1154.9 kJ/mol            2nd: 2170.0 kJ/mol"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(460), (Microsoft.SmallBasic.Library.Primitive)("122 pm (estmated)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(478), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("empirical: 147 pm (predicted)"));
        // This string has four zero-width spaces at the start instead of three, before text that
        // wraps inside the 170-pixel box at y = 508.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(508), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("\u200B\u200B\u200B\u200Bhexagonal close-packed (predicted)"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(550), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(580), (Microsoft.SmallBasic.Library.Primitive)("N/A"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(610), (Microsoft.SmallBasic.Library.Primitive)("paramagnetic (predicted)"));
        // This is the last row of the value column, drawn at the same position as in the other
        // methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(857), (Microsoft.SmallBasic.Library.Primitive)(628), (Microsoft.SmallBasic.Library.Primitive)(170), (Microsoft.SmallBasic.Library.Primitive)("(1996) Gesellschaft für Schwerionenforschung"));
        // Switches back to 15 for the paragraphs and stays at 15 when the method returns.
        global::Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (global::Microsoft.SmallBasic.Library.Primitive)(15);
        // A zero-width space follows the indenting spaces. It adds no visible width, so the
        // paragraph's indent looks the same as in the other methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(85), (Microsoft.SmallBasic.Library.Primitive)(680), (Microsoft.SmallBasic.Library.Primitive)("        \u200BCopernicium is a chemical element with symbol Cn and atomic number 112. It is an extremely radioactive, synthetic element that can only be created in a laboratory. The most stable known isotope, copernicium-285, has a half-life of approximately 29 seconds. Copernicium was first created in 1996 by the GSI Helmholtz Centre for Heavy Ion Research near Darmstadt, Germany. It is named after the astronomer Nicolaus Copernicus."));
        // This second paragraph starts at y = 200 like roentgenium's, but it is much longer.
        // DrawBoundText limits only the width to 680 pixels, so the text keeps going down the
        // window for as many lines as it needs.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)(5), (Microsoft.SmallBasic.Library.Primitive)(200), (Microsoft.SmallBasic.Library.Primitive)(680), (Microsoft.SmallBasic.Library.Primitive)("       In the periodic table of the elements, copernicium is a d-block transactinide element. During reactions with gold, it has been shown to be an extremely volatile metal and a group 12 element, so much so that it is probably a gas at standard temperature and pressure. Copernicium is calculated to have several properties that differ between it and its lighter homologues, zinc, cadmium and mercury; due to relativistic effects, it may even give up its 6d electrons instead of its 7s ones. Copernicium has also been calculated to possibly show the oxidation state +4, while mercury shows it in only one compound of disputed existence and zinc and cadmium do not show it at all, although more recent calculations cast doubt on this possibility. It has also been predicted to be more difficult to oxidize copernicium from its neutral state than the other group 12 elements."));
    }
}
