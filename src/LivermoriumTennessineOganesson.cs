internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Draws the information page for element 116 on the shared graphics window. It works as a series
  /// of absolute-position text draws on top of whatever elementinfocons puts on screen. The order
  /// of the FontSize assignments matters because FontSize is a window-wide setting that applies to
  /// every later draw call. The method ends with the size at 15.
  /// </summary>
  static void livermorium()
  {
    // Called first so that every later DrawText lands on top of what it draws. No size is set
    // before the title below, so the title uses whatever font size is in effect when this call
    // returns.
    _SmallBasicProgram.elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 3, "Livermorium [Lv]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
    // The wide gaps after each subshell label leave room for the electron counts drawn next in a
    // smaller font.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s   7p");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 10;
    // The counts are drawn at size 10, two pixels higher than the configuration line, so each
    // number sits beside its subshell like a superscript. Together they add 14+10+2+4 = 30
    // electrons to the 86 of radon, giving 86+30 = 116, the atomic number drawn at y=10.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 45, "             14      10       2       4");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 13;
    // These two labels are drawn at x=687, just right of the description paragraphs, which start
    // at x=5 with width 680 and so end at 685.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 250, "Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 490, "Atomic radius");
    // The value column starts here at x=857, with one row every 30 pixels from y=10 down to y=640.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 10, "116");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 40, "group 16,period 7,p-block");
    // Values that may wrap use DrawBoundText with width 170 and start 12 pixels above their row
    // (58 instead of 70 here), so two wrapped lines straddle the row position.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 58, 170, "unknown, but probably a post-transition metal");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 100, "293");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 130, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 160, "soid (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 190, "637-780 K (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 220, "1035-1135 K (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 250, "12.9 g/cm^3 (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 280, "7.61 kJ/mol (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 310, "42 kJ/mol (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 340, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 370, "-2, +2, +4, (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 400, "N/A");
    // The run of spaces widens the first part within the 170-pixel wrap width, which pushes the
    // second ionization energy toward the next wrapped line.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 723.6 kJ/mol            2nd: 1331.5 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 448, 170, "162-166 pm                   (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 478, 170, "empirical: 183 pm (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 520, "\u200BN/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 550, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 580, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 610, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 640, "JINR and LLNL (2000)");
    // The size goes back to 15 for the description paragraphs, and it is left at 15 when the
    // method returns.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
    // Leading spaces indent the first line of the paragraph. Width 680 wraps the text before the
    // label column at x=687.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 85, 680, "        Livermorium is a synthetic superheavy element with symbol Lv and atomic number 116. It is an extremely radioactive element that has only been created in the laboratory and has not been observed in nature. The element is named after the Lawrence Livermore National Laboratory in the United States, which collaborated with the Joint Institute for Nuclear Research in Dubna, Russia to discover livermorium in 2000. The name of the laboratory refers to the city of Livermore, California where it is located, which in turn was named after the rancher and landowner Robert Livermore. The name was adopted by IUPAC on May 30, 2012. Four isotopes of livermorium are known, with mass numbers between 290 and 293 inclusive; the longest-lived among them is livermorium-293 with a half-life of about 60 milliseconds.");
    // The y of the second paragraph is fixed by hand to fall below the first one. If the first
    // paragraph's text or the font size changes, this y has to be moved too.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 270, 680, "       In the periodic table, it is a p-block transactinide element. It is a member of the 7th period and is placed in group 16 as the heaviest chalcogen, although it has not been confirmed to behave as the heavier homologue to the chalcogen polonium. Livermorium is calculated to have some similar properties to its lighter homologues (oxygen, sulfur, selenium, tellurium, and polonium), and be a post-transition metal, although it should also show several major differences from them.");
  }
  
  /// <summary>
  /// Draws the page for element 117 with the same layout and call order as livermorium. One extra
  /// label, the discovery year, is drawn beside the last row.
  /// </summary>
  static void tennessine()
  {
    _SmallBasicProgram.elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 3, "Tennessine [Ts]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s   7p");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 10;
    // The counts 14+10+2+5 = 31 plus radon's 86 give 117.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 45, "             14      10       2       5");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 13;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 250, "Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 490, "Atomic radius");
    // The year goes at x=800, left of the value column on the 640 row, because the value in that
    // row is a long name list wrapped at x=857.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(800, 640, "(2010)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 10, "117");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 40, "group 17,period 7,p-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 58, 170, "unknown, but probably a post-transition metal");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 100, "294");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 130, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 160, "soid (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 190, "623-823 K (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 220, "622-1022 K (predicted)");
    // This and the later bound values on rows 250, 370, 430, 460, 490 and 640 start 12 pixels
    // above their rows, the same way as the category text at y=58.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 238, 170, "7.1-7.3 g/cm^3 (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 280, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 310, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 340, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 358, 170, "-1, +2, +3, +5, (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 400, "N/A");
    // Without padding spaces, where the break falls between the two energies depends only on how
    // much text fits within the 170-pixel width.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 742.9 kJ/mol 2nd: 1785.0-1920.1 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 448, 170, "156-157 pm (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 478, 170, "empirical: 138 pm (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 520, "\u200BN/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 550, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 580, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 610, "N/A");
    // Width 170 wraps the four discoverer names. The row starts at 628 so the wrapped lines stay
    // near the 640 row, level with the year drawn at x=800.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 628, 170, "JINR, LLNL,  Vanderbilt University and ORNL");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
    // The paragraph is drawn at size 15, set just above, starting at y=85 like the other pages.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 85, 680, "        Tennessine is a superheavy artificial chemical element with atomic number 117 and symbol Ts. It is the second-heaviest known element and penultimate element of the 7th period of the periodic table.  In the periodic table, tennessine is expected to be a member of group 17, all other members of which are halogens.  A few key properties, such as its melting and boiling points and its first ionization energy, are nevertheless expected to follow the periodic trends of the halogens.");
    // The second paragraph starts at y=200, higher than livermorium's 270, because the first
    // paragraph here is shorter.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 200, 680, "       The discovery of tennessine was announced in Dubna, Russia, by a Russian–American collaboration in 2010, which makes it the most recently discovered element as of 2017. One of its daughter isotopes was created directly in 2011, partially confirming the results of the experiment. The experiment itself was repeated successfully by the same collaboration in 2012 and by a joint German–American team in 2014. In 2015, the Joint Working Party of the International Union of Pure and Applied Chemistry (IUPAC) and the International Union of Pure and Applied Physics, which evaluates claims of discovery of new elements, has recognized the element and assigned the priority to the Russian–American team. In June 2016, the IUPAC published a declaration stating that the discoverers suggested the name tennessine after Tennessee, United States. In November 2016, they officially adopted the name 'tennessine'.");
  }
  
  /// <summary>
  /// Draws the page for element 118 with the same sequence as the two methods above. The rows
  /// differ only in which values are single-line DrawText and which are wrapped DrawBoundText.
  /// </summary>
  static void oganesson()
  {
    _SmallBasicProgram.elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 3, "Oganesson [Og]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 5f   6d   7s   7p");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 10;
    // The counts 14+10+2+6 = 32 plus radon's 86 give 118, which is the atomic number drawn at
    // y=10.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 45, "             14      10       2       6");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 13;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 250, "Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(687, 490, "Atomic radius");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 10, "118");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 40, "group 18,period 7,p-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 58, 170, "unknown, but probably a noble gas");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 100, "294");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 130, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 160, "soid (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 190, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 220, "350±30 K (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 238, 170, "4.9-5.1 g/cm^3 (predicted)");
    // These two energies use DrawBoundText at y=268 and 298, 12 pixels above the 280 and 310 rows,
    // unlike livermorium, which draws its values on those rows as single lines.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 268, 170, "23.5 kJ/mol (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 298, 170, "19.4 kJ/mol (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 340, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 358, 170, "-1, 0, +1, +2, +4, (predicted)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 400, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 829.4 kJ/mol           2nd: 1563.1 kJ/mol");
    // The radius fits on one line, so it is drawn with DrawText directly on the 460 row instead of
    // 12 pixels above it. The empirical radius on the 490 row is N/A here.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 460, "157 pm (extrapolated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 490, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 520, "\u200BN/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 550, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 580, "N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(857, 610, "N/A");
    // This value is bound text at y=640 itself rather than 628, so any wrapped second line would
    // fall below the last row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(857, 640, 170, "JINR and LLNL (2002)");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 15;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 85, 680, "        Oganesson is a transactinide chemical element with symbol Og and atomic number 118. It was first synthesized in 2002 by a joint team of Russian and American scientists at the Joint Institute for Nuclear Research (JINR) in Dubna, Russia. In December 2015, it was recognized as one of four new elements by the Joint Working Party of international scientific bodies IUPAC and IUPAP. It was formally named on 28 November 2016.");
    // The second paragraph starts at y=180 because the first paragraph is short. The long text
    // wraps within 680 pixels and runs downward with no height limit.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText(5, 180, 680, "       Oganesson has the highest atomic number and highest atomic mass of all known elements. The radioactive oganesson atom is very unstable, and since 2005, only four atoms of the isotope 294Og have been detected. Although this allowed very little experimental characterization of its properties and possible compounds, theoretical calculations have resulted in many predictions, including some surprising ones. For example, although oganesson is a member of group 18 – the first synthetic one to be so – it may be significantly reactive, unlike all the other elements of that group (the noble gases). It was formerly thought to be a gas under normal conditions but is now predicted to be a solid due to relativistic effects. On the periodic table of the elements it is a p-block element and the last one of the 7th period.");
  }
}
