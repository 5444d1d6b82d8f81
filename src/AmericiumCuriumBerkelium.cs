/*
 * Draws the detail page for three elements, one static method each, onto the shared Small Basic
 * graphics window. Each method first calls elementinfocons. It then places literal text at fixed
 * pixel coordinates: a title at the top left, an electron configuration line with a smaller row of
 * digits drawn just above it, a column of values at x=857 with two labels at x=687, and paragraphs
 * wrapped to 680 px. The methods keep no fields of their own; the only state they touch is
 * GraphicsWindow, above all FontSize. Each DrawText or DrawBoundText call uses the FontSize in
 * force when it runs, so the order of size changes and draws decides how large every string
 * appears, and the final size of 15 stays set after a method returns.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Paints the americium page. It takes no input and computes nothing: every value shown is a
  /// string literal, so changing a figure means editing the string drawn at that row's y. The three
  /// methods in this class use the same row positions, so a row that moves here also has to move in
  /// the other two for the pages to line up.
  /// </summary>
  private static void americium() {
    // Runs before any text in this method, so anything it draws lies underneath the text below. No
    // FontSize is set before the title on the next line, so the title uses whatever size this call
    // leaves.
    _SmallBasicProgram.elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Americium [Am]");
    // Size 15 covers only the configuration line, up to the next assignment.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The spaces after 5f and 7s leave room for the exponent digits that are drawn two lines down
    // in a smaller font.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Rn] 5f   7s");
    // Size 10 makes the exponent row smaller than the size-15 line it annotates.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
    // Drawn at y=45, two pixels above the configuration line at y=47, starting at x=205. The
    // leading spaces push the 7 and the 2 to sit beside 5f and 7s, so the line reads as 5f7 7s2.
    // The alignment depends on the font's character widths at sizes 10 and 15, so adding or
    // removing a space in either string moves the digits away from their orbitals.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             7       2");
    // Size 13 applies to the whole value column and its two labels, until the paragraphs switch
    // back to 15.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
    // This method draws only the density and atomic radius labels, at x=687. Each one shares its y
    // (250 and 490) with its value at x=857.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
    // The value column sits at x=857 with slots 30 px apart: 10, 40, 70 and on to 640. Single-line
    // values use DrawText at the slot's own y.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"95");
    // DrawBoundText wraps this value within 170 px. It starts at 28, which is 12 px above the 40
    // slot. Every wrapped value in these methods uses the same 12-px lift (28, 118, 238, 508,
    // 628). The run of spaces pads the first line, so the point where f-block wraps depends on
    // that padding.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"actinide");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"243");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"silvery white");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
    // The 190 and 220 slots hold the two temperatures, one per row.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1449 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"2880 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"12 g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"14.39 kJ/mol");
    // Slots with no value still get the text N/A. As a result, every slot from 10 to 640 receives
    // some text on this page.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"62.7 J/(mol·K)");
    // The list ends with a comma and is drawn exactly as written. DrawText does not wrap, so a
    // longer list would run past the 170-px width used by the wrapped rows.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"8, 7, 6, 5, 4, 3, 2,");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)430d, (Microsoft.SmallBasic.Library.Primitive)"1st: 578 kJ/mol ");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"180±6 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"empirical: 173 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B10 W/(m·K)\u200B\u200B");
    // This call comes after the 580 draw but writes to its own slot at 550. Rows that do not
    // overlap can be drawn in any order, so the source order here does not match the visual order.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    // Starts at 508, the 12-px lift above the 520 slot, and wraps within 170 px like the other
    // bound rows. The leading zero-width space adds no visible width.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"\u200Bdouble hexagonal close-packed");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
    // The lowest value in the column, lifted to 628 above the 640 slot and wrapped within 170 px.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Glenn T. Seaborg, Ralph A. James (1944)");
    // Switches back to 15 for the paragraphs; without this they would render at 13 like the value
    // column.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The first paragraph starts at (5,85) and wraps to 680 px, so it ends just left of the label
    // column at x=687. The leading spaces indent only its first line.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Americium is a radioactive transuranic chemical element with symbol Am and atomic number 95. This member of the actinide series is located in the periodic table under the lanthanide element europium, and thus by analogy was named after the Americas.");
    // The y of 140 is set by hand to fall below the first paragraph's wrapped height. Nothing in
    // this method measures that height, so a longer first paragraph or a larger font can make the
    // two paragraphs overlap.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"     Americium was first produced in 1944 by the group of Glenn T. Seaborg from Berkeley, California, at the Metallurgical Laboratory of the University of Chicago, a part of the Manhattan Project. Although it is the third element in the transuranic series, it was discovered fourth, after the heavier curium. The discovery was kept secret and only released to the public in November 1945. Most americium is produced by uranium or plutonium being bombarded with neutrons in nuclear reactors – one tonne of spent nuclear fuel contains about 100 grams of americium. It is widely used in commercial ionization chamber smoke detectors, as well as in neutron sources and industrial gauges. Several unusual applications, such as nuclear batteries or fuel for space ships with nuclear propulsion, have been proposed for the isotope 242mAm, but they are as yet hindered by the scarcity and high price of this nuclear isomer.");
  }

  /// <summary>
  /// Paints the curium page with the same calls and coordinates as americium. The differences are
  /// the literals, an extra 6d term in the configuration, a color value long enough to need
  /// wrapping, and a second paragraph placed lower.
  /// </summary>
  private static void curium() {
    // Called first, as in americium, so its output lies beneath everything drawn below.
    _SmallBasicProgram.elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Curium [Cm]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // Here there are three blank gaps, after 5f, 6d and 7s, where americium had two.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Rn] 5f   6d   7s");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
    // The three digits 7, 1 and 2 are spaced to sit beside 5f, 6d and 7s, so the line reads as 5f7
    // 6d1 7s2. Each gap is eight spaces, one wider than in americium's row, to follow the extra
    // term above.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             7        1        2");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
    // The first value sits at y=10, the top slot of the column.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"96");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"actinide");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"247");
    // The color text needs more than one line, so this row uses DrawBoundText at 118 instead of
    // DrawText at 130. That is the same 12-px lift used at 28 and 508.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)118d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"silvery metallic, glows purple in the dark");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"1613 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"3383 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"13.51 g/cm^3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"13.85 kJ/mol");
    // Curium shows N/A in both the 310 and 340 slots. The slots are still filled, so the column
    // has no visual gap.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"6, 4, 3, 2,");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)430d, (Microsoft.SmallBasic.Library.Primitive)"1st: 581 kJ/mol ");
    // The value for the 460 slot; the labeled atomic radius slot at 490 follows.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"169±3 pm");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"empirical: 174 pm");
    // Here the zero-width space trails the text rather than leading it, and it adds no visible
    // width in either position.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"double hexagonal close-packed\u200B");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    // Unlike americium, the 580 slot is N/A here, so no zero-width padding is used.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"antiferromagnetic");
    // The wrapped last row at 628, the same as in americium.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Glenn T. Seaborg, Ralph A. James (1944)");
    // The value column ends here, so the paragraphs go back to size 15.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // This first paragraph is longer than americium's, which is why the second paragraph starts
    // lower.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Curium is a transuranic radioactive chemical element with symbol Cm and atomic number 96. This element of the actinide series was named after Marie and Pierre Curie – both were known for their research on radioactivity. Curium was first intentionally produced and identified in July 1944 by the group of Glenn T. Seaborg at the University of California, Berkeley. The discovery was kept secret and only released to the public in November 1945. Most curium is produced by bombarding uranium or plutonium with neutrons in nuclear reactors – one tonne of spent nuclear fuel contains about 20 grams of curium.");
    // Starts at 230 to clear the longer first paragraph. The value suits this exact text at size
    // 15 and width 680, so edits to either paragraph may require moving it.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)230d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"     Curium is a hard, dense, silvery metal with a relatively high melting point and boiling point for an actinide. Whereas it is paramagnetic at ambient conditions, it becomes antiferromagnetic upon cooling, and other magnetic transitions are also observed for many curium compounds. In compounds, curium usually exhibits valence +3 and sometimes +4, and the +3 valence is predominant in solutions. Curium readily oxidizes, and its oxides are a dominant form of this element. It forms strongly fluorescent complexes with various organic compounds, but there is no evidence of its incorporation into bacteria and archaea. When introduced into the human body, curium accumulates in the bones, lungs and liver, where it promotes cancer.");
  }

  /// <summary>
  /// Paints the berkelium page with the same layout as the other two. It differs in the exponents 9
  /// and 2, the phase-prefixed temperatures, and a density row that lists two phases.
  /// </summary>
  private static void berkelium() {
    // Runs before any text, as in the other two methods.
    _SmallBasicProgram.elementinfocons();
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)3d, (Microsoft.SmallBasic.Library.Primitive)"Berkelium [Bk]");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The same template string as americium; only the exponent row below is different.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)47d, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Rn] 5f   7s");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10d;
    // With 9 and 2, the line reads as 5f9 7s2. The gap between the digits is eight spaces, one
    // more than in americium's row, which moves where the 2 lands.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205d, (Microsoft.SmallBasic.Library.Primitive)45d, (Microsoft.SmallBasic.Library.Primitive)"             9        2");
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13d;
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"Atomic radius");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"97");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)28d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"no group and period          f-block");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)70d, (Microsoft.SmallBasic.Library.Primitive)"actinide");
    // The value in the 100 slot is the same literal as curium's.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)"247");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)130d, (Microsoft.SmallBasic.Library.Primitive)"silvery");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)160d, (Microsoft.SmallBasic.Library.Primitive)"solid");
    // The melting and boiling values carry a phase prefix, so they are wider than the other
    // elements' values in the same slots.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)190d, (Microsoft.SmallBasic.Library.Primitive)"beta: 1259 K");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)220d, (Microsoft.SmallBasic.Library.Primitive)"beta: 2900 K");
    // Two densities do not fit on one line, so this row uses DrawBoundText at 238, 12 px above the
    // 250 slot that its label at x=687 shares. The run of spaces pads the alpha line within the
    // 170-px width.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)238d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"alpha: 14.78 g/cm3            beta: 13.25 g/cm3");
    // A longer value in the 280 slot. DrawText does not wrap, so this text stays on one line
    // whatever its width.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)"7.92 kJ/mol (calculated)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)310d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)340d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    // The oxidation states are listed in ascending order without a trailing comma, unlike the
    // other two pages.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)370d, (Microsoft.SmallBasic.Library.Primitive)"2, 3, 4");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.3");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)430d, (Microsoft.SmallBasic.Library.Primitive)"1st: 601 kJ/mol ");
    // The 460 slot is N/A here, while the labeled 490 slot below still has a value.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)460d, (Microsoft.SmallBasic.Library.Primitive)"N/A");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)490d, (Microsoft.SmallBasic.Library.Primitive)"empirical: 170 pm");
    // A bound draw with no zero-width padding; the wrap width is the same 170 px.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)508d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"double hexagonal close-packed");
    // The trailing zero-width space adds no visible width after N/A.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)"N/A\u200B");
    // Four leading zero-width spaces. They take no width, so the value still starts at x=857 like
    // its neighbors.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)580d, (Microsoft.SmallBasic.Library.Primitive)"\u200B\u200B\u200B\u200B10 W/(m·K)");
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)610d, (Microsoft.SmallBasic.Library.Primitive)"paramagnetic");
    // The discovery row is lifted to 628 and wrapped like the other pages. This text is shorter,
    // so it may take a single line.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857d, (Microsoft.SmallBasic.Library.Primitive)628d, (Microsoft.SmallBasic.Library.Primitive)170d, (Microsoft.SmallBasic.Library.Primitive)"Lawrence Berkeley (1949)");
    // Back to size 15 for the paragraphs. This size stays in effect after the method returns.
    Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15d;
    // The first paragraph is shorter than curium's, so the second one starts at 180, between
    // americium's 140 and curium's 230.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)85d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"      Berkelium is a transuranic radioactive chemical element with symbol Bk and atomic number 97. It is a member of the actinide and transuranium element series. It is named after the city of Berkeley, California, the location of the University of California Radiation Laboratory where it was discovered in December 1949. This was the fifth transuranium element discovered after neptunium, plutonium, curium and americium.");
    // The last draw on the page. FontSize is still 15 when the method returns, so whatever draws
    // next inherits that size unless it sets its own.
    Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)180d, (Microsoft.SmallBasic.Library.Primitive)680d, (Microsoft.SmallBasic.Library.Primitive)"     The major isotope of berkelium, 249Bk, is synthesized in minute quantities in dedicated high-flux nuclear reactors, mainly at the Oak Ridge National Laboratory in Tennessee, USA, and at the Research Institute of Atomic Reactors in Dimitrovgrad, Russia. The production of the second-most important isotope 247Bk involves the irradiation of the rare isotope 244Cm with high-energy alpha particles.");
  }
}
