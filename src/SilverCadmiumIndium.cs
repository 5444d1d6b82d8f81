/*
 * Draws one fact page for each of three elements, silver, cadmium and indium, in the Small Basic
 * graphics window, one method per element. Every method calls elementinfocons first and then draws
 * the title, the electron configuration, the values column at x=857 and two description
 * paragraphs. All of them share GraphicsWindow.FontSize, and each DrawText uses whatever size is
 * set when it runs, so the order of the size changes decides how each block looks. Each method
 * returns with FontSize left at 15, and the next drawing code inherits that size.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	private static void silver()
	{
		// elementinfocons runs before any drawing, so everything below is drawn over whatever it
		// puts on the window. The title on the next line uses the font size in effect when that
		// call returns, because this method sets none before it.
		elementinfocons();               
    GraphicsWindow.DrawText(5, 3, "Silver [Ag](from Latin Argentum)");
    GraphicsWindow.FontSize = 15;
    // The exponents are drawn separately. This line draws the subshells at size 15 with gaps after
    // "4d" and "5s". The 10-point line two lines down draws "10" and "1" at (205,45), two pixels
    // higher, and its leading spaces place each number over its gap. Editing either string, or
    // either size, means realigning the spaces in the other.
    GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s");
    GraphicsWindow.FontSize = 10;
    GraphicsWindow.DrawText(205, 45, "            10        1");
    GraphicsWindow.FontSize = 13;
    // These two labels at x=687 use size 13 and the same y values as value rows 250 (density) and
    // 490 (radius), so each one lines up with its value.
    GraphicsWindow.DrawText(687, 250, "Density near r.t.");
    GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
	
    // Value rows step 30 pixels from y=10 to y=610, for example 10, 40, 70 and so on up to 250 for
    // density. The group row starts at x=855, 2 pixels left of the others.
    GraphicsWindow.DrawText(857, 10, " 47");
    GraphicsWindow.DrawText(855, 40, "group 11,period 5,d-block");
    GraphicsWindow.DrawText(857, 70, "transition metal");
    GraphicsWindow.DrawText(857, 100, "107.8682");
    GraphicsWindow.DrawText(857, 130, "lustrous white metal");
    GraphicsWindow.DrawText(857, 160, "solid");
    GraphicsWindow.DrawText(857, 190, "1234.93 K");
    GraphicsWindow.DrawText(857, 220, "2435 K");
    GraphicsWindow.DrawText(857, 250, "10.49 g/cm^3");
    GraphicsWindow.DrawText(857, 280, "11.28 kJ/mol");
    GraphicsWindow.DrawText(857, 310, "254 kJ/mol");
    GraphicsWindow.DrawText(857, 340, "25.350 J/(mol·K)");
    GraphicsWindow.DrawText(857, 370, "-2, -1, 1, 2, 3, 4");
    GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.93");
    // With a bound width of 170, the run of spaces pushes "2nd:" onto a second wrapped line.
    // Starting at 418 instead of 430 lets both lines fit between the rows at 400 and 460.
    GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 731.0 kJ/mol         2nd: 2070 kJ/mol");
    GraphicsWindow.DrawText(857, 460, " 145±5 pm");
    GraphicsWindow.DrawText(857, 490, "172");
    GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200Bface-centered cubic ");
    GraphicsWindow.DrawText(857, 550, "2680 m/s(at 20°C)");
    GraphicsWindow.DrawText(857, 580, "429 W/(m·K)");
    GraphicsWindow.DrawText(857, 610, "diamagnetic");
   // The last row sits 20 pixels below 610, not 30.
   GraphicsWindow.DrawText(857, 630, "before 5000 BC");
   
   
   // Size 15 applies to both paragraphs and is still set when the method returns.
   GraphicsWindow.FontSize = 15;
    // The paragraphs are 680 wide from x=5, so they end at x=685, just left of the labels at 687.
    // The second paragraph's y is fixed, so this text must wrap to end above y=270 or the two
    // paragraphs overlap.
    GraphicsWindow.DrawBoundText(5, 85, 680, "       Silver is the metallic element with the atomic number 47. Its symbol is Ag, from the Latin argentum, derived from the Greek ὰργὀς (literally 'shiny' or white'), and ultimately from a Proto-Indo-European language root reconstructed as *h2erǵ-, 'grey' or 'shining'. A soft, white, lustrous transition metal, it exhibits the highest electrical conductivity, thermal conductivity, and reflectivity of any metal. The metal is found in the Earth's crust in the pure, free elemental form ('native silver'), as an alloy with gold and other metals, and in minerals such as argentite and chlorargyrite. Most silver is produced as a byproduct of copper, gold, lead, and zinc refining. Silver is more abundant than gold, but it is much less abundant as a native metal. Its purity is typically measured on a per mille basis; a 94%-pure alloy is described as '0.940 fine'.");
    GraphicsWindow.DrawBoundText(5, 270, 680, "      As one of the seven metals of antiquity, silver has had an enduring role in most human cultures. Silver has long been valued as a precious metal. Silver metal is used in many premodern monetary systems in bullion coins, sometimes alongside gold. Silver is used in numerous applications other than currency, such as solar panels, water filtration, jewelry, ornaments, high-value tableware and utensils (hence the term silverware), and as an investment medium (coins and bullion). ");
	}

	private static void cadmium()
	{
		
    // The page uses the same layout and sizes as silver. Only the text and a few y positions
    // differ.
    elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Cadmium [Cd]");
    GraphicsWindow.FontSize = 15;
    GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s");
    GraphicsWindow.FontSize = 10;
    // The exponents "10" and "2" take the same positions as in silver, because the configuration
    // line above has the same spacing.
    GraphicsWindow.DrawText(205, 45, "            10        2");
    GraphicsWindow.FontSize = 13;
    GraphicsWindow.DrawText(687, 250, "Density near r.t.");
    GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
	
    GraphicsWindow.DrawText(857, 10, " 48");
    GraphicsWindow.DrawText(855, 40, "group 12,period 5,d-block");
    GraphicsWindow.DrawText(857, 70, "transition metal");
    GraphicsWindow.DrawText(857, 100, "112.414");
    // The appearance text is longer than silver's, so it is bound at 170 wide and starts at 118.
    // Its two wrapped lines then end above the row at 160.
    GraphicsWindow.DrawBoundText(857, 118, 170, "silvery bluish-gray metallic");
    GraphicsWindow.DrawText(857, 160, "solid");
    GraphicsWindow.DrawText(857, 190, "594.22 K");
    GraphicsWindow.DrawText(857, 220, "1040 K");
    GraphicsWindow.DrawText(857, 250, "8.65 g/cm^3");
    GraphicsWindow.DrawText(857, 280, "6.21 kJ/mol");
    GraphicsWindow.DrawText(857, 310, "99.87 kJ/mol");
    GraphicsWindow.DrawText(857, 340, "26.020 J/(mol·K)");
    GraphicsWindow.DrawText(857, 370, "-2, 1, 2");
    GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.69");
    GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 867.8 kJ/mol         2nd: 1631.4 kJ/mol");
    GraphicsWindow.DrawText(857, 460, " 144±9 pm");
    GraphicsWindow.DrawText(857, 490, "158");
    GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200Bhexagonal close-packed");
    GraphicsWindow.DrawText(857, 550, "2310 m/s(at 20°C)");
    GraphicsWindow.DrawText(857, 580, "96.6 W/(m·K)");
    GraphicsWindow.DrawText(857, 610, "diamagnetic");
    // The discovery text wraps within 170 pixels from y=628. It starts at x=855, like the group
    // row.
    GraphicsWindow.DrawBoundText(855, 628, 170, "Karl Samuel and Friedrich Stromeyer(1817)");
   
   GraphicsWindow.FontSize = 15;
    GraphicsWindow.DrawBoundText(5, 85, 680, "       Cadmium is a chemical element with symbol Cd and atomic number 48. It is a soft, silvery-white metal that resembles the two other stable metals of group 12, zinc and mercury. Like zinc, it takes the oxidation state +2 in nearly all of its compounds, and like mercury, it melts at a lower temperature than the transition metals of groups 3 to 11. The Earth's crust holds on average between 0.1 and 0.5 parts per million of cadmium. It was found in 1817 by Friedrich Stromeyer and Karl Samuel Leberecht Hermann, both in Germany, as an impurity in zinc carbonate, and it is still obtained mostly as a byproduct of zinc refining.");
    // This paragraph starts at 270, the same as silver, so the first paragraph must fit above that
    // height.
    GraphicsWindow.DrawBoundText(5, 270, 680, "      Cadmium was long used to plate steel against corrosion and as a yellow, orange and red pigment. Most of it now goes into nickel-cadmium batteries, and it is also used in cadmium telluride solar panels and in the control rods of nuclear reactors, where it absorbs neutrons. Cadmium and its compounds are toxic, and their use is restricted in many countries.");
	}

	private static void indium()
	{
		elementinfocons();
    GraphicsWindow.DrawText(5, 3, "Indium [In]");
    GraphicsWindow.FontSize = 15;
    // The configuration here has three subshells, so the exponent string two lines down needs a
    // third number, "1", placed by extra spaces over the "5p" gap.
    GraphicsWindow.DrawText(5, 47, "Electron configuration - [Kr] 4d   5s   5p");
    GraphicsWindow.FontSize = 10;
    GraphicsWindow.DrawText(205, 45, "            10        2        1");
    GraphicsWindow.FontSize = 13;
    GraphicsWindow.DrawText(687, 250, "Density near r.t.");
    GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
	
    GraphicsWindow.DrawText(857, 10, " 49");
    GraphicsWindow.DrawText(855, 40, "group 13,period 5,p-block");
    GraphicsWindow.DrawText(857, 70, "post-transition metal");
    GraphicsWindow.DrawText(857, 100, "114.818");
    // Bound at y=130, the normal row position, because this shorter text fits on one wrapped line.
    GraphicsWindow.DrawBoundText(857, 130, 170, "silvery lustrous gray");
    GraphicsWindow.DrawText(857, 160, "solid");
    GraphicsWindow.DrawText(857, 190, "429.7485 K");
    GraphicsWindow.DrawText(857, 220, "2345 K");
    GraphicsWindow.DrawText(857, 250, "7.31 g/cm^3");
    GraphicsWindow.DrawText(857, 280, "3.281 kJ/mol");
    GraphicsWindow.DrawText(857, 310, "231.8 kJ/mol");
    GraphicsWindow.DrawText(857, 340, "26.74 J/(mol·K)");
    // The oxidation states are listed from high to low and use the Unicode minus sign, not the
    // hyphen used on the silver and cadmium pages.
    GraphicsWindow.DrawText(857, 370, "3, 2, 1, −1, −2, −5");
    GraphicsWindow.DrawText(857, 400, "Pauling scale: 1.78");
    GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 558.3 kJ/mol         2nd: 1820.7 kJ/mol");
    GraphicsWindow.DrawText(857, 460, " 142±5 pm");
    GraphicsWindow.DrawText(857, 490, "193");
    // This line uses five zero-width spaces where the other two pages use four.
    GraphicsWindow.DrawText(857, 520, "\u200B\u200B\u200B\u200B\u200Btetragonal");
    GraphicsWindow.DrawText(857, 550, "1215 m/s(at 20°C)");
    GraphicsWindow.DrawText(857, 580, "81.8 W/(m·K)");
    GraphicsWindow.DrawText(857, 610, "diamagnetic");
    // As on the cadmium page, the discoverers' names wrap inside the 170-pixel box that starts at
    // y=628.
    GraphicsWindow.DrawBoundText(855, 628, 170, "Hieronymous Richter Ferdinand Reich (1863)");
   
   GraphicsWindow.FontSize = 15;
    GraphicsWindow.DrawBoundText(5, 85, 680, "       Indium is a chemical element with symbol In and atomic number 49. It is a post-transition metal that makes up 0.21 parts per million of the Earth's crust. Very soft and malleable, Indium has a melting point higher than sodium and gallium, but lower than lithium and tin. Chemically, indium is similar to gallium and thallium, and it is largely intermediate between the two in terms of its properties. Indium was discovered in 1863 by Ferdinand Reich and Hieronymous Theodor Richter by spectroscopic methods. They named it for the indigo blue line in its spectrum. Indium was isolated the next year.");
    // The second paragraph starts at y=220 instead of 270, which assumes the first paragraph wraps
    // to end above 220.
    GraphicsWindow.DrawBoundText(5, 220, 680, "      Indium is a minor component in zinc sulfide ores and is produced as a byproduct of zinc refinement. It is most notably used in the semiconductor industry, in low-melting-point metal alloys such as solders, in soft-metal high-vacuum seals, and in the production of transparent conductive coatings of indium tin oxide (ITO) on glass. Indium has no biological role, though its compounds are somewhat toxic when injected into the bloodstream. Most occupational exposure is through ingestion, from which indium compounds are not absorbed well, and inhalation, from which they are moderately absorbed.");
	}
}
