internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Draws the iron page entirely from fixed-position text. A right-hand value column shows
  /// properties, a base string with hand-placed small digits shows the electron configuration, and
  /// three wrapped paragraphs sit on the left. Nothing is computed; every position and string is a
  /// literal, and the only other state involved is the graphics window's font size.
  /// </summary>
  private static void iron()
  {
    // The shared setup call runs before anything is drawn here. The title on the next line is
    // drawn before this method sets FontSize, so it uses whatever font size and other settings are
    // current when that call returns. Moving the call below the first DrawText would change which
    // settings the title is drawn with.
    _SmallBasicProgram.elementinfocons();
    // The title sits at (5, 3) and is the only text this method draws before its first FontSize
    // assignment, so its size is not controlled by this method.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 3, (Microsoft.SmallBasic.Library.Primitive) "Iron [Fe] (from Latin: Ferrum)");
    // Size 15 applies only to the configuration base string below; the next assignment lowers it
    // for the small digits.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
    // At size 15 this base string leaves three spaces after "3d" and ends right after "4s". The
    // two digits drawn on the next lines are meant to fill the space after "3d" and follow "4s".
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 47, (Microsoft.SmallBasic.Library.Primitive) "Electron configuration -[Ar] 3d   4s");
    // The smaller size 10 is what makes the following digits look like superscripts. The spacing
    // in the next string is measured in this size, so changing it moves the digits sideways.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 10;
    // Drawn at y 45, two pixels above the base line at 47, so the digits sit slightly raised.
    // Their horizontal position comes only from x 205 plus the leading spaces: eleven before the
    // first digit and eight between the two. If you edit the base string, the x offset or either
    // font size, you must re-space this string by hand. Here the pair reads 6 over the 3d gap and
    // 2 after 4s.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 205, (Microsoft.SmallBasic.Library.Primitive) 45, (Microsoft.SmallBasic.Library.Primitive) "           6        2");
    // Size 13 holds for everything until the paragraphs: the two labels at x 687 and every value
    // in the column at x 857.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 13;
    // Only two labels are drawn, at x 687. Each one shares its y with a value row (250 for
    // density, 490 for the empirical radius), and that shared y is the only thing linking label to
    // value. Moving either row means moving its partner.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "Atomic radius");
    // The value column runs in 30-pixel steps from y 10 down to 640, one property per row. The
    // leading space in " 26" and the x of 855 on the group line are per-row horizontal nudges, not
    // part of the grid.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 10, (Microsoft.SmallBasic.Library.Primitive) " 26");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 855, (Microsoft.SmallBasic.Library.Primitive) 40, (Microsoft.SmallBasic.Library.Primitive) "group 8,period 4,d-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 70, (Microsoft.SmallBasic.Library.Primitive) "transition metal");
    // Atomic weight is a plain string, so its digits and rounding are whatever the literal says.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 100, (Microsoft.SmallBasic.Library.Primitive) "55.845");
    // DrawBoundText with width 170 wraps the text inside the column. It starts at 118, 12 pixels
    // above the 130 grid row, so a second wrapped line still lies above the next row at 160.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 118, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "lustrous metallic with a grayish tinge");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 160, (Microsoft.SmallBasic.Library.Primitive) "solid");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 190, (Microsoft.SmallBasic.Library.Primitive) "1811 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) "3134 K");
    // This value is paired with the "Density near r.t." label drawn earlier at the same y of 250.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "7.874 g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 280, (Microsoft.SmallBasic.Library.Primitive) "13.81 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 310, (Microsoft.SmallBasic.Library.Primitive) "340 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 340, (Microsoft.SmallBasic.Library.Primitive) "25.10 J/(mol·K)");
    // Oxidation states are drawn as one literal list. The row is a single unwrapped DrawText, so a
    // longer list simply extends to the right past the 170-pixel width used by the wrapped rows.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 370, (Microsoft.SmallBasic.Library.Primitive) "6, 5, 4, 3, 2, 1, -1, -2, -4");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 400, (Microsoft.SmallBasic.Library.Primitive) "Pauling scale: 1.83");
    // Both ionization energies go in one string, with a run of spaces between them. With the
    // 170-pixel wrap width, the spaces and the font size decide where "2nd:" breaks onto a new
    // line. Changing either can move the break.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 418, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "1st: 762.5 kJ/mol       2nd: 1561.9 kJ/mol");
    // This is the same two-part wrapped layout, starting at 448, the row between the 418 block and
    // the empirical radius at 490.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 448, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "Low spin: 132±3 pm      High spin: 152±6 pm");
    // This row shares y 490 with the "Atomic radius" label, which pairs the two.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "empirical: 126 pm");
    // The string begins with five U+200B zero-width space characters ahead of the lattice name.
    // They are part of the drawn text, so string edits must keep or remove them deliberately.
    // Cobalt's version has six and nickel's has none.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 520, (Microsoft.SmallBasic.Library.Primitive) "\u200B\u200B\u200B\u200B\u200Bbody-centered cubic");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 550, (Microsoft.SmallBasic.Library.Primitive) "5120 m/s (at r.t.)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 580, (Microsoft.SmallBasic.Library.Primitive) "80.4 W/(m·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 610, (Microsoft.SmallBasic.Library.Primitive) "ferromagnetic");
    // This is the last value row, at y 640; nothing in the column is drawn below it.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 640, (Microsoft.SmallBasic.Library.Primitive) "before 5000 BC");
    // The font returns to 15 for the body text. It is still 15 when the method returns, so
    // anything drawn afterwards without setting FontSize inherits it.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
    // Each paragraph wraps to width 680 from x 5, which ends at x 685, just left of the label
    // column at 687. The start y values here are 85, 220 and 350. They are literals, not computed
    // from the height of the text above, so lengthening a paragraph can make it run into the next
    // one. The leading spaces give a first-line indent: seven here, six in the later paragraphs.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 85, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "       Iron is a chemical element with symbol Fe (from Latin: ferrum) and atomic number 26. It is a metal in the first transition series. It is by mass the most common element on Earth, forming much of Earth's outer and inner core. It is the fourth most common element in the Earth's crust. Its abundance in rocky planets like Earth is due to its abundant production by fusion in high-mass stars, where it is the last element to be produced with release of energy before the violent collapse of a supernova, which scatters the iron into space.");
    // This starts at 220. Its gap from 85 is sized by hand to the first paragraph's wrapped length
    // at width 680 and font 15.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      Like the other group 8 elements, ruthenium and osmium, iron exists in a wide range of oxidation states, −2 to +6, although +2 and +3 are the most common. Elemental iron occurs in meteoroids and other low oxygen environments, but is reactive to oxygen and water. Fresh iron surfaces appear lustrous silvery-gray, but oxidize in normal air to give hydrated iron oxides, commonly known as rust. Unlike the metals that form passivating oxide layers, iron oxides occupy more volume than the metal and thus flake off, exposing fresh surfaces for corrosion.");
    // This starts at 350, the last paragraph. With nothing below it, only the window height limits
    // how far it can grow.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 350, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      Iron chemical compounds have many uses. Iron oxide mixed with aluminium powder can be ignited to create a thermite reaction, used in welding and purifying ores. Iron forms binary compounds with the halogens and the chalcogens. Among its organometallic compounds is ferrocene, the first sandwich compound discovered.");
  }

  /// <summary>
  /// Draws the cobalt page with iron's layout. It makes the same setup call first, uses the same
  /// font-size sequence, and places labels and value rows at the same coordinates. Only the strings
  /// and the paragraph start heights differ, so a layout change made in one method has to be copied
  /// to the others by hand.
  /// </summary>
  private static void cobalt()
  {
    _SmallBasicProgram.elementinfocons();
    // The title has no Latin-name suffix, so it is shorter than iron's; its position is unchanged.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 3, (Microsoft.SmallBasic.Library.Primitive) "Cobalt [Co]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
    // This base string is character-for-character the same as iron's, which is why the exponent
    // string below can reuse iron's spacing unchanged.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 47, (Microsoft.SmallBasic.Library.Primitive) "Electron configuration -[Ar] 3d   4s");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 10;
    // Only the digits differ from iron (7 and 2). Keeping the same eleven and eight spaces keeps
    // them over the same gaps in the identical base string.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 205, (Microsoft.SmallBasic.Library.Primitive) 45, (Microsoft.SmallBasic.Library.Primitive) "           7        2");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 13;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "Atomic radius");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 10, (Microsoft.SmallBasic.Library.Primitive) " 27");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 855, (Microsoft.SmallBasic.Library.Primitive) 40, (Microsoft.SmallBasic.Library.Primitive) "group 9,period 4,d-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 70, (Microsoft.SmallBasic.Library.Primitive) "transition metal");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 100, (Microsoft.SmallBasic.Library.Primitive) "58.933");
    // This is wrapped at width 170 from y 118, like iron's appearance row, so a two-line
    // description still clears the 160 row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 118, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "hard lustrous bluish gray metal");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 160, (Microsoft.SmallBasic.Library.Primitive) "solid");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 190, (Microsoft.SmallBasic.Library.Primitive) "1768 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) "3200 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "8.90 g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 280, (Microsoft.SmallBasic.Library.Primitive) "16.6 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 310, (Microsoft.SmallBasic.Library.Primitive) "377 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 340, (Microsoft.SmallBasic.Library.Primitive) "24.81 J/(mol·K)");
    // The oxidation-state list is shorter than iron's but uses the same single-line row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 370, (Microsoft.SmallBasic.Library.Primitive) "5, 4, 3, 2, 1, -1, -3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 400, (Microsoft.SmallBasic.Library.Primitive) "Pauling scale: 1.88");
    // This is the same single wrapped string with a run of spaces, so the break before "2nd:"
    // again depends on width 170 and size 13.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 418, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "1st: 760.4 kJ/mol       2nd: 1648 kJ/mol");
    // This is the same two-part spin layout at y 448 as iron, with cobalt's values.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 448, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "Low spin: 126±3 pm      High spin: 150±7 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "empirical: 125 pm");
    // Six zero-width space characters lead this string, one more than in iron's lattice row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 520, (Microsoft.SmallBasic.Library.Primitive) "\u200B\u200B\u200B\u200B\u200B\u200Bhexagonal close-packed");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 550, (Microsoft.SmallBasic.Library.Primitive) "4720 m/s (at r.t.)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 580, (Microsoft.SmallBasic.Library.Primitive) "100 W/(m·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 610, (Microsoft.SmallBasic.Library.Primitive) "ferromagnetic");
    // The discoverer row is a single-line DrawText at 640, unlike nickel's, which is wrapped.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 640, (Microsoft.SmallBasic.Library.Primitive) "Georg Brandt (1735)");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
    // The first paragraph is shorter than iron's, which is why the next one can start at 160
    // instead of 220.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 85, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "       Cobalt is a chemical element with symbol Co and atomic number 27. Like nickel, cobalt is found in the Earth's crust only in chemically combined form, save for small deposits found in alloys of natural meteoric iron. The free element, produced by reductive smelting, is a hard, lustrous, silver-gray metal.");
    // This starts at 160 and is the longest of the three. The third paragraph's start of 310 is
    // set by hand to clear its wrapped height.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 160, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      Cobalt-based blue pigments (cobalt blue) have been used since ancient times for jewelry and paints, and to impart a distinctive blue tint to glass, but the color was later thought by alchemists to be due to the known metal bismuth. Miners had long used the name kobold ore (German for goblin ore) for some of the blue-pigment producing minerals; they were so named because they were poor in known metals, and gave poisonous arsenic-containing fumes upon smelting. In 1735, such ores were found to be reducible to a new metal (the first discovered since ancient times), and this was ultimately named for the kobold.");
    // This starts at 310. The y offsets are literals, so changing the text above may require
    // moving this one.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 310, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      Cobalt is primarily used in the preparation of magnetic, wear-resistant and high-strength alloys. The compounds, cobalt silicate and cobalt(II) aluminate (CoAl2O4, cobalt blue) give a distinctive deep blue color to glass, ceramics, inks, paints and varnishes. Cobalt occurs naturally as only one stable isotope, cobalt-59. Cobalt-60 is a commercially important radioisotope, used as a radioactive tracer and for the production of high energy gamma rays.");
  }

  /// <summary>
  /// Draws the nickel page on the same grid as iron and cobalt, with three layout differences. A
  /// single radius value at y 460 replaces the wrapped low/high-spin row at 448. The lattice string
  /// has no zero-width prefix. The discoverer row is wrapped from 628 instead of drawn at 640.
  /// There are two body paragraphs instead of three.
  /// </summary>
  private static void nickel()
  {
    _SmallBasicProgram.elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 3, (Microsoft.SmallBasic.Library.Primitive) "Nickel [Ni]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 47, (Microsoft.SmallBasic.Library.Primitive) "Electron configuration -[Ar] 3d   4s");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 10;
    // The digits are 9 and 1, placed with the same spacing as the other pages against the
    // identical base string.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 205, (Microsoft.SmallBasic.Library.Primitive) 45, (Microsoft.SmallBasic.Library.Primitive) "           9        1");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 13;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 687, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "Atomic radius");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 10, (Microsoft.SmallBasic.Library.Primitive) " 28");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 855, (Microsoft.SmallBasic.Library.Primitive) 40, (Microsoft.SmallBasic.Library.Primitive) "group 10,period 4,d-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 70, (Microsoft.SmallBasic.Library.Primitive) "transition metal");
    // The atomic weight has four decimal places here, against three for iron and cobalt. The
    // column has no alignment rule, so the longer string just extends further right.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 100, (Microsoft.SmallBasic.Library.Primitive) "58.6934");
    // This description is longer than the others. It still wraps inside 170 pixels from y 118, and
    // more lines would push it toward the 160 row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 118, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "lustrous, metallic, and silver with a gold tinge");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 160, (Microsoft.SmallBasic.Library.Primitive) "solid");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 190, (Microsoft.SmallBasic.Library.Primitive) "1728 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 220, (Microsoft.SmallBasic.Library.Primitive) "3003 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 250, (Microsoft.SmallBasic.Library.Primitive) "8.908 g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 280, (Microsoft.SmallBasic.Library.Primitive) "17.48 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 310, (Microsoft.SmallBasic.Library.Primitive) "379 kJ/mol");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 340, (Microsoft.SmallBasic.Library.Primitive) "26.07 J/(mol·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 370, (Microsoft.SmallBasic.Library.Primitive) "4, 3, 2, 1, -1, -2");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 400, (Microsoft.SmallBasic.Library.Primitive) "Pauling scale: 1.91");
    // Same wrapped two-part string as the other pages, so the same spacing and font-size caveat
    // applies.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 418, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "1st: 737.1 kJ/mol       2nd: 1753.0 kJ/mol");
    // This is one unwrapped value at y 460, where the other pages place a wrapped two-part block
    // at 448. This page has no label drawn for this row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 460, (Microsoft.SmallBasic.Library.Primitive) "124±4 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 490, (Microsoft.SmallBasic.Library.Primitive) "empirical: 124 pm");
    // There is no zero-width prefix here, unlike the iron and cobalt lattice rows.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 520, (Microsoft.SmallBasic.Library.Primitive) "face-centered cubic");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 550, (Microsoft.SmallBasic.Library.Primitive) "4900 m/s (at r.t.)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 580, (Microsoft.SmallBasic.Library.Primitive) "90.9 W/(m·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 610, (Microsoft.SmallBasic.Library.Primitive) "ferromagnetic");
    // This uses DrawBoundText, starting at 628, 12 pixels above the 640 row, so the longer name
    // can wrap onto a second line within 170 pixels. The other pages draw this row with plain
    // DrawText at 640.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 857, (Microsoft.SmallBasic.Library.Primitive) 628, (Microsoft.SmallBasic.Library.Primitive) 170, (Microsoft.SmallBasic.Library.Primitive) "Axel Fredrik Cronstedt (1751)");
    // Font size 15 is restored for the paragraphs and remains set after return, as in the other
    // two methods.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive) 15;
    // The first paragraph starts at 85 like the others. Its length fixes where the second one can
    // start without overlap.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 85, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "       Nickel is a chemical element with symbol Ni and atomic number 28. It is a silvery-white lustrous metal with a slight golden tinge. Nickel belongs to the transition metals and is hard and ductile. Pure nickel, powdered to maximize the reactive surface area, shows a significant chemical activity, but larger pieces are slow to react with air under standard conditions because an oxide layer forms on the surface and prevents further corrosion (passivation). Even so, pure native nickel is found in Earth's crust only in tiny amounts, usually in ultramafic rocks, and in the interiors of larger nickel–iron meteorites that were not exposed to oxygen when outside Earth's atmosphere.");
    // The second and last paragraph starts at 230. It is the longest body text on any of these
    // pages, and it is not bounded below by anything in this method.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive) 5, (Microsoft.SmallBasic.Library.Primitive) 230, (Microsoft.SmallBasic.Library.Primitive) 680, (Microsoft.SmallBasic.Library.Primitive) "      Nickel is one of four elements (iron, cobalt, nickel, and gadolinium) that are ferromagnetic around room temperature. Alnico permanent magnets based partly on nickel are of intermediate strength between iron-based permanent magnets and rare-earth magnets. The metal is valuable in modern times chiefly in alloys; about 60% of world production is used in nickel-steels (particularly stainless steel). Other common alloys and some new superalloys comprise most of the remainder of world nickel use, with chemical uses for nickel compounds consuming less than 3% of production. As a compound, nickel has a number of niche chemical manufacturing uses, such as a catalyst for hydrogenation. Nickel is an essential nutrient for some microorganisms and plants that have enzymes with nickel as an active site.");
  }
}
