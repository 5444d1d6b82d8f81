internal sealed partial class _SmallBasicProgram {
    private static void mendelevium() {
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Mendelevium [Md]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Rn] 5f     7s");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // The exponents are drawn at size 10, at y=45, which is 2 px above the size-15 line at
        // y=47, so they sit raised. Starting at x=205, the leading spaces move "13" into the gap
        // after 5f and "2" into the gap after 7s, giving 5f13 7s2. The alignment depends on glyph
        // widths at both sizes, so changing either string or either font size moves the digits out
        // of the gaps.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             13         2");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
        // Values at x=857 sit in rows 30 px apart, running from y=10 down to y=640. The same row
        // holds the same kind of value in all three methods: 10 atomic number, 160 phase, 190
        // melting point, 250 density, 370 oxidation states, 400 electronegativity, 430 ionization
        // energy, 520 crystal structure, 640 discovery.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"101");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"actinide");
        // "258" is drawn on row 100 as a plain string, like every value here; nothing is computed.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"258");
        // Rows with no value get the literal "N/A", so each row position shows text, as at y=130,
        // 220, 280, 310 and 340 below.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1100 K (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"10.3 g/cm^3 (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // Row 370 holds the oxidation states as one comma-separated string, "2, 3".
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"2, 3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 635 kJ/mol (estimated)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // U+200B is a zero-width space and has no visible width, so this row looks like a plain
        // "N/A" at x=857, y=580. The calls draw 580 before 550, but the rows do not overlap, so
        // the order does not change the result.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B\u200B\u200BN/A");
        // Here the zero-width space trails "N/A" rather than leading it. The visible result is
        // still "N/A" on row 550.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"N/A\u200B");
        // 508 = 520 − 12, so the crystal-structure text can wrap inside the 170 px box and stay
        // centred on row 520. The leading U+200B adds no visible width.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bface-centered cubic (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // 628 = 640 − 12, so the discovery text can wrap to two lines around the last row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Lawrence Berkeley (1955)");
        // The font returns to size 15 for the two body paragraphs. It is left at 15 when the
        // method returns, so anything drawn afterwards without setting a size uses 15.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // The box starts at x=5 and is 680 px wide, so it ends at x=685, 2 px left of the label
        // column at x=687, and the wrapped paragraph never reaches into the side columns. The
        // leading spaces indent the first line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Mendelevium is a synthetic element with chemical symbol Md (formerly Mv) and atomic number 101. A metallic radioactive transuranic element in the actinide series, it is the first element that currently cannot be produced in macroscopic quantities through neutron bombardment of lighter elements. It is the third-to-last actinide and the ninth transuranic element. It can only be produced in particle accelerators by bombarding lighter elements with charged particles. A total of sixteen mendelevium isotopes are known, the most stable being 258Md with a half-life of 51 days; nevertheless, the shorter-lived 256Md (half-life 1.17 hours) is most commonly used in chemistry because it can be produced on a larger scale.");
        // The second paragraph starts at a fixed y of 250, because nothing measures how tall the
        // first paragraph (starting at 85) wraps. If the first text grows by a line or more, the
        // two paragraphs overlap. The second paragraph also starts with spaces to indent its first
        // line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"     Mendelevium was discovered by bombarding einsteinium with alpha particles in 1955, the same method still used to produce it today. It was named after Dmitri Mendeleev, father of the periodic table of the chemical elements. Using available microgram quantities of the isotope einsteinium-253, over a million mendelevium atoms may be produced each hour. The chemistry of mendelevium is typical for the late actinides, with a preponderance of the +3 oxidation state but also an accessible +2 oxidation state. Owing to the small amounts of produced mendelevium and all of its isotopes having relatively short half-lives, there are currently no uses for it outside of basic scientific research.");
    }
    /// <summary>
    /// The layout and draw order match mendelevium exactly; only the strings and a few positions
    /// differ. The exponent reads 14, the electronegativity and discovery values wrap, the
    /// ionization box carries two energies, and the second paragraph starts higher, at 230.
    /// </summary>
    private static void nobelium() {
        // As in mendelevium, elementinfocons comes first and this method sets no font size before
        // the title, so the title takes whatever size that call leaves.
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Nobelium [No]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Rn] 5f     7s");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // "14" takes the place of "13" with the same leading spaces. Two digits in the same spot
        // keep the spacing, giving 5f14 7s2.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             14         2");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"102");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"actinide");
        // Row 100 shows "259" for this element.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"259");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1100 K (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"9.9 g/cm^3 (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"2, 3");
        // Adding "(predicted)" makes this string longer than mendelevium's, so it uses
        // DrawBoundText at 388 = 400 − 12. A two-line wrap then centres on row 400 instead of
        // sliding into row 430.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)388d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.3 (predicted)");
        // Both ionization energies share one 170 px box at 418 = 430 − 12. The wrap inside that
        // box decides where the second value breaks, so changing the spacing or the values can
        // change the line split.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 641.6 kJ/mol         2nd: 1254.3 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B\u200B\u200BN/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"N/A\u200B");
        // The structure value uses the same minus-12 placement around row 520 as in mendelevium.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bface-centered cubic (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // The longer laboratory name wraps inside the 170 px box placed at 628, so its lines
        // straddle row 640.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Joint Institute for Nuclear Research (1966)");
        // Size 15 is set again for the paragraphs and stays set after return.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Nobelium is a synthetic chemical element with symbol No and atomic number 102. It is named in honor of Alfred Nobel, the inventor of dynamite and benefactor of science. A radioactive metal, it is the tenth transuranic element and is the penultimate member of the actinide series. Like all elements with atomic number over 100, nobelium can only be produced in particle accelerators by bombarding lighter elements with charged particles. A total of twelve nobelium isotopes are known to exist; the most stable is 259No with a half-life of 58 minutes, but the shorter-lived 255No (half-life 3.1 minutes) is most commonly used in chemistry because it can be produced on a larger scale.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)230d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"     Chemistry experiments have confirmed that nobelium behaves as a heavier homolog to ytterbium in the periodic table. The chemical properties of nobelium are not completely known: they are mostly only known in aqueous solution. Before nobelium's discovery, it was predicted that it would show a stable +2 oxidation state as well as the +3 state characteristic of the other actinides: these predictions were later confirmed, as the +2 state is much more stable than the +3 state in aqueous solution and it is difficult to keep nobelium in the +3 state.");
    }
    /// <summary>
    /// Same layout and order as the two methods above, with these differences. The configuration
    /// has a third term. Row 130 has a value. The density wraps at 238. Electronegativity is "N/A".
    /// The discovery row uses DrawText directly at 640. The second paragraph starts at 270.
    /// </summary>
    private static void lawrencium() {
        // elementinfocons again runs before the first draw, and the title's size depends on the
        // state it leaves.
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Lawrencium [Lr]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // A third gap after "7p" makes room for a third exponent. The trailing space after "7p"
        // adds no visible text.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Rn] 5f     7s     7p ");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // Three exponents, "14", "2" and "1", fill the three gaps, giving 5f14 7s2 7p1. The spaces
        // before "1" are counted to reach the new gap after 7p, so editing the line on 79 means
        // recounting them.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             14         2           1");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"103");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"actinide");
        // Row 100 holds "266" here.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"266");
        // Row 130 holds a value for this element; the other two methods draw "N/A" at this
        // position.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"silvery (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1900 K (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // This density string, with a tilde and an en dash range, is too long for one line. It
        // uses DrawBoundText at 238 = 250 − 12, whereas the other two methods use DrawText at 250.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)238d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"~15.6–16.6 g/cm^3 (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // A single oxidation state is drawn with one leading space, so the "3" starts a little
        // right of x=857.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)" 3");
        // Electronegativity has no value here, so a single "N/A" is drawn straight at row 400.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 478.6 kJ/mol         2nd: 1428.0 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B\u200B\u200BN/A");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"N/A\u200B");
        // The structure value keeps the minus-12 placement around row 520.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bhexagonal close-packed (predicted)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // This row uses DrawText at y=640 instead of DrawBoundText at 628. The string is not
        // wrapped to the 170 px width, so a longer value would run on as a single line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)640d, (Microsoft.SmallBasic.Library.Primitive)"LBNL, JINR (1961–1971)");
        // Size 15 is set for the paragraphs and remains set after the method returns.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // Same 680 px box at x=5 as the other paragraphs, ending at x=685 before the labels at
        // x=687.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Lawrencium is a synthetic chemical element with chemical symbol Lr (formerly Lw) and atomic number 103. It is named in honor of Ernest Lawrence, inventor of the cyclotron, a device that was used to discover many artificial radioactive elements. A radioactive metal, lawrencium is the eleventh transuranic element and is also the final member of the actinide series. Like all elements with atomic number over 100, lawrencium can only be produced in particle accelerators by bombarding lighter elements with charged particles. Twelve isotopes of lawrencium are currently known; the most stable is 266Lr with a half-life of 11 hours, but the shorter-lived 260Lr (half-life 2.7 minutes) is most commonly used in chemistry because it can be produced on a larger scale.");
        // The second paragraph starts at 270, the lowest of the three methods. That leaves the
        // most room for the first paragraph above it, whose height is not measured anywhere here.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)270d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"     Chemistry experiments have confirmed that lawrencium behaves as a heavier homolog to lutetium in the periodic table, and is a trivalent element. It thus could also be classified as the first of the 7th-period transition metals: however, its electron configuration is anomalous for its position in the periodic table, having an s2p configuration instead of the s2d configuration of its homolog lutetium. This means that lawrencium may be more volatile than expected for its position in the periodic table and have a volatility comparable to that of lead.");
    }
}
