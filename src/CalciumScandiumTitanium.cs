/*
 * Draws three fixed information pages, one each for calcium, scandium and titanium, onto the Small
 * Basic graphics window. Each method calls elementinfocons() first. It then makes a long run of
 * DrawText and DrawBoundText calls at hard-coded pixel positions: a title and electron
 * configuration at the top left, wrapped description paragraphs below them, and a column of
 * property values at x = 857. The value rows sit 30 pixels apart from y = 10 to y = 640. The three
 * methods share no data with each other. The only window setting they change directly is FontSize,
 * which each one changes several times and leaves at 15 when it returns.
 */
using Microsoft.SmallBasic.Library;
sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Renders the calcium page. Nothing is computed: every string and coordinate is a literal.
    /// Changing a value means editing its text and, if its length changes, checking that it still
    /// fits in the space before the next row or paragraph.
    /// </summary>
    static void calcium()
    {
        // Called before any element-specific drawing, so whatever it draws or sets up is in place
        // before the calcium text goes on. scandium() and titanium() open with the same call.
        elementinfocons();
        // The title is drawn before any FontSize assignment in this method. Its size is therefore
        // whatever FontSize is current when elementinfocons() returns, not a size chosen here.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(3d)), ((Microsoft.SmallBasic.Library.Primitive)("Calcium [Ca]")));
        // FontSize is a window-wide setting that applies to every later DrawText and DrawBoundText
        // call until it is changed again. The order of these assignments relative to the draws
        // therefore decides the size of each piece of text.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15d));
        // The configuration line is drawn at 15 points with the orbital labels only. The
        // superscript electron counts are added by a separate draw at a smaller size.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(47d)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration -[Ar] 4s")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10d));
        // At 10 points and y = 45, two pixels above the configuration line's y = 47, the digit is
        // smaller and sits higher, so it reads as a superscript. Its horizontal place comes from
        // the eleven leading spaces, not from x = 205. The spaces push the "2" past "4s" so the
        // line reads 4s². Changing either string or either font size shifts the digit off its
        // orbital.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205d)), ((Microsoft.SmallBasic.Library.Primitive)(45d)), ((Microsoft.SmallBasic.Library.Primitive)("           2")));
        // 13 points is used for the sidebar captions and the whole value column that follows.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13d));
        // Only two captions at x = 687 are drawn here, lined up with value rows 250 and 490. The y
        // value is what pairs a caption with its value, so both must move together.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687d)), ((Microsoft.SmallBasic.Library.Primitive)(250d)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687d)), ((Microsoft.SmallBasic.Library.Primitive)(490d)), ((Microsoft.SmallBasic.Library.Primitive)("Van der Waals radius")));
        // Value rows: each row is 30 pixels below the previous one, from y = 10 to y = 640, which
        // makes 22 slots. The y value alone ties a value to its slot, so inserting a row means
        // shifting every later y value by 30.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(10d)), ((Microsoft.SmallBasic.Library.Primitive)(" 20")));
        // Drawn at x = 855 rather than 857, two pixels left of the other values in this column.
        // The same offset is used on this row in all three methods.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(855d)), ((Microsoft.SmallBasic.Library.Primitive)(40d)), ((Microsoft.SmallBasic.Library.Primitive)("group 2,period 4,s-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(70d)), ((Microsoft.SmallBasic.Library.Primitive)("alkaline earth metal")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(100d)), ((Microsoft.SmallBasic.Library.Primitive)("40.0784")));
        // DrawBoundText wraps at 170 pixels, so this longer colour text can take two lines. It
        // starts at 118 instead of the slot's 130, which leaves room for a second line before the
        // 160 row. Scandium's short colour uses a plain DrawText at 130 instead.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(118d)), ((Microsoft.SmallBasic.Library.Primitive)(170d)), ((Microsoft.SmallBasic.Library.Primitive)("dull gray, silver; with a pale yellow tint")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(160d)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(190d)), ((Microsoft.SmallBasic.Library.Primitive)("1115 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(220d)), ((Microsoft.SmallBasic.Library.Primitive)("1757 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(250d)), ((Microsoft.SmallBasic.Library.Primitive)("1.55 g/cm^3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(280d)), ((Microsoft.SmallBasic.Library.Primitive)("8.54 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(310d)), ((Microsoft.SmallBasic.Library.Primitive)("154.7 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(340d)), ((Microsoft.SmallBasic.Library.Primitive)("25.929 J/(mol·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(370d)), ((Microsoft.SmallBasic.Library.Primitive)("+2, +1")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(400d)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 1.00")));
        // Uses the same 170-pixel wrap as the colour field, started at 418 instead of the slot's
        // 430 so a second line fits before the 460 row. The run of spaces between the two energies
        // lengthens the first line, so at this width the wrap moves the second energy onto its own
        // line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(418d)), ((Microsoft.SmallBasic.Library.Primitive)(170d)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 589.8 kJ/mol       2nd: 1145.4 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(460d)), ((Microsoft.SmallBasic.Library.Primitive)("176±10 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(490d)), ((Microsoft.SmallBasic.Library.Primitive)("231 pm")));
        // The string begins with four U+200B zero-width spaces, which take no horizontal room. The
        // visible text therefore still starts at the x = 857 column like the other rows.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(520d)), ((Microsoft.SmallBasic.Library.Primitive)("\u200B\u200B\u200B\u200Bface-centered cubic")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(550d)), ((Microsoft.SmallBasic.Library.Primitive)("3810 m/s (at 20 °C)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(580d)), ((Microsoft.SmallBasic.Library.Primitive)("201 W/(m·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(610d)), ((Microsoft.SmallBasic.Library.Primitive)("diamagnetic")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(640d)), ((Microsoft.SmallBasic.Library.Primitive)("Humphry Davy (1808)")));
        // Back to 15 points for the description paragraphs. This is also the FontSize left in
        // force for whatever runs after this method returns.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15d));
        // Paragraphs wrap within 680 pixels starting at x = 5, so they end at x = 685, just left
        // of the caption column at 687. Each paragraph starts with a run of spaces that acts as a
        // first-line indent.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(85d)), ((Microsoft.SmallBasic.Library.Primitive)(680d)), ((Microsoft.SmallBasic.Library.Primitive)("       Calcium is a chemical element with symbol Ca and atomic number 20. Calcium is a soft grayish-yellow alkaline earth metal, fifth-most-abundant element by mass in the Earth's crust. The ion Ca2+ is also the fifth-most-abundant dissolved ion in seawater by both molarity and mass, after sodium, chloride, magnesium, and sulfate. Free calcium metal is too reactive to occur in nature. Calcium is produced in supernova nucleosynthesis.")));
        // The start y of each later paragraph is a hand-set literal chosen to follow the wrapped
        // height of the one above. Here the first paragraph starts at 85 and this one at 200.
        // Lengthening the first text makes the two overlap rather than pushing this one down.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(200d)), ((Microsoft.SmallBasic.Library.Primitive)(680d)), ((Microsoft.SmallBasic.Library.Primitive)("      Calcium is an essential trace element in living organisms. It is the most abundant metal by mass in many animals, and it is an important constituent of bone, teeth, and shells. In cell biology, the movement of the calcium ion into and out of the cytoplasm functions as a signal for many cellular processes. Calcium carbonate and calcium citrate are often taken as dietary supplements. Calcium is on the World Health Organization's List of Essential Medicines.")));
    }

    /// <summary>
    /// Renders the scandium page in the same layout as calcium(): the same call order, font sizes
    /// and coordinate grid. It differs in its literal strings and in having three description
    /// paragraphs instead of two.
    /// </summary>
    static void scandium()
    {
        elementinfocons();
        // As in calcium(), the title precedes every FontSize change in this method and takes the
        // size current after elementinfocons().
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(3d)), ((Microsoft.SmallBasic.Library.Primitive)("Scandium [Sc]")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15d));
        // The three spaces after "3d" leave room for that orbital's superscript, which the next
        // 10-point call fills in.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(47d)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration -[Ar] 3d   4s")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10d));
        // Alignment example: eleven leading spaces place the "1" after "3d". Eight more spaces
        // then carry the "2" past the three-space gap and "4s", giving 3d¹ 4s². This string and
        // the configuration line above must be edited together whenever either changes.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205d)), ((Microsoft.SmallBasic.Library.Primitive)(45d)), ((Microsoft.SmallBasic.Library.Primitive)("           1        2")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13d));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687d)), ((Microsoft.SmallBasic.Library.Primitive)(250d)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        // The 490 caption is a per-method literal. Here it matches calcium's, while titanium draws
        // a different caption on this row, so it must be kept in step with the value drawn at 490.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687d)), ((Microsoft.SmallBasic.Library.Primitive)(490d)), ((Microsoft.SmallBasic.Library.Primitive)("Van der Waals radius")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(10d)), ((Microsoft.SmallBasic.Library.Primitive)(" 21")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(855d)), ((Microsoft.SmallBasic.Library.Primitive)(40d)), ((Microsoft.SmallBasic.Library.Primitive)("group 3,period 4,d-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(70d)), ((Microsoft.SmallBasic.Library.Primitive)("transition metal")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(100d)), ((Microsoft.SmallBasic.Library.Primitive)("44.955")));
        // This colour is short enough for one line, so it uses DrawText at the regular slot y of
        // 130 rather than a bounded block at 118.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(130d)), ((Microsoft.SmallBasic.Library.Primitive)("silvery white")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(160d)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(190d)), ((Microsoft.SmallBasic.Library.Primitive)("1814 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(220d)), ((Microsoft.SmallBasic.Library.Primitive)("3109 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(250d)), ((Microsoft.SmallBasic.Library.Primitive)("2.985 g/cm^3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(280d)), ((Microsoft.SmallBasic.Library.Primitive)("14.1 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(310d)), ((Microsoft.SmallBasic.Library.Primitive)("332.7 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(340d)), ((Microsoft.SmallBasic.Library.Primitive)("25.52 J/(mol·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(370d)), ((Microsoft.SmallBasic.Library.Primitive)("+3, +2, +1")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(400d)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 1.36")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(418d)), ((Microsoft.SmallBasic.Library.Primitive)(170d)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 633.1 kJ/mol       2nd: 1235.0 kJ/mol")));
        // A leading space here and in the next value moves the text one character right of the
        // column. Calcium's matching rows have no such space.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(460d)), ((Microsoft.SmallBasic.Library.Primitive)(" 170±7 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(490d)), ((Microsoft.SmallBasic.Library.Primitive)(" 211 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(520d)), ((Microsoft.SmallBasic.Library.Primitive)("\u200B\u200B\u200B\u200Bhexagonal close-packed")));
        // The 550 slot holds the literal N/A instead of a measurement, so the column still has a
        // value in every row.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(550d)), ((Microsoft.SmallBasic.Library.Primitive)("N/A")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(580d)), ((Microsoft.SmallBasic.Library.Primitive)("15.8 W/(m·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(610d)), ((Microsoft.SmallBasic.Library.Primitive)("paramagnetic")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(640d)), ((Microsoft.SmallBasic.Library.Primitive)("Lars Fredrik Nilson(1879)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15d));
        // Three paragraphs start at 85, 160 and 290. The gaps of 75 and 130 pixels are set by hand
        // for how many lines each text above wraps to at 15 points and 680 pixels wide.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(85d)), ((Microsoft.SmallBasic.Library.Primitive)(680d)), ((Microsoft.SmallBasic.Library.Primitive)("       Scandium is a chemical element with symbol Sc and atomic number 21. A silvery-white metallic d-block element, it has historically been sometimes classified as a rare earth element, together with yttrium and the lanthanides. It was discovered in 1879 by spectral analysis of the minerals euxenite and gadolinite from Scandinavia.")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(160d)), ((Microsoft.SmallBasic.Library.Primitive)(680d)), ((Microsoft.SmallBasic.Library.Primitive)("      Scandium is present in most of the deposits of rare earth and uranium compounds, but it is extracted from these ores in only a few mines worldwide. Because of the low availability and the difficulties in the preparation of metallic scandium, which was first done in 1937, applications for scandium were not developed until the 1970s. The positive effects of scandium on aluminium alloys were discovered in the 1970s, and its use in such alloys remains its only major application. The global trade of scandium oxide is about 10 tonnes per year.")));
        // Last paragraph of the page. Nothing is drawn below it by this method, so its wrapped
        // length has no later paragraph to run into.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(290d)), ((Microsoft.SmallBasic.Library.Primitive)(680d)), ((Microsoft.SmallBasic.Library.Primitive)("      The properties of scandium compounds are intermediate between those of aluminium and yttrium. A diagonal relationship exists between the behavior of magnesium and scandium, just as there is between beryllium and aluminium. In the chemical compounds of the elements in group 3, the predominant oxidation state is +3.")));
    }
    /// <summary>
    /// Renders the titanium page with the calcium layout. The differences are its literal values,
    /// the caption on row 490, and its two description paragraphs.
    /// </summary>
    static void titanium()
    {
        elementinfocons();
        // Again drawn before any FontSize assignment here, so the title size depends on the state
        // current after elementinfocons().
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(3d)), ((Microsoft.SmallBasic.Library.Primitive)("Titanium [Ti]")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15d));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(47d)), ((Microsoft.SmallBasic.Library.Primitive)("Electron configuration -[Ar] 3d   4s")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(10d));
        // Uses the same spacing as scandium's superscript line with the first digit changed,
        // giving 3d² 4s² under the identical configuration string above.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(205d)), ((Microsoft.SmallBasic.Library.Primitive)(45d)), ((Microsoft.SmallBasic.Library.Primitive)("           2        2")));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(13d));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687d)), ((Microsoft.SmallBasic.Library.Primitive)(250d)), ((Microsoft.SmallBasic.Library.Primitive)("Density near r.t.")));
        // Unlike the other two pages, the 490 caption reads Atomic radius, matching the
        // "empirical" value drawn at y = 490 further down.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(687d)), ((Microsoft.SmallBasic.Library.Primitive)(490d)), ((Microsoft.SmallBasic.Library.Primitive)("Atomic radius")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(10d)), ((Microsoft.SmallBasic.Library.Primitive)(" 22")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(855d)), ((Microsoft.SmallBasic.Library.Primitive)(40d)), ((Microsoft.SmallBasic.Library.Primitive)("group 4,period 4,d-block")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(70d)), ((Microsoft.SmallBasic.Library.Primitive)("transition metal")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(100d)), ((Microsoft.SmallBasic.Library.Primitive)("47.867")));
        // Long enough to need wrapping, so like calcium's colour it is a 170-pixel DrawBoundText
        // started at 118 to leave room for a second line.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(118d)), ((Microsoft.SmallBasic.Library.Primitive)(170d)), ((Microsoft.SmallBasic.Library.Primitive)("silvery grey-white metallic")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(160d)), ((Microsoft.SmallBasic.Library.Primitive)("solid")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(190d)), ((Microsoft.SmallBasic.Library.Primitive)("1941 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(220d)), ((Microsoft.SmallBasic.Library.Primitive)("3560 K")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(250d)), ((Microsoft.SmallBasic.Library.Primitive)("4.506 g/cm^3")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(280d)), ((Microsoft.SmallBasic.Library.Primitive)("14.15 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(310d)), ((Microsoft.SmallBasic.Library.Primitive)("425 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(340d)), ((Microsoft.SmallBasic.Library.Primitive)("25.060 J/(mol·K)")));
        // The oxidation states are a plain literal like the other values. Its width is not checked
        // against the 170-pixel column, so a longer list would run past it rather than wrap.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(370d)), ((Microsoft.SmallBasic.Library.Primitive)("4, 3, 2, 1, -1, -2")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(400d)), ((Microsoft.SmallBasic.Library.Primitive)("Pauling scale: 1.54")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(418d)), ((Microsoft.SmallBasic.Library.Primitive)(170d)), ((Microsoft.SmallBasic.Library.Primitive)("1st: 658.8 kJ/mol       2nd: 1309.8 kJ/mol")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(460d)), ((Microsoft.SmallBasic.Library.Primitive)(" 160±8 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(490d)), ((Microsoft.SmallBasic.Library.Primitive)(" empirical: 147 pm")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(520d)), ((Microsoft.SmallBasic.Library.Primitive)("\u200B\u200B\u200B\u200Bhexagonal close-packed")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(550d)), ((Microsoft.SmallBasic.Library.Primitive)("5090 m/s (at r.t.)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(580d)), ((Microsoft.SmallBasic.Library.Primitive)("21.9 W/(m·K)")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(610d)), ((Microsoft.SmallBasic.Library.Primitive)("paramagnetic")));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)(857d)), ((Microsoft.SmallBasic.Library.Primitive)(640d)), ((Microsoft.SmallBasic.Library.Primitive)("William Gregor (1791)")));
        // Resets to 15 points for the paragraphs. As in calcium() and scandium(), FontSize is left
        // at 15 on return.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)(15d));
        // The first paragraph is shorter than calcium's first, so the next one can start sooner.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(85d)), ((Microsoft.SmallBasic.Library.Primitive)(680d)), ((Microsoft.SmallBasic.Library.Primitive)("       Titanium is a chemical element with symbol Ti and atomic number 22. It is a lustrous transition metal with a silver color, low density, and high strength. Titanium is resistant to corrosion in sea water, aqua regia, and chlorine.")));
        // Starts at 140, 55 pixels below the first paragraph. This is the final draw of the
        // method, so its long text wraps downward with no later text placed beneath it.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(((Microsoft.SmallBasic.Library.Primitive)(5d)), ((Microsoft.SmallBasic.Library.Primitive)(140d)), ((Microsoft.SmallBasic.Library.Primitive)(680d)), ((Microsoft.SmallBasic.Library.Primitive)("      Titanium was discovered in Cornwall, Great Britain, by William Gregor in 1791, and it is named by Martin Heinrich Klaproth for the Titans of Greek mythology. The element occurs within a number of mineral deposits, principally rutile and ilmenite, which are widely distributed in the Earth's crust and lithosphere, and it is found in almost all living things, water bodies, rocks, and soils. The metal is extracted from its principal mineral ores by the Kroll and Hunter processes. The most common compound, titanium dioxide, is a popular photocatalyst and is used in the manufacture of white pigments. Other compounds include titanium tetrachloride (TiCl4), a component of smoke screens and catalysts; and titanium trichloride (TiCl3), which is used as a catalyst in the production of polypropylene.")));
    }
}
