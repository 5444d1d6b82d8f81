/*
 * Draws a fixed information page for silicon, phosphorus or sulfur onto the shared Small Basic
 * graphics window, with one method per element in this part of the program class. Each method
 * first calls elementinfocons. It then writes a title, an electron configuration with its
 * occupancy numbers drawn smaller above the orbital labels, a right-hand column of property values
 * at x 857 on a 30-pixel row grid, and wrapped descriptive paragraphs on the left.
 * GraphicsWindow.FontSize is global state read at every draw call, so the order of size changes
 * and draws decides how large each text appears. No values are computed; every figure is a literal
 * string.
 */
using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram
{
/// <summary>
/// Renders the silicon page; every position is a hard-coded pixel coordinate, so moving one item
/// means checking it against the neighbouring rows by hand.
/// </summary>
private static void silicon()
{
// Called before any drawing here, so anything it puts on the window comes first and this method's
// text is drawn over it.
elementinfocons();
 GraphicsWindow.FontSize = 30;
 GraphicsWindow.DrawText(5,3,"Silicon [Si]");
 GraphicsWindow.FontSize = 15;
 // Orbital labels are spaced with runs of blanks so the occupancy digits drawn next line up above
 // them; changing either string's spacing misaligns the pair.
 GraphicsWindow.DrawText(5,47,"Electron configuration - 1s   2s   2p   3s   3p");
 GraphicsWindow.FontSize = 10;
 // Drawn at size 10 and two pixels higher than the size-15 labels at y 47, so the digits read as
 // superscripts: 1s², 2s², 2p⁶, 3s², 3p².
 GraphicsWindow.DrawText(205,45," 2        2        6        2         2");
 // Size 13 stays in effect for every table label and value below until the switch back to 15 for
 // the paragraphs.
 GraphicsWindow.FontSize = 13;

 // Labels at x 687 share their y with the value rows at x 857, so Density sits beside the 250 row
 // and Van der Waals radius beside the 490 row.
 GraphicsWindow.DrawText(687,250,"Density near r.t.");
 GraphicsWindow.DrawText(687,490,"Van der Waals radius");

 // Values step down by 30 pixels per row, from 10 to 640, keeping one fixed slot per property.
 GraphicsWindow.DrawText(857,10," 14");
 GraphicsWindow.DrawText(857,40,"group 14,period 3,p-block");
 GraphicsWindow.DrawText(857,70,"metalloid");
 GraphicsWindow.DrawText(857,100,"28.085");
 // Wrapped values are bounded to 170 pixels and start 12 pixels above their grid slot, here 118
 // instead of 130, leaving room for a second line before the row at 160.
 GraphicsWindow.DrawBoundText(857,118,170,"crystalline, reflective   with bluish-tinged faces");
 GraphicsWindow.DrawText(857,160,"solid");
 GraphicsWindow.DrawText(857,190,"1687 K");
 GraphicsWindow.DrawText(857,220,"3538 K");
 GraphicsWindow.DrawText(857,250,"2.3290  g/cm^3");
 GraphicsWindow.DrawText(857,280,"50.21  kJ/mol");
 GraphicsWindow.DrawText(857,310,"383 kJ/mol");
 GraphicsWindow.DrawText(857,340,"19.789 J/(mol·K)");
 GraphicsWindow.DrawText(857,370,"4, 3, 2, 1, −1, −2, −3, −4");
 GraphicsWindow.DrawText(857,400,"Pauling scale: 1.90");
 // The same 12-pixel lift applies here, 418 instead of 430, so the two ionization energies can
 // wrap onto two lines.
 GraphicsWindow.DrawBoundText(857,418,170,"1st: 786.5 kJ/mol       2nd: 1577.1 kJ/mol");
 GraphicsWindow.DrawText(857,460," 111 pm");
 GraphicsWindow.DrawText(857,490," 210 pm");
 GraphicsWindow.DrawBoundText(857,508,170,"face-centered diamond-cubic");
 GraphicsWindow.DrawText(857,550,"8433 m/s (at 20 °C)");
 GraphicsWindow.DrawText(857,580,"149 W/(m·K)");
 GraphicsWindow.DrawText(857,610,"diamagnetic");
 GraphicsWindow.DrawBoundText(857,628,170,"Jöns Jacob Berzelius (1823)");
 GraphicsWindow.FontSize = 15;
 // Paragraphs are bounded to 680 pixels, which keeps them left of the label column at x 687.
 GraphicsWindow.DrawBoundText(5,85,680,"       Silicon is a chemical element with symbol Si and atomic number 14. A hard and brittle crystalline solid with a blue-gray metallic luster, it is a tetravalent metalloid. It was first prepared and characterized in pure form only in 1823 by Jöns Jakob Berzelius.");
 // This y is fixed rather than measured from the first paragraph, so lengthening the text above
 // can make the two paragraphs overlap.
 GraphicsWindow.DrawBoundText(5,150,680,"      Silicon is the eighth most common element in the universe by mass, but very rarely occurs as the pure element in the Earth's crust. It is most widely distributed in dusts, sands, planetoids, and planets as various forms of silicon dioxide (silica) or silicates. Over 90% of the Earth's crust is composed of silicate minerals, making silicon the second most abundant element in the Earth's crust (about 28% by mass) after oxygen.");
}



/// <summary>
/// Renders the phosphorus page using the same grid and column positions as silicon, with different
/// literal values.
/// </summary>
private static void phosphorus()
{
elementinfocons();

 GraphicsWindow.DrawText(5,3,"Phosphorus [P]");
 GraphicsWindow.FontSize = 15;
 GraphicsWindow.DrawText(5,47,"Electron configuration - 1s   2s   2p   3s   3p");
 GraphicsWindow.FontSize = 10;
 // Digits here give 3p³, aligned under the same label spacing as the other pages.
 GraphicsWindow.DrawText(205,45," 2        2        6        2         3");
 GraphicsWindow.FontSize = 13;

 GraphicsWindow.DrawText(687,250,"Density near r.t.");
 GraphicsWindow.DrawText(687,490,"Van der Waals radius");

 GraphicsWindow.DrawText(857,10," 15");
 GraphicsWindow.DrawText(857,40,"group 15,period 3,p-block");
 GraphicsWindow.DrawText(857,70,"polyatomic nonmetal");
 GraphicsWindow.DrawText(857,100,"30.973");
 GraphicsWindow.DrawBoundText(857,118,170,"white, yellow, scarlet, red, violet, black");
 GraphicsWindow.DrawText(857,160,"solid");
 GraphicsWindow.DrawText(857,190,"317.25 K");
 GraphicsWindow.DrawText(857,220,"553.15 K");
 // Two densities are wrapped into the 250 slot, starting at 238, so they sit beside the Density
 // label drawn at y 250.
 GraphicsWindow.DrawBoundText(857,238,170,"white: 1.823 g/cm^3      Red: 2.2-2.34 g/cm^3");
 GraphicsWindow.DrawText(857,280,"white: 0.66  kJ/mol");
 GraphicsWindow.DrawText(857,310,"white: 51.9 kJ/mol");
 GraphicsWindow.DrawText(857,340,"white: 23.824 J/(mol·K)");
 GraphicsWindow.DrawText(857,370,"5, 4, 3, 2, 1, −1, −2, −3");
 GraphicsWindow.DrawText(857,400,"Pauling scale: 2.19");
 GraphicsWindow.DrawBoundText(857,418,170,"1st: 1011.8 kJ/mol       2nd: 1907 kJ/mol");
 GraphicsWindow.DrawText(857,460," 107±3 pm");
 GraphicsWindow.DrawText(857,490," 180 pm");
 GraphicsWindow.DrawText(857,520,"body-centred cubic");
 GraphicsWindow.DrawText(857,550,"N/A");
 GraphicsWindow.DrawText(857,580,"white: 0.236 W/(m·K)");
 GraphicsWindow.DrawText(857,610,"diamagnetic");
 GraphicsWindow.DrawText(857,640,"Hennig Brand (1669)");
 GraphicsWindow.FontSize = 15;
 // Drawn at size 15, which was set just before; the first paragraph is longer than silicon's, so
 // the second starts lower.
 GraphicsWindow.DrawBoundText(5,85,680,"       Phosphorus is a chemical element with symbol P and atomic number 15. As an element, phosphorus exists in two major forms—white phosphorus and red phosphorus—but because it is highly reactive, phosphorus is never found as a free element on Earth. At 0.099%, phosphorus is the most abundant pnictogen in the Earth's crust. With few exceptions, minerals containing phosphorus are in the maximally oxidised state as inorganic phosphate rocks.");
 // Starts at y 200, a hand-chosen gap below the first paragraph, and wraps within the same
 // 680-pixel width.
 GraphicsWindow.DrawBoundText(5,200,680,"      The first form of elemental phosphorus to be produced (white phosphorus, in 1669) emits a faint glow when exposed to oxygen – hence the name, taken from Greek mythology, Φωσφόρος meaning 'light-bearer' (Latin Lucifer), referring to the 'Morning Star', the planet Venus (or Mercury). The term 'phosphorescence', meaning glow after illumination, originally derives from this property of phosphorus, although this word has since been used for a different physical process that produces a glow. The glow of phosphorus itself originates from oxidation of the white (but not red) phosphorus — a process now termed chemiluminescence. Together with nitrogen, arsenic, antimony, and bismuth, phosphorus is classified as a pnictogen");
}



/// <summary>
/// Renders the sulfur page with the same layout; its rows at 130, 520 and 640 fit on one line and
/// use the plain grid y values.
/// </summary>
private static void sulfur()
{
elementinfocons();

 GraphicsWindow.DrawText(5,3,"Sulfur [S]");
 GraphicsWindow.FontSize = 15;
 GraphicsWindow.DrawText(5,47,"Electron configuration - 1s   2s   2p   3s   3p");
 GraphicsWindow.FontSize = 10;
 GraphicsWindow.DrawText(205,45," 2        2        6        2         4");
 GraphicsWindow.FontSize = 13;

 GraphicsWindow.DrawText(687,250,"Density near r.t.");
 GraphicsWindow.DrawText(687,490,"Van der Waals radius");
 GraphicsWindow.DrawText(857,10," 16");
 GraphicsWindow.DrawText(855,40,"group 16,period 3,p-block");
 GraphicsWindow.DrawText(857,70,"polyatomic nonmetal");
 GraphicsWindow.DrawText(857,100,"32.06");
 GraphicsWindow.DrawText(857,130,"lemon yellow");
 GraphicsWindow.DrawText(857,160,"solid");
 GraphicsWindow.DrawText(857,190,"388.36 K");
 GraphicsWindow.DrawText(857,220,"717.8 K");
 // Three allotrope densities wrap within 170 pixels from y 238, beside the Density label at 250.
 GraphicsWindow.DrawBoundText(857,238,170,"alpha: 2.07, beta: 1.96, gamma: 1.92(in g/cm^3)");
 GraphicsWindow.DrawText(857,280,"mono: 1.727 kJ/mol");
 GraphicsWindow.DrawText(857,310,"mono: 45 kJ/mol");
 GraphicsWindow.DrawText(857,340,"22.75 J/(mol·K)");
 GraphicsWindow.DrawText(857,370,"6, 5, 4, 3, 2, 1, −1, −2 \u200B");
 GraphicsWindow.DrawText(857,400,"Pauling scale: 2.58");
 GraphicsWindow.DrawBoundText(857,418,170,"1st: 999.6 kJ/mol       2nd: 2252 kJ/mol");
 GraphicsWindow.DrawText(857,460," 105±3 pm");
 GraphicsWindow.DrawText(857,490," 180 pm");
 GraphicsWindow.DrawText(857,520,"orthorhombic");
 GraphicsWindow.DrawText(857,550,"N/A");
 GraphicsWindow.DrawText(857,580,"0.205 W/(m·K)");
 GraphicsWindow.DrawText(857,610,"diamagnetic");
 GraphicsWindow.DrawBoundText(857,628,170,"Chinese (before 2000 BCE)");
 GraphicsWindow.FontSize = 15;
 GraphicsWindow.DrawBoundText(5,85,680,"       Sulfur or sulphur is a chemical element with symbol S and atomic number 16. It is abundant, multivalent, and nonmetalic. Under normal conditions, sulfur atoms form cyclic octatomic molecules with chemical formula S8. Elemental sulfur is a bright yellow crystalline solid at room temperature. Chemically, sulfur reacts with all elements except for gold, platinum, iridium, tellurium, and the noble gases.");
 // Starts at y 180 below the first paragraph; this long text keeps wrapping downward with no
 // height bound, so it can run past the bottom of a short window.
 GraphicsWindow.DrawBoundText(5,180,680,"      Though sometimes found in pure, native form, sulfur usually occurs as sulfide and sulfate minerals. Being abundant in native form, sulfur was known in ancient times, being mentioned for its uses in ancient India, ancient Greece, China, and Egypt. In the Bible, sulfur is called brimstone. Today, almost all elemental sulfur is produced as a byproduct of removing sulfur-containing contaminants from natural gas and petroleum. The greatest commercial use of the element is the production of sulfuric acid for sulfate and phosphate fertilizers, and other chemical processes. The element sulfur is used in matches, insecticides, and fungicides. Many sulfur compounds are odoriferous, and the smells of odorized natural gas, skunk scent, grapefruit, and garlic are due to organosulfur compounds. Hydrogen sulfide gives the characteristic odor to rotting eggs and other biological processes.");
}
}
