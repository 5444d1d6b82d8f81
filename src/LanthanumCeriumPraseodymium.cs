internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Paints the lanthanum page straight onto the GraphicsWindow using fixed pixel coordinates.
    /// The page has a title, an electron configuration with hand-placed superscript digits, a value
    /// column at x=857 and two wrapped paragraphs on the left. Nothing is computed. The only state
    /// it changes is GraphicsWindow.FontSize, which is still 15 when it returns.
    /// </summary>
    private static void lanthanum() {
        // This is called before any text here is drawn, so anything it paints lies beneath this
        // page's text, and any GraphicsWindow settings it leaves are in force for the title.
        elementinfocons();
        // The title is drawn before this method assigns FontSize, so its size is whatever is in
        // effect on entry, not one chosen here.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Lanthanum [La]");
        // FontSize is global GraphicsWindow state read at each draw call, so each assignment
        // governs only the calls after it. Moving a draw above its FontSize line changes that
        // text's size.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // The three-space gaps after each orbital label leave room for the superscript digits
        // drawn next, since this string carries no electron counts of its own.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 5d   6s");
        // Switching to a 10-point font makes the digits drawn next smaller than the 15-point
        // configuration line.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // The digits are drawn at y=45, two pixels above the line at y=47, so they sit raised. The
        // leading spaces push them right until each lands in a gap of the line above (here 1 after
        // 5d, 2 after 6s). The match is by eye only, so changing either string, either font size
        // or the x=205 offset misaligns them.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"              1        2");
        // 13 points is the size used for the property column and its row labels.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        // Only two row labels are drawn here, at x=687. Each sits on the same y as its value at
        // x=857: 250 for density and 490 for the radius. Moving a value row means moving its label
        // too.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        // All three element pages draw this label at row 490, even when the value beside it is
        // N/A.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
        // The value column starts at y=10 with single-line rows 30 pixels apart. The cerium and
        // praseodymium pages use the same y for the same row, so a row's y should change on all
        // three together.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"57");
        // Lanthanum has a group and a period, so this row fits one DrawText line at y=40. The
        // other two pages draw a wrapped two-line text starting at y=28 instead.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855d, (Microsoft.SmallBasic.Library.Primitive)40d, (Microsoft.SmallBasic.Library.Primitive)"group 3,period 6,f-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"lanthanide");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"138.905");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"silvery white");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1193 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"3737 K");
        // This density value is on row 250, the row labelled at x=687 above.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"6.162 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"6.20 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"400 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"27.11 J/mol·K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"+3, +2, +1");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.10");
        // DrawBoundText wraps at 170 pixels, and the run of spaces pushes the second energy onto a
        // second line. Because the row takes two lines, the next value starts 42 pixels lower at
        // 460 rather than 30.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 538.1 kJ/mol           2nd: 1067 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"207±8 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"268");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bdouble hexagonal close-packed");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"2475 m/s (at 20°C)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"13.4 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
        // Long rows wrap at 170 pixels like the others. On this page the row starts at 628;
        // cerium's shorter text is placed at 640.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Carl Gustaf Mosander (1838)");
        // This restores 15 points for the description paragraphs. The method returns with this
        // size still set, so later drawing inherits 15 points unless it sets its own.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // Both paragraphs start at x=5 with a wrap width of 680, which keeps them just left of the
        // labels at x=687. The leading spaces act as a first-line indent.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Lanthanum is a soft, ductile, silvery-white metallic chemical element with symbol La and atomic number 57. It tarnishes rapidly when exposed to air and is soft enough to be cut with a knife. It is the eponym of the lanthanide series, a group of 15 similar elements between lanthanum and lutetium in the periodic table, of which lanthanum is the first and the prototype. It is also sometimes considered the first element of the 6th-period transition metals and is traditionally counted among the rare earth elements. The usual oxidation state is +3. Lanthanum has no biological role and is not very toxic.");
        // DrawBoundText returns no height, so this y of 220 was picked by hand to clear the
        // wrapped first paragraph. Editing the first paragraph's text or the font size means
        // moving this y, or the paragraphs overlap or leave a gap.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Lanthanum usually occurs together with cerium and the other rare earth elements. Lanthanum was first found by the Swedish chemist Carl Gustav Mosander in 1839 as an impurity in cerium nitrate – hence the name lanthanum, from the Ancient Greek λανθάνειν (lanthanein), meaning 'to lie hidden'. Although it is classified as a rare earth element, lanthanum is the 28th most abundant element in the Earth's crust, almost three times as abundant as lead. In minerals such as monazite and bastnäsite, lanthanum composes about a quarter of the lanthanide content. It is extracted from those minerals by a process of such complexity that pure lanthanum metal was not isolated until 1923.");
    }
    /// <summary>
    /// Paints the cerium page in the same call order and layout as lanthanum, differing only in the
    /// strings and a few row positions.
    /// </summary>
    private static void cerium() {
        // The same setup call comes before any drawing, for the same layering reason as on the
        // lanthanum page.
        elementinfocons();
        // As on the lanthanum page, the title takes whatever font size is in effect on entry.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Cerium [Ce]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // Cerium's configuration has three orbital labels, each followed by a three-space gap for
        // its digit.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   5d   6s");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // The digits 1, 1 and 2 fill the gaps after 4f, 5d and 6s. The leading run is 13 spaces,
        // one fewer than lanthanum's. Alignment is by eye, so this string must be re-spaced
        // whenever the line above changes.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             1        1        2");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        // The same two labels are drawn at the same rows as on the lanthanum page.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
        // The atomic number is on row y=10, the first value row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"58");
        // With no group or period, this row is a two-line wrapped text; the spaces force "f-block"
        // onto the second line. Starting at y=28 instead of 40 keeps both lines between the
        // atomic-number row at 10 and the series row at 70.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"lanthanide");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"140.116");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"silvery white");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1068 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"3716 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"6.770 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"6.55 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"398 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"26.94 J/mol·K");
        // DrawText does not wrap, so a value longer than this would run past the 170-pixel width
        // that the wrapped rows keep to.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"+4, +3, +2, +1");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.12");
        // The same forced two-line wrap as on the lanthanum page keeps the first and second
        // ionization energies on separate lines, so the next row is at 460.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 534.4 kJ/mol           2nd: 1050 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"204±9 pm");
        // On this page the radius row shows N/A, while its label at x=687, y=490 is still drawn.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bdouble hexagonal close-packed");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"2100 m/s (at 20°C)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"11.3 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
        // This is a single short string placed at 640 instead of 628 as on the other two pages.
        // Each page sets this row's y by hand rather than deriving it.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)640d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"(1803)");
        // Back to 15 points for the paragraphs. As on the lanthanum page, this size stays in force
        // after return.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // The first paragraph uses the same box as on the other pages: x=5, y=85, width 680.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Cerium is a soft, ductile, silvery-white metallic chemical element with symbol Ce and atomic number 58. Tarnishing rapidly when exposed to air, it is soft enough to be cut with a knife. Cerium is the second element in the lanthanide series, and while it often shows the +3 state characteristic of the series, it also exceptionally has a stable +4 state that does not oxidise water. It is also traditionally considered to be one of the rare earth elements. It is the most common of the lanthanides, followed by neodymium, lanthanum, and praseodymium. It is the 26th most abundant element, making up 66 ppm of the Earth's crust, half as much as chlorine and five times as much as lead.");
        // The second paragraph is at y=240, 20 pixels lower than lanthanum's, to clear this page's
        // longer first paragraph wrapped at 680 pixels. Keep this y in step with any change to the
        // text above.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)240d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      The first of the lanthanides to be discovered, cerium was discovered in Bastnäs, Sweden by Jöns Jakob Berzelius and Wilhelm Hisinger in 1803, and independently by Martin Heinrich Klaproth in Germany. It was first isolated by Carl Gustaf Mosander in 1839. Today, cerium and its compounds have a variety of uses: for example, cerium(IV) oxide is used to polish glass and is an important part of catalytic converters. Cerium metal is used in ferrocerium lighters for its pyrophoric properties.");
    }
    /// <summary>
    /// Paints the praseodymium page in the same sequence as the cerium page, including the two-line
    /// row used where there is no group or period.
    /// </summary>
    private static void praseodymium() {
        // Setup comes first here too, so this page's text is drawn over whatever it paints.
        elementinfocons();
        // The title again uses the font size in effect on entry.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Praseodymium [Pr]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // This configuration has two orbital labels, so the digit row below supplies one digit per
        // gap.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   6s");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // The digits 3 and 2 are drawn into the gaps after 4f and 6s, using the same 13-space lead
        // as cerium.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             3        2");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"59");
        // The same two-line row as cerium, starting at y=28 so it ends before the series row at
        // 70.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"lanthanide");
        // The 30-pixel spacing resumes below the series row; this value sits at y=100, as on the
        // other pages.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"140.907");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"grayish white");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1208 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"3403 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"6.77 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"6.89 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"331 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"27.20 J/mol·K");
        // This row sits 30 pixels below the previous one, like every single-line row, and must
        // stay a single line because DrawText does not wrap.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"+5, +4, +3, +2,");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.13");
        // The ionization energies are again forced onto two lines at 170 pixels, so the next row
        // is at 460.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 527 kJ/mol           2nd: 1020 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"203±7 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // The same two-line crystal-structure row as on the other pages puts the following row at
        // 550.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bdouble hexagonal close-packed");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"2280 m/s (at 20°C)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"12.5 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
        // The discovery row is at 628, as on the lanthanum page, and wraps within 170 pixels.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Carl Auer von Welsbach (1885)");
        // 15 points for the paragraphs, and still in force when the method returns.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // This first paragraph is shorter than those on the other two pages, so it wraps to fewer
        // lines in the 680-pixel box.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Praseodymium is a chemical element with symbol Pr and atomic number 59. Praseodymium is a soft, silvery, malleable and ductile metal in the lanthanide group. It is valued for its magnetic, electrical, chemical, and optical properties.[5] It is too reactive to be found in native form, and when artificially prepared, it slowly develops a green oxide coating.");
        // Because of that, the second paragraph starts higher, at y=180. As on the other pages,
        // this y is fixed by hand and must track the length of the paragraph above it.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)180d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Like most rare earth elements, praseodymium most readily forms trivalent Pr(III) ions. These are yellow-green in water solution, and various shades of yellow-green when incorporated into glasses. Many of praseodymium's industrial uses involve its use to filter yellow light from light sources.");
    }
}
