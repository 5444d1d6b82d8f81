/*
 * Draws the thulium page in the Small Basic graphics window at fixed pixel positions. It writes a
 * title, an electron configuration whose superscripts are overlaid in a smaller font, property
 * values in a column at x 857 and three wrapped description paragraphs. FontSize is window state
 * that persists between calls, so each block is drawn at the size last assigned.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
private static void thulium()
{
	// Called before any drawing, so the text below is painted over whatever it leaves in the
	// window.
	elementinfocons();
  GraphicsWindow.DrawText(5, 3, "Thulium [Tm]");
  GraphicsWindow.FontSize = 15;
  GraphicsWindow.DrawText(5 , 47, "Electron configuration - [Xe] 4f    6s");
  GraphicsWindow.FontSize = 10;
  // This line is drawn at size 10 and y 45, just above the size-15 line at y 47. Its spaces put 13
  // after 4f and 2 after 6s as superscripts.
  GraphicsWindow.DrawText(205, 45, "            13        2");
  GraphicsWindow.FontSize = 13;
  // These two labels at x 687 share y 250 and y 490 with the values drawn at x 857.
  GraphicsWindow.DrawText(687, 250, "Density near r.t.");
  GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
  GraphicsWindow.DrawText(857, 10, "69");
  GraphicsWindow.DrawBoundText(857, 28, 170, "no group and period          f-block");
  GraphicsWindow.DrawText(857, 70, "lanthanide");
  GraphicsWindow.DrawText(857, 100, "168.934");
  GraphicsWindow.DrawText(857, 130, "silvery gray");
  GraphicsWindow.DrawText(857, 160, "solid");
  GraphicsWindow.DrawText(857, 190, "1818 K");
  GraphicsWindow.DrawText(857, 220, "2223 K");
  GraphicsWindow.DrawText(857, 250, "9.32 g/cm^3");
  GraphicsWindow.DrawText(857, 280, "16.84 kJ/mol");
  GraphicsWindow.DrawText(857, 310, "191 kJ/mol");
  GraphicsWindow.DrawText(857, 340, "27.03 J/mol·K");
  GraphicsWindow.DrawText(857, 370, "+3, +2");
  GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.25");
  // Width 170 splits the two ionization energies across two lines, so the next row starts at y 460
  // rather than 448.
  GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 596.7 kJ/mol           2nd: 1160 kJ/mol");
  GraphicsWindow.DrawText(857, 460, "190±10 pm");
  GraphicsWindow.DrawText(857, 490, "N/A");
  GraphicsWindow.DrawText(857, 520, "\u200B\u200Bhexagonal close-packed");
  GraphicsWindow.DrawText(857, 550, "N/A");
  GraphicsWindow.DrawText(857, 580, "16.9 W/(m·K)");
  GraphicsWindow.DrawText(857, 610, "paramagnetic at 300 K");
  // This name fits in one row, so plain DrawText at y 640 is used here, not a wrapped call at y
  // 628.
  GraphicsWindow.DrawText(857, 640, "Per Teodor Cleve (1879)");
  GraphicsWindow.FontSize = 15;
  GraphicsWindow.DrawBoundText(5, 85, 680, "       Thulium is a chemical element with symbol Tm and atomic number 69. It is the thirteenth and antepenultimate (third-last) element in the lanthanide series. Like the other lanthanides, the most common oxidation state is +3, seen in its oxide, halides and other compounds. In aqueous solution, like compounds of other late lanthanides, soluble thulium compounds form complexes with nine water molecules.");
  // Paragraph tops at y 85, 175 and 250 are fixed, not measured, so lengthening any paragraph
  // makes it overlap the next one.
  GraphicsWindow.DrawBoundText(5, 175, 680, "       In 1879, the Swedish chemist Per Teodor Cleve separated from the rare earth oxide erbia another two previously unknown components, which he called holmia and thulia; these were the oxides of holmium and thulium, respectively. A relatively pure sample of thulium metal was first obtained in 1911.");
  GraphicsWindow.DrawBoundText(5, 250, 680, "      Thulium is the second least abundant of the lanthanides after promethium, which is only found in trace quantities on Earth. It is an easily workable metal with a bright silvery-gray luster. It is fairly soft and slowly tarnishes in air. Despite its high price and rarity, thulium is used as the radiation source in portable X-ray devices, and in some solid-state lasers. It has no significant biological role and is not particularly toxic.");
}
}
