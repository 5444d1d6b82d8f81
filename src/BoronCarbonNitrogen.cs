internal sealed partial class _SmallBasicProgram {

    /// <summary>
    /// Draws the boron information page onto the shared graphics window in one pass. The order is
    /// elementinfocons, the title, the electron configuration, a column of property values at x=857
    /// with two labels at x=687, and finally wrapped prose on the left. Nothing is stored or
    /// returned. Each call redraws the same text at fixed pixel positions, so what appears depends
    /// only on the window state at the time of the call and on the FontSize values set inside this
    /// method.
    /// </summary>
    private static void boron() {
        // Runs before any text is drawn, so anything it paints lies beneath the text that follows.
        // No FontSize is assigned before the title on the next line, so whatever font setting is
        // current at that point applies to the title.
        elementinfocons();
        // Every argument is cast to Primitive, Small Basic's single value type, which carries both
        // the pixel numbers and the strings passed here. The title sits at the top-left corner,
        // (5,3).
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Boron [B]");
        // FontSize is window state, not a per-call argument. It stays at 15 until the next
        // assignment, and each DrawText uses whatever value was set last, so the order of these
        // assignments and draws decides every string's size.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // The orbital labels are separated by runs of blanks so the superscript counts drawn next
        // can be lined up over them.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - 1s   2s   2p");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // The 10-point counts at (205,45) sit 2 px higher than the 15-point heading at y=47, so
        // they act as superscripts. The blanks inside " 2        2        1" place each digit over
        // 1s, 2s and 2p. Changing either string, either font size or x=205 shifts the digits off
        // their orbitals. Boron's counts, 2+2+1, sum to its atomic number 5.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)" 2        2        1");
        // 13 point is used for the whole property column and its two labels, up to the switch back
        // to 15 before the prose.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        // Only two row labels are drawn in this method, both at x=687. Each shares its y with the
        // value it names: 250 for density and 490 for the Van der Waals radius.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
        // The values column starts at x=857 and steps 30 px per row: 10, 40, 70, up to 640. A
        // value's row is fixed only by its y, so inserting a row means shifting every y below it
        // by 30. The leading blank in " 5" nudges the number right.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)" 5");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855d, (Microsoft.SmallBasic.Library.Primitive)40d, (Microsoft.SmallBasic.Library.Primitive)"group 13,period 2,p-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"metalloid");
        // Row 100 holds the atomic weight as plain text; no number is computed anywhere on this
        // page.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"10.81");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"black-brown");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
        // Rows 190 and 220 carry two kelvin temperatures, 2349 K then 4200 K. The carbon and
        // nitrogen pages fill the same two rows in the same order.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"2349 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"4200 K");
        // Density on row 250 lines up with the label drawn at (687,250).
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"2.08 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"50.2 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"508 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"11.087 J/(mol·K)");
        // Row 370 is a comma-separated list of signed integers drawn as one string. DrawText does
        // not wrap, so a longer list would run past the column.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"3, 2, 1, -1, -5");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 2.04");
        // A value too long for one line uses DrawBoundText with a 170-px width, which wraps the
        // string. Its y is set 12 px above the row it belongs to (430 − 12 = 418), so the two
        // wrapped lines straddle that row. The run of blanks before "2nd:" helps push that part
        // onto the second line; a different font size or width can move the break.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 800.6 kJ/mol       2nd: 2427.1 kJ/mol");
        // Row 460 returns to single-line DrawText. The leading blank matches the one on the next
        // row so both numbers start at the same x.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)" 84±3 pm");
        // Row 490 matches the "Van der Waals radius" label drawn at (687,490).
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)" 192 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)520d, (Microsoft.SmallBasic.Library.Primitive)"​rhombohedral");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"16,200 m/s (at 20 °C)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"27.4 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
        // The same 12-px lift turns row 640 into 628 so the two wrapped lines straddle it. All
        // bounded values in this column end at x = 857 + 170 = 1027.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Gay-Lussac and Louis Jacques (30 June 1808)");
        // Back to 15 point for the prose. This assignment also leaves FontSize at 15 when the
        // method returns, and that is the size any later text drawn without its own assignment
        // will use.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // The prose column starts at x=5 with a 680-px wrap width, ending at x=685, just left of
        // the labels at x=687. DrawBoundText returns no height, so each paragraph's y (85, 200,
        // 300 here) is picked by hand. Lengthening a paragraph can make its wrapped lines run into
        // the next one, which then has to be moved down.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Boron is a chemical element with symbol B and atomic number 5.it is a low-abundance element in the Solar system and in the Earth's crust.[13] Boron is concentrated on Earth by the water-solubility of its more common naturally occurring compounds, the borate minerals. These are mined industrially as evaporites, such as borax and kernite. The largest known boron deposits are in Turkey, the largest producer of boron minerals.");
        // The second paragraph starts 115 px below the first; that gap must stay larger than the
        // first paragraph's wrapped height at 15 point and 680 px.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Elemental boron is a metalloid that is found in small amounts in meteoroids but chemically uncombined boron is not otherwise found naturally on Earth. Industrially, very pure boron is produced with difficulty because of refractory contamination by carbon or other elements.  The primary use of elemental boron is as boron filaments with applications similar to carbon fibers in some high-strength materials");
        // Last paragraph of the page, at y=300; nothing is drawn after it, so its length moves no
        // other position.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)300d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Boron was discovered by Joseph Louis Gay-Lussac and Louis Jacques Thénard on 30 June 1808. It was first isolated by Sir Humphry Davy on 9 July 1808.");
    }

    /// <summary>
    /// Draws the carbon page with the same layout and call order as boron: elementinfocons, title,
    /// configuration, property column, then prose. It differs where carbon has two allotropes.
    /// Those rows hold a graphite value and a diamond value in one wrapped DrawBoundText, placed 12
    /// px above the row, instead of a single DrawText. The font sizes are set in the same sequence,
    /// so FontSize is again 15 on return.
    /// </summary>
    private static void carbon() {
        elementinfocons();
        // Written without a blank before the bracket, unlike the boron and nitrogen titles; the
        // string is drawn exactly as written.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Carbon[C]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - 1s   2s   2p");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // The counts 2, 2, 2 sum to 6, carbon's atomic number. They are drawn at the same (205,45)
        // and with the same spacing as boron's, so they line up under the identical heading.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)" 2        2        2");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)" 6");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855d, (Microsoft.SmallBasic.Library.Primitive)40d, (Microsoft.SmallBasic.Library.Primitive)"group 14,period 2,p-block");
        // Row 70's text is longer than boron's, but it is still a single DrawText because it fits
        // within the column.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"polyatomic nonmetal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"12.11");
        // Row 130 is lifted to 118 because the two allotrope colours wrap onto two lines. The run
        // of blanks after "black" pushes "diamond" onto the second line within 170 px.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)118d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"graphite: black           diamond: clear");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
        // Rows 190 and 220 both show the same sublimation text, matching the prose below, which
        // says carbon has no melting point at atmospheric pressure.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"sublimes at 3915 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"sublimes at 3915 K");
        // The density row is lifted from 250 to 238 so both allotropes' densities straddle the
        // label at (687,250).
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)238d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"graphite: 2.267 g/cm^3    diamond: 3.515 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"graphite: 117 kJ/mol");
        // Row 310 shows "N/A" rather than being left blank, so no row on this page is empty.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
        // Row 340 is lifted to 328 for the two allotrope values.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)328d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"graphite:8.517 J/(mol·K) diamond:6.155 J/(mol·K)");
        // The minus signs in this list are the Unicode minus character, not ASCII hyphens, and are
        // drawn as they stand.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"4, 3, 2, 1, 0,−1,−2,−3,−4");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 2.55");
        // Same wrap and 12-px lift as boron's ionization row, with the blank run placing "2nd:" on
        // the second line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 1086.5 kJ/mol        2nd: 2352.6 kJ/mol");
        // Row 460 here is a wrapped list of three radii, lifted to 448 like the other two-line
        // rows.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)448d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"sp3: 77pm,    sp2: 73pm,  sp: 69pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)" 170 pm");
        // Row 520 is lifted to 508 for the two crystal structures.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"graphite: hexagonal       diamond: diamond-cubic");
        // Row 550 is lifted to 538 and drawn bounded even though only the diamond value is given,
        // so the "(at 20 °C)" part can wrap.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)538d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"diamond: 18,350 m/s   (at 20 °C)");
        // Row 580 is lifted to 568. Both ranges are drawn without a unit, exactly as the string
        // holds them.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)568d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"graphite: 119-165          diamond: 900-2300");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
        // The discovery row is lifted from 640 to 628, the same as boron's.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Egyptians and Sumerians (3750 BCE)");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // This first paragraph is much longer than boron's, so the second one starts at y=310
        // rather than 200. Moving it up would overlap the wrapped lines of this one.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       The allotropes of carbon include graphite, one of the softest known substances, and diamond, the hardest naturally occurring substance. It bonds readily with other small atoms including other carbon atoms, and is capable of forming multiple stable covalent bonds with suitable, multivalent atoms. Carbon is known to form almost ten million different compounds, a large majority of all chemical compounds. Carbon also has the highest sublimation point of all elements. At atmospheric pressure it has no melting point as its triple point is at 10.8 ± 0.2 MPa and 4,600 ± 300 K (~4,330 °C or 7,820 °F), so it sublimes at about 3,900 K. Graphite is much more reactive than diamond at standard conditions, despite being more thermodynamically stable, as its delocalised pi system is much more vulnerable to attack. For example, graphite can be oxidised by hot concentrated nitric acid at standard conditions to mellitic acid, C6(CO2H)6, which preserves the hexagonal units of graphite while breaking up the larger structure.");
        // Last paragraph of the carbon page; carbon has two paragraphs where boron has three.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Carbon sublimes in a carbon arc which has a temperature of about 5,800 K (5,530 °C; 9,980 °F). Thus, irrespective of its allotropic form, carbon remains solid at higher temperatures than the highest melting point metals such as tungsten or rhenium. Although thermodynamically prone to oxidation, carbon resists oxidation more effectively than elements such as iron and copper that are weaker reducing agents at room temperature.");
    }

    /// <summary>
    /// Draws the nitrogen page in the same order as boron and carbon, with the same columns and
    /// font-size sequence. Most rows are single-line DrawText. The ionization row is the only
    /// wrapped value; the discovery row is drawn plainly at y=640 instead of wrapped at 628.
    /// </summary>
    private static void nitrogen() {
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Nitrogen [N]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - 1s   2s   2p");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
        // The counts 2+2+3 sum to 7, nitrogen's atomic number. The same spacing as the other pages
        // keeps them over 1s, 2s and 2p.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)" 2        2        3");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)685d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)" 7");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)40d, (Microsoft.SmallBasic.Library.Primitive)"group 15,period 2,p-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"diatomic nonmetal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"14.007");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"colorless");
        // Row 160 reads "gas", which is why the density on row 250 is given in g/L rather than
        // g/cm^3 while the label beside it stays the same.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"gas");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"63.15 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"77.355 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"1.251 g/L");
        // Rows 280 through 340 prefix "(N2)" to mark values given for the diatomic molecule
        // described in the prose.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"(N2) 0.72 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"(N2) 5.56 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"(N2) 29.124 J/(mol·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"5, 4, 3, 2, 1, −1, −2, −3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 3.04");
        // The only wrapped value on this page, lifted to 418 with the same blank run before "2nd:"
        // as boron's.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 1402.3 kJ/mol        2nd: 2856 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)" 71±1 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)" 155 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)520d, (Microsoft.SmallBasic.Library.Primitive)"​​hexagonal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"353 m/s (gas, at 27 °C)");
        // The exponent is written inline as "×10−3" because DrawText has no superscript; the text
        // appears exactly as written.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"25.83×10−3 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
        // The discovery row uses plain DrawText at y=640 and does not wrap. A longer string would
        // run past x=1027 instead of breaking onto a second line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)640d, (Microsoft.SmallBasic.Library.Primitive)"Daniel Rutherford (1772)");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
        // The first paragraph starts at 85 like the other pages. It is short, so the second
        // paragraph can start at 170, only 85 px lower.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Nitrogen is a chemical element with symbol N and atomic number 7. It was first discovered and isolated by Scottish physician Daniel Rutherford in 1772. Although Carl Wilhelm Scheele and Henry Cavendish had independently done so at about the same time, Rutherford is generally accorded the credit because his work was published first. ");
        // The long second paragraph is the last draw call of the page, so its wrapped height
        // affects no other y position. FontSize remains 15 on return.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Nitrogen is the lightest member of group 15 of the periodic table, often called the pnictogens. It is a common element in the universe, estimated at about seventh in total abundance in the Milky Way and the Solar System. At standard temperature and pressure, two atoms of the element bind to form dinitrogen, a colourless and odorless diatomic gas with the formula N2. Dinitrogen forms about 78% of Earth's atmosphere, making it the most abundant uncombined element. Nitrogen occurs in all organisms, primarily in amino acids (and thus proteins), in the nucleic acids (DNA and RNA) and in the energy transfer molecule adenosine triphosphate. The human body contains about 3% nitrogen by mass, the fourth most abundant element in the body after oxygen, carbon, and hydrogen. The nitrogen cycle describes movement of the element from the air, into the biosphere and organic compounds, then back into the atmosphere.");
    }
}
