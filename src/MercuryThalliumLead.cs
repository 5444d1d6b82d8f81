internal sealed partial class _SmallBasicProgram
{
  private static void mercury()
  {
    elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Mercury  [Hg]");
    // The title above is drawn before this method sets any font size, so it uses whatever size is
    // current when elementinfocons returns. The configuration line set here uses size 15, and its
    // orbital labels are separated by runs of spaces that leave room for the small digits drawn
    // next.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The configuration is one size-15 string at y=47. Only the orbital labels and their gaps are
    // in it; the electron counts are drawn separately as superscripts.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   5d   6s");
    // Size 10 is active only for the superscript string below and is replaced by 13 two calls
    // later.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
    // Drawn at x=205, y=45, two pixels above the configuration line, so the numbers read as
    // superscripts. The leading and inner spaces place 14, 10 and 2 after 4f, 5d and 6s; adding or
    // removing one space shifts every digit off its orbital.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"            14       10       2");
    // Size 13 stays in force for both labels and every property value until the font is raised
    // again for the paragraphs.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
    // Labels sit at x=687 and values at x=857 on the same y, so this label pairs with the density
    // value at y=250. The Van der Waals label at 490 pairs with "155 pm". These are the only two
    // labels drawn in this method.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
    // Values are stacked in rows 30 pixels apart starting at y=10 (10, 40, 70 … 640). A value's y
    // is the only thing in this code that ties it to its property, so moving one row means moving
    // its label too.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"80");
    // The group, period and block line starts at x=855, two pixels left of the rest of the column.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855d, (Microsoft.SmallBasic.Library.Primitive)40d, (Microsoft.SmallBasic.Library.Primitive)"group 12,period 6,d-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"transition metal");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"200.592");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"silvery");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"liquid");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"234.3210  K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"629.88 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"13.534  g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"2.29 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"59.11 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"27.983 J/mol·K");
    // A value needing two lines uses DrawBoundText, which wraps to the given width of 170 pixels,
    // and starts 12 pixels above its row (358 for the 370 row) so both lines sit around it. The
    // long run of spaces makes the wrap push "1 (mercurous), −2" onto the second line.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)358d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"2 (mercuric),                     1 (mercurous), −2");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 2.00");
    // Same wrapped pattern for the 430 row, starting at 418. The spaces force "2nd: 1810 kJ/mol"
    // onto its own line, so the two ionisation energies appear one above the other.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 1007.1 kJ/mol           2nd: 1810 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"132±5 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"155 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)520d, (Microsoft.SmallBasic.Library.Primitive)"rhombohedral");
    // The 550 row is wrapped here, starting 12 pixels higher at 538, so the spaces can move "(at
    // 20 °C)" onto a second line. Thallium draws the same row as a single DrawText at 550.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)538d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"liquid: 1451.4 m/s            (at 20 °C)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"8.30 W/(m·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
    // Discovery entry for the 640 row, wrapped from 628 by the same 12-pixel rule. Width 170 keeps
    // the box between x=857 and 1027.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Ancient Chinese and Indians(before 2000 BCE)");
    // Size 15 is used for both paragraphs and is also the size still active when the method
    // returns.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The paragraph wraps inside 680 pixels from x=5, which ends just left of the label column at
    // x=687. The leading spaces act as a first-line indent.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Mercury is a chemical element with symbol Hg and atomic number 80. It is commonly known as quicksilver and was formerly named hydrargyrum . A heavy, silvery d-block element, mercury is the only metallic element that is liquid at standard conditions for temperature and pressure; the only other element that is liquid under these conditions is bromine, though metals such as caesium, gallium, and rubidium melt just above room temperature.");
    // The y of 200 is a fixed number, not derived from the first paragraph's wrapped height. It
    // stays clear of that paragraph only while that text and font size are unchanged; a longer
    // first paragraph needs this y moved down by hand, as thallium does with 270.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Mercury occurs in deposits throughout the world mostly as cinnabar (mercuric sulfide). The red pigment vermilion is obtained by grinding natural cinnabar or synthetic mercuric sulfide. Mercury is used in thermometers, barometers, manometers, sphygmomanometers, float valves, mercury switches, mercury relays, fluorescent lamps and other devices, though concerns about the element's toxicity have led to mercury thermometers and sphygmomanometers being largely phased out in clinical environments in favor of alternatives such as alcohol- or galinstan-filled glass thermometers and thermistor- or infrared-based electronic instruments.");
  }
  
  /// <summary>
  /// Draws the screen for element 81 in the same order as mercury: title, configuration with
  /// superscripts, the two labels, the property column, then two paragraphs, leaving size 15 active
  /// on return. Only the strings differ, plus which rows need a wrapped box. Here only the
  /// ionisation energies wrap, so every other row is a plain DrawText at its row's y.
  /// </summary>
  private static void thallium()
  {
    elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Thallium [Tl]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The configuration gains a fourth orbital, 6p, so the superscript string below needs a fourth
    // number placed after it.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   5d   6s   6p");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
    // Same x=205, y=45 placement as mercury. The extra spaces and "1" extend the pattern so that
    // digit lands after 6p.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"            14       10       2        1");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"81");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855d, (Microsoft.SmallBasic.Library.Primitive)40d, (Microsoft.SmallBasic.Library.Primitive)"group 13,period 6,p-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"post-transition metal");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"204.38");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"silvery white");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"577 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"1746 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"11.85 g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"4.14 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"165 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"26.32 J/mol·K");
    // The oxidation states are drawn as one unwrapped line at the row's own y of 370, unlike
    // mercury's wrapped box at 358.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"3, 2, 1, -1, -2, -5");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.62");
    // Wrapped like mercury's ionisation energies, starting 12 pixels above the 430 row so the
    // spaces push the second value onto its own line.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 589.4 kJ/mol           2nd: 1971 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"145±7 pm");
    // This 490 row pairs with the "Van der Waals radius" label drawn at the same y near the top of
    // the method.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"196");
    // The string begins with a zero-width space (U+200B). It takes no visible width, so the text
    // still appears to start at x=857.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)520d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bhexagonal close-packed");
    // A single line at the 550 row itself, where mercury needed a wrapped box at 538.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"818 m/s (at 20°C)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"46.1 W/(m·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
    // The discovery entry fits the plain-line pattern, so it sits at the 640 row rather than in a
    // wrapped box at 628.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)640d, (Microsoft.SmallBasic.Library.Primitive)"William Crookes (1861)");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // This first paragraph is longer than mercury's and wraps to more lines, which is why the
    // second paragraph starts lower. The \' escapes produce ordinary apostrophes.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Thallium is a chemical element with symbol Tl and atomic number 81. This soft gray post-transition metal is not found free in nature. When isolated, thallium resembles tin, but discolors when exposed to air. Chemists William Crookes and Claude-Auguste Lamy discovered thallium independently in 1861, in residues of sulfuric acid production. Both used the newly developed method of flame spectroscopy, in which thallium produces a notable green spectral line. Thallium, from Greek θαλλός, thallos, meaning \'a green shoot or twig,\' was named by Crookes. It was isolated by both Lamy and Crookes in 1862; Lamy by electrolysis and Crookes by precipitation and melting of the resultant powder. Crookes exhibited it as a powder precipitated by zinc at the International exhibition which opened on 1 May, that year.");
    // The y of 270 is fixed. It clears the first paragraph only for this text at size 15, so
    // editing either paragraph or the font size means retuning it by hand.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)270d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Thallium tends to oxidize to the +3 and +1 oxidation states as ionic salts. The +3 state resembles that of the other elements in group 13 (boron, aluminium, gallium, indium). However, the +1 state, which is far more prominent in thallium than the elements above it, recalls the chemistry of alkali metals, and thallium(I) ions are found geologically mostly in potassium-based ores, and (when ingested) are handled in many ways like potassium ions (K+) by ion pumps in living cells.");
  }
  
  /// <summary>
  /// Draws the screen for element 82 with the same fixed layout and font-size sequence, leaving
  /// size 15 active on return. The title also carries the Latin name, two property rows use wrapped
  /// boxes (ionisation energies and discovery), and the second paragraph starts at y=220.
  /// </summary>
  private static void lead()
  {
    elementinfocons();
    // The longer title is still drawn before any FontSize assignment in this method, so its size
    // comes from the state left by elementinfocons.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Lead [Pb] (Latin: Plumbum)");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // Same configuration layout as thallium. Only the superscript digits below differ between the
    // two methods.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Xe] 4f   5d   6s   6p");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
    // The fourth superscript is "2". The spacing matches thallium's string, so the digits fall in
    // the same positions after 4f, 5d, 6s and 6p.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"            14       10       2        2");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"82");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855d, (Microsoft.SmallBasic.Library.Primitive)40d, (Microsoft.SmallBasic.Library.Primitive)"group 14,period 6,p-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"post-transition metal");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"207.2");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"metallic gray");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"600.61 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"2022 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"11.34 g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"4.77 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"179.5 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"26.650 J/mol·K");
    // Seven oxidation states are drawn as one unwrapped DrawText at 370. DrawText does not wrap,
    // so a longer list would extend past the 170-pixel width that the wrapped rows keep to.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"4, 3, 2, 1, -1, -2, -4");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.87");
    // Same two-line pattern as the other elements, starting 12 pixels above the 430 row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)418d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"1st: 751.6 kJ/mol           2nd: 1450.5 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"146±5 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"202");
    // Also starts with a zero-width space. The trailing space is invisible as well, so neither
    // affects where the text appears.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)520d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bface-centered cubic ");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"1190 m/s (at r.t.)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"35.5 W/(m·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
    // Wrapped entry for the 640 row starting at 628. The spaces push "(7000 BCE)" onto the second
    // line within the 170-pixel width.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Middle Easterns               (7000 BCE)");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The paragraph repeats the density also drawn in the property column at y=250. The two are
    // independent literals, so changing one leaves the other as it was.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"        Lead is a chemical element with atomic number 82 and symbol Pb (after the Latin plumbum). When freshly cut, it has a bluish-white color that soon tarnishes to a dull gray upon exposure to air. Lead is a soft, malleable, and heavy metal; its density of 11.34 g/cm3 exceeds that of most common materials. It has the second highest atomic number of the effectively stable (non-radioactive) elements. As such, it is located at the end of three major decay chains of heavier elements which, in part, accounts for lead\'s relative abundance: its stability exceeds those of other similarly numbered elements.");
    // Starts at y=220, between mercury's 200 and thallium's 270. Like those, it is set to suit how
    // far this element's first paragraph wraps, not computed.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"       Lead is a post-transition metal and is relatively inert unless powdered. Its weak metallic character is illustrated by its amphoteric nature (lead and lead oxides react with both acids and bases) and tendency to form covalent bonds. Compounds of lead are most commonly found in the +2 oxidation state, rather than +4, unlike the lighter group 14 elements of the periodic table; exceptions are mostly limited to organolead compounds. Like the lighter group 14 elements, lead exhibits a tendency to bond to itself; it can form chains, rings, and polyhedral structures.");
  }
}
