/*
 * Draws the information pages for copper, zinc and gallium on the Small Basic graphics window.
 * Each method first calls elementinfocons and then lays text out in fixed pixel coordinates. The
 * layout has a title, an electron configuration with raised superscript counts, a value column at
 * x 857 that steps 30 pixels per row from y 10, and two wrapped description paragraphs at x 5. All
 * three methods set FontSize before each text group. Each one finishes with FontSize left at 15,
 * so any later drawing inherits that size unless it sets its own.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Draws the copper page, using the same coordinate grid as zinc and gallium so that values line
  /// up row for row across elements.
  /// </summary>
  private static void copper()
  {
    // Runs before any text is drawn, so whatever it puts on the window lies underneath the text
    // that follows.
    _SmallBasicProgram.elementinfocons();
    // FontSize is not set in this method before this call, so the title uses whatever size is in
    // effect at this point.
    GraphicsWindow.DrawText((Primitive) 5, (Primitive) 3, (Primitive) "Copper [Cu] (from Latin: Cuprum)");
    GraphicsWindow.FontSize = (Primitive) 15;
    // The gaps after "3d" and "4s" are left blank on purpose. The small numbers drawn on the next
    // text line fill them.
    GraphicsWindow.DrawText((Primitive) 5, (Primitive) 47, (Primitive) "Electron configuration -[Ar] 3d    4s");
    GraphicsWindow.FontSize = (Primitive) 10;
    // Drawn at y 45, two pixels above the configuration line at 47, in a smaller font so the
    // counts read as superscripts. The leading spaces push each number over its orbital label: 10
    // lands after 3d and 1 after 4s.
    GraphicsWindow.DrawText((Primitive) 205, (Primitive) 45, (Primitive) "           10        1");
    // Size 13 applies to the labels at x 687 and to every value in the x 857 column until the body
    // text switches back to 15.
    GraphicsWindow.FontSize = (Primitive) 13;
    // Each label at x 687 shares a y with the value beside it. Here 250 pairs with "8.96 g/cm^3",
    // and 490 below pairs with the empirical radius.
    GraphicsWindow.DrawText((Primitive) 687, (Primitive) 250, (Primitive) "Density near r.t.");
    GraphicsWindow.DrawText((Primitive) 687, (Primitive) 490, (Primitive) "Atomic radius");
    // The value column starts here at y 10 and moves down 30 pixels per row. Inserting a row means
    // shifting every later y by 30.
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 10, (Primitive) " 29");
    GraphicsWindow.DrawText((Primitive) 855, (Primitive) 40, (Primitive) "group 11,period 4,d-block");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 70, (Primitive) "transition metal");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 100, (Primitive) "63.546");
    // Bound text with width 170 starts at 118 instead of the grid's 130. The extra 12 pixels make
    // room for a wrapped second line before the row at 160.
    GraphicsWindow.DrawBoundText((Primitive) 857, (Primitive) 118, (Primitive) 170, (Primitive) "red-orange metallic luster");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 160, (Primitive) "solid");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 190, (Primitive) "1357.77 K");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 220, (Primitive) "2835 K");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 250, (Primitive) "8.96 g/cm^3");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 280, (Primitive) "13.26 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 310, (Primitive) "300.4 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 340, (Primitive) "24.440 J/(mol·K)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 370, (Primitive) "4, 3, 2, 1, -2");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 400, (Primitive) "Pauling scale: 1.90");
    // The run of spaces makes the 170-pixel bound wrap "2nd:" onto its own line. Starting at 418
    // rather than 430 lets both lines end above the row at 460.
    GraphicsWindow.DrawBoundText((Primitive) 857, (Primitive) 418, (Primitive) 170, (Primitive) "1st: 745.5 kJ/mol       2nd: 1957.9 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 460, (Primitive) "132±4 pm");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 490, (Primitive) "empirical: 128 pm");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 520, (Primitive) "face-centered cubic");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 550, (Primitive) "3810 m/s (at r.t.)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 580, (Primitive) "90.9 W/(m·K)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 610, (Primitive) "diamagnetic");
    // Plain text on one line here. Zinc and gallium use wrapped bound text at 628 for this row
    // instead.
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 640, (Primitive) "Middle East (9000 BC)");
    // Switching back to 15 before the paragraphs also leaves 15 as the size in effect when the
    // method returns.
    GraphicsWindow.FontSize = (Primitive) 15;
    // Width 680 keeps the wrapped paragraph between x 5 and 685, just left of the label column at
    // 687. The leading spaces indent its first line.
    GraphicsWindow.DrawBoundText((Primitive) 5, (Primitive) 85, (Primitive) 680, (Primitive) "       Copper is a chemical element with symbol Cu (from Latin: cuprum) and atomic number 29. It is a soft, malleable, and ductile metal with very high thermal and electrical conductivity. A freshly exposed surface of pure copper has a reddish-orange color. Copper is used as a conductor of heat and electricity, as a building material, and as a constituent of various metal alloys, such as sterling silver used in jewelry, cupronickel used to make marine hardware and coins, and constantan used in strain gauges and thermocouples for temperature measurement.");
    // The y of this second paragraph is set by hand below where the first one ends. If the first
    // paragraph's text or font size changes, this value has to move too.
    GraphicsWindow.DrawBoundText((Primitive) 5, (Primitive) 220, (Primitive) 680, (Primitive) "      Copper is one of the few metals that occur in nature in directly usable metallic form as opposed to needing extraction from an ore. This led to very early human use, from c. 8000 BC. It was the first metal to be smelted from its ore, c. 5000 BC, the first metal to be cast into a shape in a mold, c. 4000 BC and the first metal to be purposefully alloyed with another metal, tin, to create bronze, c. 3500 BC");
  }

  /// <summary>
  /// Draws the zinc page. It follows copper's layout step for step and differs only in the strings
  /// and in a few y values chosen for text that wraps.
  /// </summary>
  private static void zinc()
  {
    _SmallBasicProgram.elementinfocons();
    GraphicsWindow.DrawText((Primitive) 5, (Primitive) 3, (Primitive) "Zinc [Zn]");
    GraphicsWindow.FontSize = (Primitive) 15;
    // The configuration text matches copper's, so the superscripts sit in the same places. Only
    // the second count changes, to 2.
    GraphicsWindow.DrawText((Primitive) 5, (Primitive) 47, (Primitive) "Electron configuration -[Ar] 3d    4s");
    GraphicsWindow.FontSize = (Primitive) 10;
    GraphicsWindow.DrawText((Primitive) 205, (Primitive) 45, (Primitive) "           10        2");
    GraphicsWindow.FontSize = (Primitive) 13;
    GraphicsWindow.DrawText((Primitive) 687, (Primitive) 250, (Primitive) "Density near r.t.");
    GraphicsWindow.DrawText((Primitive) 687, (Primitive) 490, (Primitive) "Atomic radius");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 10, (Primitive) " 30");
    GraphicsWindow.DrawText((Primitive) 855, (Primitive) 40, (Primitive) "group 12,period 4,d-block");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 70, (Primitive) "transition metal");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 100, (Primitive) "65.38");
    // The appearance string fits on one line, so it stays on the regular 130 grid row instead of
    // copper's wrapped 118 position.
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 130, (Primitive) "silver-gray");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 160, (Primitive) "solid");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 190, (Primitive) "692.68 K");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 220, (Primitive) "1180 K");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 250, (Primitive) "7.14 g/cm^3");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 280, (Primitive) "7.32 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 310, (Primitive) "115 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 340, (Primitive) "24.470 J/(mol·K)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 370, (Primitive) "2, 1, 0, -2");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 400, (Primitive) "Pauling scale: 1.65");
    GraphicsWindow.DrawBoundText((Primitive) 857, (Primitive) 418, (Primitive) 170, (Primitive) "1st: 906.4 kJ/mol       2nd: 1733.3 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 460, (Primitive) "122±4 pm");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 490, (Primitive) "empirical: 134 pm");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 520, (Primitive) "hexagonal close-packed");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 550, (Primitive) "3850 m/s (at r.t.)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 580, (Primitive) "116 W/(m·K)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 610, (Primitive) "diamagnetic");
    // The discovery text is longer than 170 pixels, so it starts at 628 instead of the 640 grid
    // row to give its wrapped lines room.
    GraphicsWindow.DrawBoundText((Primitive) 857, (Primitive) 628, (Primitive) 170, (Primitive) "Indian metallurgists (before 1000 BCE)");
    GraphicsWindow.FontSize = (Primitive) 15;
    // This paragraph is longer than copper's first one, so it wraps to more lines.
    GraphicsWindow.DrawBoundText((Primitive) 5, (Primitive) 85, (Primitive) 680, (Primitive) "       Zinc is a chemical element with the symbol Zn and atomic number 30. It is the first element in group 12 of the periodic table. In some respects zinc is chemically similar to magnesium: both elements exhibit only one normal oxidation state (+2), and the Zn2+ and Mg2+ ions are of similar size. Zinc is the 24th most abundant element in Earth's crust and has five stable isotopes. The most common zinc ore is sphalerite (zinc blende), a zinc sulfide mineral. The largest workable lodes are in Australia, Asia, and the United States. Zinc is refined by froth flotation of the ore, roasting, and final extraction using electricity (electrowinning).");
    // Placed at 230, ten pixels lower than copper's second paragraph, to clear the longer first
    // paragraph above.
    GraphicsWindow.DrawBoundText((Primitive) 5, (Primitive) 230, (Primitive) 680, (Primitive) "      Brass, an alloy of copper and zinc in various proportions, was used as early as the third millennium BC in the Aegean, Iraq, the United Arab Emirates, Kalmykia, Turkmenistan and Georgia, and the second millennium BC in West India, Uzbekistan, Iran, Syria, Iraq, and Israel (Judea). Zinc metal was not produced on a large scale until the 12th century in India and was unknown to Europe until the end of the 16th century. The mines of Rajasthan have given definite evidence of zinc production going back to the 6th century BC. To date, the oldest evidence of pure zinc comes from Zawar, in Rajasthan, as early as the 9th century AD when a distillation process was employed to make pure zinc. Alchemists burned zinc in air to form what they called 'philosopher's wool' or 'white snow'.");
  }

  /// <summary>
  /// Draws the gallium page in the same layout as the other two. It adds a third orbital to the
  /// configuration and relabels the radius row.
  /// </summary>
  private static void gallium()
  {
    _SmallBasicProgram.elementinfocons();
    GraphicsWindow.DrawText((Primitive) 5, (Primitive) 3, (Primitive) "Gallium [Ga]");
    GraphicsWindow.FontSize = (Primitive) 15;
    // A third gap after "4p" makes room for one more superscript than copper and zinc have.
    GraphicsWindow.DrawText((Primitive) 5, (Primitive) 47, (Primitive) "Electron configuration -[Ar] 3d    4s   4p");
    GraphicsWindow.FontSize = (Primitive) 10;
    // The extra "1" is pushed right by the added spaces so it lands over the 4p gap. If the
    // configuration text above changes, this spacing has to be adjusted by hand.
    GraphicsWindow.DrawText((Primitive) 205, (Primitive) 45, (Primitive) "           10        2        1");
    GraphicsWindow.FontSize = (Primitive) 13;
    GraphicsWindow.DrawText((Primitive) 687, (Primitive) 250, (Primitive) "Density near r.t.");
    // The label at this y reads "Van der Waals radius" here, not "Atomic radius", because the
    // value at 490 is "187 pm" rather than an empirical radius.
    GraphicsWindow.DrawText((Primitive) 687, (Primitive) 490, (Primitive) "Van der Waals radius");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 10, (Primitive) " 31");
    GraphicsWindow.DrawText((Primitive) 855, (Primitive) 40, (Primitive) "group 13,period 4,p-block");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 70, (Primitive) "post-transition metal");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 100, (Primitive) "69.723");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 130, (Primitive) "silvery blue");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 160, (Primitive) "solid");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 190, (Primitive) "302.9146 K");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 220, (Primitive) "2673 K");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 250, (Primitive) "5.91 g/cm^3");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 280, (Primitive) "5.59 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 310, (Primitive) "256 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 340, (Primitive) "25.86 J/(mol·K)");
    // This oxidation-state list is longer than the other two but still drawn as single-line text,
    // not bound text, so it is not wrapped at 170 pixels.
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 370, (Primitive) "3, 2, 1, -1, -2, -4, -5");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 400, (Primitive) "Pauling scale: 1.81");
    GraphicsWindow.DrawBoundText((Primitive) 857, (Primitive) 418, (Primitive) 170, (Primitive) "1st: 578.8 kJ/mol       2nd: 1979.3 kJ/mol");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 460, (Primitive) "122±3 pm");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 490, (Primitive) "187 pm");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 520, (Primitive) "orthorhombic");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 550, (Primitive) "2740 m/s (at r.t.)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 580, (Primitive) "40.6 W/(m·K)");
    GraphicsWindow.DrawText((Primitive) 857, (Primitive) 610, (Primitive) "diamagnetic");
    // Starts at 628 like zinc's discovery row, so two wrapped lines end before the bottom of the
    // column.
    GraphicsWindow.DrawBoundText((Primitive) 857, (Primitive) 628, (Primitive) 170, (Primitive) "Lecoq de Boisbaudran (1875)");
    GraphicsWindow.FontSize = (Primitive) 15;
    // This first paragraph is the longest of the three pages, which pushes the second paragraph
    // further down.
    GraphicsWindow.DrawBoundText((Primitive) 5, (Primitive) 85, (Primitive) 680, (Primitive) "       Gallium is a chemical element with symbol Ga and atomic number 31. It is in group 13 of the periodic table, and thus has similarities to the other metals of the group, aluminium, indium, and thallium. Gallium does not occur as a free element in nature, but as gallium(III) compounds in trace amounts in zinc ores and in bauxite. Elemental gallium is a soft, silvery blue metal at standard temperature and pressure, a brittle solid at low temperatures, and a liquid at temperatures greater than 29.76 °C (85.57 °F) (slightly above room temperature). The melting point of gallium is used as a temperature reference point. The alloy galinstan (68.5% gallium, 21.5% indium, and 10% tin) has an even lower melting point of −19 °C (−2 °F), well below the freezing point of water.");
    // Placed at 250, the lowest of the three pages, so it starts below the longer first paragraph.
    GraphicsWindow.DrawBoundText((Primitive) 5, (Primitive) 250, (Primitive) 680, (Primitive) "      Since its discovery in 1875, gallium has been used to make alloys with low melting points. It is also used in semiconductors as a dopant in semiconductor substrates. Gallium is predominantly used in electronics. Gallium arsenide, the primary chemical compound of gallium in electronics, is used in microwave circuits, high-speed switching circuits, and infrared circuits. Semiconductive gallium nitride and indium gallium nitride produce blue and violet light-emitting diodes (LEDs) and diode lasers. Gallium is also used in the production of artificial gadolinium gallium garnet for jewelry.");
  }
}
