internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Draws the niobium information page onto the shared GraphicsWindow: a title and electron
    /// configuration across the top, a column of property values at x=857 on the right, and two
    /// wrapped description paragraphs on the left. Nothing is returned; the result is only the text
    /// on screen, drawn in a fixed order.
    /// </summary>
    private static void niobium() {
        // Runs before anything is drawn here, so whatever it puts on the window comes first and
        // this method's text is drawn over it.
        elementinfocons();
        // No FontSize has been set yet in this method, so the title uses whatever size is current
        // when elementinfocons returns.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 3, "Niobium [Nb]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
        // Font size is shared window state, and each DrawText uses the size in force when it is
        // called. The gaps in "4d   5s" leave room for the superscript digits drawn next.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 10;
        // Drawn at size 10 and two pixels higher (y=45 against 47) to act as superscripts. The
        // leading spaces shift the first digit (4) toward the gap after "4d" and the second (1)
        // toward the gap after "5s". Changing the font sizes or x=205 moves these digits off their
        // orbitals.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 45, "             4        1");
        // Size 13 applies to all of the right-hand property text below, up to the switch back to
        // 15.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 13;
        // The labels at x=687 share their y with the values at x=857 (250 and 490), so moving
        // either one breaks the pairing.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 490, "Atomic radius");
        // Values run down the column in 30-pixel steps from y=10 to y=640; the rows are matched to
        // their labels only by position.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 10, " 41");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 40, "group 5,period 5,d-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 70, "transition metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 100, "92.90637");
        // The appearance text is too long for one line in 170 pixels, so it is drawn with
        // DrawBoundText at y=118 instead of 130. This lets the wrapped lines finish above the
        // "solid" row at 160.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 118, 170, "gray metallic, bluish when oxidized");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 160, "solid");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 190, "2750 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 220, "5017 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 250, "8.57 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 280, "30 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 310, "689.9 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 340, "24.60 J/(mol·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 370, "5, 4, 3, 2, 1, −1, −3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.6");
        // Both ionization energies share one bound box 170 wide, starting at y=418. The padding
        // spaces make the box wrap so "2nd" falls on the line below "1st", above the radius row at
        // 460.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 652.1 kJ/mol        2nd: 1380 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 460, " 164±6 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 490, "empirical: 146 pm");
        // Three zero-width space characters come before the text; they draw nothing visible, so
        // the text still starts at the column edge.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bbody-centered cubic(bcc)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 550, "3480 m/s(at 20°C)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 580, "53.7 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 610, "paramagnetic");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 640, "Charles Hatchett (1801)");
        // Size 15 is restored for the paragraphs and stays in effect after the method returns.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
        // Width 680 from x=5 ends the paragraph at x=685, just left of the labels at 687. The
        // leading spaces indent the first line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 85, 680, "       Niobium, formerly columbium, is a chemical element with symbol Nb (formerly Cb) and atomic number 41. It is a soft, grey, ductile transition metal, which is often found in the pyrochlore mineral, the main commercial source for niobium, and columbite. The name comes from Greek mythology: Niobe, daughter of Tantalus since it is so similar to tantalum");
        // The second paragraph's y is fixed by hand, with no link to where the first one ends.
        // Lengthening the first paragraph can make the two overlap unless this y (180 here) is
        // raised.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 180, 680, "      It was not until the early 20th century that niobium was first used commercially. Brazil is the leading producer of niobium and ferroniobium, an alloy of niobium and iron which has a niobium content of 60-70%. Niobium is used mostly in alloys, the largest part in special steel such as that used in gas pipelines. Although these alloys contain a maximum of 0.1%, the small percentage of niobium enhances the strength of the steel. The temperature stability of niobium-containing superalloys is important for its use in jet and rocket engines. Niobium is used in various superconducting materials. These superconducting alloys, also containing titanium and tin, are widely used in the superconducting magnets of MRI scanners. Other applications of niobium include welding, nuclear industries, electronics, optics, numismatics, and jewelry. In the last two applications, the low toxicity and iridescence produced by anodization are highly desired properties.");
    }
    /// <summary>
    /// Draws the molybdenum page with the same layout and font-size sequence as niobium, so rows
    /// and labels line up at the same coordinates.
    /// </summary>
    private static void molybdenum() {
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 3, "Molybdenum [Mo]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 10;
        // The superscripts 5 and 1 follow the same spacing scheme as niobium's 4 and 1.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 45, "             5        1");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 13;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 490, "Atomic radius");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 10, " 42");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 40, "group 6,period 5,d-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 70, "transition metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 100, "95.95");
        // This appearance text is short enough for one line, so it uses plain DrawText at the
        // normal y=130 row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 130, "gray metallic");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 160, "solid");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 190, "2896 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 220, "4912 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 250, "10.28 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 280, "37.48 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 310, "598 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 340, "24.06 J/(mol·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 370, "6,5,4,3,2,1,−1,−2,−4");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.16");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 684.3 kJ/mol        2nd: 1560 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 460, " 154±5 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 490, "empirical: 139 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bbody-centered cubic(bcc)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 550, "5400 m/s(at r.t.)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 580, "138 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 610, "paramagnetic");
        // The discoverer line can wrap in 170 pixels, so it starts at 628 rather than 640 to leave
        // room for a second line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 628, 170, "Carl Wilhelm Scheele (1778)");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 85, 680, "       Molybdenum is a chemical element with symbol Mo and atomic number 42. The name is from Neo-Latin molybdaenum, from Ancient Greek Μόλυβδος molybdos, meaning lead, since its ores were confused with lead ores. Molybdenum minerals have been known throughout history, but the element was discovered (in the sense of differentiating it as a new entity from the mineral salts of other metals) in 1778 by Carl Wilhelm Scheele. The metal was first isolated in 1781 by Peter Jacob Hjelm.");
        // Starts at y=200 rather than 180 because the first paragraph above is longer than
        // niobium's.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 200, 680, "      Molybdenum does not occur naturally as a free metal on Earth; it is found only in various oxidation states in minerals. The free element, a silvery metal with a gray cast, has the sixth-highest melting point of any element. It readily forms hard, stable carbides in alloys, and for this reason most of world production of the element (about 80%) is used in steel alloys, including high-strength alloys and superalloys.");
    }
    /// <summary>
    /// Draws the technetium page with the same coordinates, font sizes and call order as the two
    /// methods above. Only the strings and the second paragraph's y (220) differ.
    /// </summary>
    private static void technetium() {
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 3, "Technetium [Tc]");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 10;
        // The superscripts are 5 and 2, placed with the same leading-space padding as the other
        // configurations.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 45, "             5        2");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 13;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 490, "Atomic radius");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 10, " 43");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 40, "group 7,period 5,d-block");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 70, "transition metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 100, "98");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 130, "shiny gray metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 160, "solid");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 190, "2430 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 220, "4538 K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 250, "11 g/cm^3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 280, "33.29 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 310, "585.2 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 340, "24.27 J/(mol·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 370, "7,6,5,4,3,2,1,−1,−3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.9");
        // There are more padding spaces here than in the other two methods because "702" is
        // shorter than "652.1" or "684.3". This keeps the wrap point so "2nd" still falls on its
        // own line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 702 kJ/mol           2nd: 1470 kJ/mol");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 460, " 147±7 pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 490, "empirical: 136 pm");
        // The crystal structure uses the same three zero-width spaces before the text as in
        // niobium and molybdenum.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200Bhexagonal close-packed");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 550, "16200 m/s(at 20°C)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 580, "50.6 W/(m·K)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 610, "paramagnetic");
        // Bound text at 628, like molybdenum, so a two-line discoverer entry still ends near the
        // bottom of the column.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 628, 170, "Emilio Segrè and Carlo Perrier (1937)");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 85, 680, "       Technetium is a chemical element with symbol Tc and atomic number 43. It is the lightest element of which all isotopes are radioactive; none are stable. Nearly all technetium is produced synthetically, and only minute amounts are found in the Earth's crust. Naturally occurring technetium is a spontaneous fission product in uranium ore or the product of neutron capture in molybdenum ores. The chemical properties of this silvery gray, crystalline transition metal are intermediate between rhenium and manganese.");
        // At y=220 this paragraph sits lowest of the three pages, leaving space for the longer
        // first paragraph drawn at y=85.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 220, 680, "      Many of technetium's properties were predicted by Dmitri Mendeleev before the element was discovered. Mendeleev noted a gap in his periodic table and gave the undiscovered element the provisional name ekamanganese (Em). In 1937, technetium (specifically the technetium-97 isotope) became the first predominantly artificial element to be produced, hence its name (from the Greek τεχνητός, meaning 'artificial', + -ium).");
    }
}
