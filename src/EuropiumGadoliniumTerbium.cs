internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Draws the Europium page as a fixed series of GraphicsWindow calls, each with hard-coded
    /// coordinates and a string literal, and returns nothing. It reads no input, so every shown
    /// value comes from the literals below. Each argument is cast to Primitive, the Small Basic
    /// value type, which converts from both int and string, so coordinates and text go through the
    /// same parameter type.
    /// </summary>
    private static void europium()
    {
        // Called before any drawing here, so anything it draws lies underneath the text that
        // follows. The title on the next line uses whatever FontSize is current when it returns,
        // because this method sets no size before the title.
        elementinfocons();
        // Title at the top-left corner, x 5 and y 3.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(3)), ((Microsoft.SmallBasic.Library.Primitive)("Europium [Eu]")));
        // FontSize is shared state of the graphics window, and each Draw call uses the value
        // current at the moment it runs. Each size assignment below must therefore stay ahead of
        // the draws it is meant for.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // The three-space gaps after "4f" and "6s" leave room for the exponent digits drawn two
        // calls later. At 15 pt these gaps line up with the 10 pt digits placed from x 205.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(47)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Xe] 4f   6s")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10));
        // Exponent row, drawn at 10 pt and at y 45, two pixels above the configuration line at y
        // 47, so the digits sit raised like superscripts. The leading spaces put the 7 in the gap
        // after 4f and the 2 in the gap after 6s, giving 4f7 6s2. Changing the spacing of either
        // string, or either font size, breaks this alignment.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205)), ((Microsoft.SmallBasic.Library.Primitive)(45)), ((Microsoft.SmallBasic.Library.Primitive)("             7        2")));
        // 13 pt applies to both the label column at x 687 and the value column at x 857 drawn
        // next.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13));
        // Only two row labels are drawn here, at y 250 and y 490. They are drawn per element
        // because the wording at 490 differs between methods: terbium uses another label there.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        // This label pairs with the value drawn at y 490 in the value column.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("Van der Waals radius")));
        // Value column at x 857: plain rows step by 30 pixels from y 10 (10, 70, 100, 130 … 610),
        // and each value belongs to whatever label shares its y. This first row holds the atomic
        // number as text.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(10)), ((Microsoft.SmallBasic.Library.Primitive)("63")));
        // DrawBoundText wraps text inside a 170-pixel width, and the run of spaces pads the first
        // phrase so "f-block" drops to a second line. Wrapped entries start 12 pixels above their
        // 30-pixel grid row (40 − 12 = 28), so the two lines straddle that row without running
        // into the row at 70.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(28)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("no group and period          f-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(70)), ((Microsoft.SmallBasic.Library.Primitive)("lanthanide")));
        // Drawn as a string, so no rounding or number formatting applies; the digits appear
        // exactly as written.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(100)), ((Microsoft.SmallBasic.Library.Primitive)("151.964")));
        // Europium's appearance text is too long for one line, so it is a wrapped entry at 118
        // (130 − 12) instead of the plain row at 130 that the other two elements use.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(118)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("silvery white, with a pale yellow tint")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(160)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(190)), ((Microsoft.SmallBasic.Library.Primitive)("1099 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)("1802 K")));
        // Pairs with the "Density near r.t." label drawn at the same y 250; moving either one
        // breaks the pairing.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("5.264 g/cm^3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(280)), ((Microsoft.SmallBasic.Library.Primitive)("9.21 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(310)), ((Microsoft.SmallBasic.Library.Primitive)("176 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(340)), ((Microsoft.SmallBasic.Library.Primitive)("27.66 J/mol·K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(370)), ((Microsoft.SmallBasic.Library.Primitive)("+3, +2, +1")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(400)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 1.12")));
        // Holds two ionization values in one wrapped entry at 418 (430 − 12); the spaces push
        // "2nd" onto the second line within the 170-pixel width.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(418)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 547.1 kJ/mol           2nd: 1085 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(460)), ((Microsoft.SmallBasic.Library.Primitive)("198±6 pm")));
        // Row 490 pairs with the "Van der Waals radius" label at the same y.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("N/A")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(520)), ((Microsoft.SmallBasic.Library.Primitive)("\u200B\u200B\u200Bbody-centered cubic")));
        // Rows without a value for this element still draw "N/A", so the column keeps one entry
        // per row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(550)), ((Microsoft.SmallBasic.Library.Primitive)("N/A")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(580)), ((Microsoft.SmallBasic.Library.Primitive)("13.9 W/(m·K)")));
        // Europium's magnetic entry fits on one line, so it uses the plain row at 610 rather than
        // a wrapped entry at 598.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(610)), ((Microsoft.SmallBasic.Library.Primitive)("paramagnetic")));
        // Last value row, wrapped at 628 (640 − 12). Within the 170-pixel width, a longer string
        // would run onto a third line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(628)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("Eugène-Anatole Demarçay (1896, 1901)")));
        // Restores 15 pt after the 13 pt columns; the description must be drawn after this
        // assignment, or it would render at 13 pt.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // The description wraps within 680 pixels from x 5, so its right edge (5 + 680 = 685)
        // stays left of the label column at x 687. It starts at y 85, below the configuration
        // lines at y 45–47, and its leading spaces act as a first-line indent.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(85)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("       Europium is a chemical element with symbol Eu and atomic number 63. It was isolated in 1901 and is named after the continent of Europe. It is a moderately hard, silvery metal which readily oxidizes in air and water. Being a typical member of the lanthanide series, europium usually assumes the oxidation state +3, but the oxidation state +2 is also common. All europium compounds with oxidation state +2 are slightly reducing. Europium has no significant biological role and is relatively non-toxic compared to other heavy metals. Most applications of europium exploit the phosphorescence of europium compounds. Europium is one of the least abundant elements in the universe; only about 5×10^−8% of all matter in the universe is europium.")));
    }
    
    /// <summary>
    /// Draws the Gadolinium page with the same coordinates and font sequence as europium. Only the
    /// strings differ, plus which entries use plain rows and which use wrapped ones. A layout
    /// change made in one of these methods therefore has to be repeated in each.
    /// </summary>
    private static void gadolinium()
    {
        elementinfocons();
        // Same title position as the other elements, with FontSize still as elementinfocons left
        // it.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(3)), ((Microsoft.SmallBasic.Library.Primitive)("Gadolinium [Gd]")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // Gadolinium's configuration has three subshells, so the string leaves three gaps for
        // exponents.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(47)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Xe] 4f   5d   6s")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10));
        // The digits 7, 1 and 2 land in the gaps after 4f, 5d and 6s, giving 4f7 5d1 6s2. The
        // eight spaces between digits at 10 pt match the spacing of the gaps in the 15 pt line
        // above.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205)), ((Microsoft.SmallBasic.Library.Primitive)(45)), ((Microsoft.SmallBasic.Library.Primitive)("             7        1        2")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("Van der Waals radius")));
        // Atomic number in the first value row at y 10, shown as text and not used in any
        // calculation.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(10)), ((Microsoft.SmallBasic.Library.Primitive)("64")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(28)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("no group and period          f-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(70)), ((Microsoft.SmallBasic.Library.Primitive)("lanthanide")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(100)), ((Microsoft.SmallBasic.Library.Primitive)("157.25")));
        // The short appearance text fits on one line, so it uses the plain row at 130.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(130)), ((Microsoft.SmallBasic.Library.Primitive)("silvery white")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(160)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(190)), ((Microsoft.SmallBasic.Library.Primitive)("1585 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)("3273 K")));
        // Pairs with the density label drawn at y 250 a few calls earlier.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("7.90 g/cm^3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(280)), ((Microsoft.SmallBasic.Library.Primitive)("10.05 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(310)), ((Microsoft.SmallBasic.Library.Primitive)("301.3 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(340)), ((Microsoft.SmallBasic.Library.Primitive)("37.03 J/mol·K")));
        // The oxidation states are listed in ascending order here but in descending order in
        // europium and terbium; each string is shown exactly as written.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(370)), ((Microsoft.SmallBasic.Library.Primitive)("+1, +2, +3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(400)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 1.20")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(418)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 544.5 kJ/mol           2nd: 1070 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(460)), ((Microsoft.SmallBasic.Library.Primitive)("196±6 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("N/A")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(520)), ((Microsoft.SmallBasic.Library.Primitive)("\u200B\u200Bhexagonal close-packed")));
        // Unlike europium, this row carries a measured value instead of "N/A".
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(550)), ((Microsoft.SmallBasic.Library.Primitive)("2680 m/s (at 20°C)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(580)), ((Microsoft.SmallBasic.Library.Primitive)("10.6 W/(m·K)")));
        // The magnetic text needs wrapping, so it starts at 598 (610 − 12) instead of the plain
        // row at 610.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(598)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("ferromagnetic-paramagnetic")));
        // Discoverer row, wrapped at 628 within 170 pixels as in the other methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(628)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("Jean Charles Galissard de Marignac (1880)")));
        // Back to 15 pt for the description; both DrawBoundText calls that follow rely on it.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // First description paragraph, in the same box as europium's: x 5, y 85, width 680.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(85)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("       Gadolinium is a chemical element with symbol Gd and atomic number 64. Gadolinium is a silvery-white, malleable, and ductile rare earth metals It is found in nature only in oxidized form, and even when separated, it usually has impurities of the other rare earths. Gadolinium was discovered in 1880 by Jean Charles de Marignac, who detected its oxide by using spectroscopy. It named for the mineral gadolinite, which is one of the minerals in which it is found, itself named for the chemist Johan Gadolin. Pure gadolinium was first isolated by the chemist Paul Emile Lecoq de Boisbaudran in about 1886. ")));
        // The second paragraph starts at a fixed y 220, not at a y computed from the first
        // paragraph's rendered height. Lengthening the first text, or raising the font size, moves
        // the first paragraph's bottom toward or past 220; shortening it widens the gap.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("      Gadolinium as a metal or a salt absorbs neutrons, and it is, therefore, used sometimes for shielding in neutron radiography, and also in nuclear reactors. Like most of the rare earths, gadolinium forms trivalent ions with fluorescent properties, and salts of gadolinium(III) are used as phosphors in various applications. The kinds of gadolinium(III) ions occurring in water-soluble salts are toxic to mammals. However, chelated gadolinium(III) compounds are far less toxic because they carry gadolinium(III) through the kidneys, and out of the body, before the free ion can be released into the tissues. Because of its paramagnetic properties, solutions of chelated organic gadolinium complexes are used as intravenously administered gadolinium-based MRI contrast agents in medical magnetic resonance imaging.")));
    }
    
    /// <summary>
    /// Draws the Terbium page with the same layout as europium and gadolinium.
    /// </summary>
    private static void terbium()
    {
        elementinfocons();
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(3)), ((Microsoft.SmallBasic.Library.Primitive)("Terbium [Tb]")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // Same configuration text as europium; only the exponent digits drawn two calls later tell
        // the two apart.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(47)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration - [Xe] 4f   6s")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10));
        // The digits 9 and 2 land in the gaps after 4f and 6s, giving 4f9 6s2.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205)), ((Microsoft.SmallBasic.Library.Primitive)(45)), ((Microsoft.SmallBasic.Library.Primitive)("             9        2")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        // At row 490, terbium shows the label "Atomic radius" with a number (177), where the other
        // two elements show the Van der Waals label with "N/A".
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("Atomic radius")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(10)), ((Microsoft.SmallBasic.Library.Primitive)("65")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(28)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("no group and period          f-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(70)), ((Microsoft.SmallBasic.Library.Primitive)("lanthanide")));
        // Kept as a string, so its three decimals are shown exactly as written.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(100)), ((Microsoft.SmallBasic.Library.Primitive)("158.925")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(130)), ((Microsoft.SmallBasic.Library.Primitive)("silvery white")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(160)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(190)), ((Microsoft.SmallBasic.Library.Primitive)("1629 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(220)), ((Microsoft.SmallBasic.Library.Primitive)("3369 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(250)), ((Microsoft.SmallBasic.Library.Primitive)("8.23 g/cm^3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(280)), ((Microsoft.SmallBasic.Library.Primitive)("10.15 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(310)), ((Microsoft.SmallBasic.Library.Primitive)("391 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(340)), ((Microsoft.SmallBasic.Library.Primitive)("28.91 J/mol·K")));
        // Four oxidation states still fit on one line, so this stays a plain DrawText row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(370)), ((Microsoft.SmallBasic.Library.Primitive)("+4, +3, +2, +1")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(400)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 1.2")));
        // Ionization values wrapped at 418, as in the other two methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(418)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 565.8 kJ/mol           2nd: 1110 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(460)), ((Microsoft.SmallBasic.Library.Primitive)("194±5 pm")));
        // Value for the "Atomic radius" label at the same y 490. Unlike most other rows, this
        // string carries no unit.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(490)), ((Microsoft.SmallBasic.Library.Primitive)("177")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(520)), ((Microsoft.SmallBasic.Library.Primitive)("\u200B\u200Bhexagonal close-packed")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(550)), ((Microsoft.SmallBasic.Library.Primitive)("2620 m/s (at 20°C)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(580)), ((Microsoft.SmallBasic.Library.Primitive)("11.1 W/(m·K)")));
        // Plain row at 610, as in europium, because this text fits on one line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(610)), ((Microsoft.SmallBasic.Library.Primitive)("paramagnetic at 300 K")));
        // Discoverer row, wrapped at 628.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857)), ((Microsoft.SmallBasic.Library.Primitive)(628)), ((Microsoft.SmallBasic.Library.Primitive)(170)), ((Microsoft.SmallBasic.Library.Primitive)("Carl Gustaf Mosander (1842)")));
        // 15 pt for the two description paragraphs that follow.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15));
        // First paragraph in the shared box: x 5, y 85, width 680.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(85)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("       Terbium is a chemical element with symbol Tb and atomic number 65. It is a silvery-white, rare earth metal that is malleable, ductile, and soft enough to be cut with a knife. The ninth member of the lanthanide series, terbium is a fairly electropositive metal that reacts with water, evolving hydrogen gas. Terbium is never found in nature as a free element, but it is contained in many minerals, including cerite, gadolinite, monazite, xenotime, and euxenite.")));
        // The second paragraph is fixed at y 200, 20 pixels above gadolinium's 220, and the first
        // terbium paragraph is shorter than gadolinium's. As in gadolinium, this start y is set by
        // hand, not derived from the first paragraph's rendered height, so edits to either text or
        // the font size need a matching change here.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5)), ((Microsoft.SmallBasic.Library.Primitive)(200)), ((Microsoft.SmallBasic.Library.Primitive)(680)), ((Microsoft.SmallBasic.Library.Primitive)("      Swedish chemist Carl Gustaf Mosander discovered terbium as a separate elemental compound in 1843. He detected it as an impurity in yttrium oxide, Y2O3. Yttrium and terbium are named after the village of Ytterby in Sweden. Terbium was not isolated in pure form until the advent of ion exchange techniques. Terbium is used to dope calcium fluoride, calcium tungstate and strontium molybdate, materials that are used in solid-state devices, and as a crystal stabilizer of fuel cells which operate at elevated temperatures. As a component of Terfenol-D (an alloy that expands and contracts when exposed to magnetic fields more than any other alloy), terbium is of use in actuators, in naval sonar systems and in sensors.")));
    }
}
