/*
 * Three static methods of the program class each draw one element's info page (barium, hafnium,
 * tantalum) into the Small Basic graphics window. Each first calls elementinfocons, then draws
 * text at fixed pixel positions: a title, an electron configuration with raised superscripts, a
 * column of property values at x=857, and descriptive paragraphs. Font size is shared window
 * state, so each FontSize assignment sets the size for every draw call after it.
 */
using Microsoft.SmallBasic.Library;

	internal sealed partial class _SmallBasicProgram
	{
		/// <summary>
		/// Draws the barium page; the title size is whatever FontSize was current after
		/// elementinfocons, since none is set before it.
		/// </summary>
		private static void barium()
		{
			elementinfocons();
			GraphicsWindow.DrawText(5,3,"Barium [Ba]");
			GraphicsWindow.FontSize=15;
			// The configuration is drawn at size 15, and the superscript digits follow at size 10
			// two pixels higher; both strings must keep their spacing or the digits stop lining up
			// over the orbitals.
			GraphicsWindow.DrawText(5,47,"Electron configuration - [Xe] 6s");
			GraphicsWindow.FontSize=10;
			// Leading spaces push the single "2" right from x=205 until it sits after "6s" in the
			// size-15 line above.
			GraphicsWindow.DrawText(205,45,"             2");
			GraphicsWindow.FontSize=13;
			// These two labels share the y of the value rows at 250 and 490 and are drawn per
			// element because their wording differs, e.g. "Van der Waals radius" here versus
			// "Atomic radius" for hafnium.
			GraphicsWindow.DrawText(687,250,"Density near r.t.");
			GraphicsWindow.DrawText(687,490,"Van der Waals radius");
			// Values sit in a column at x=857 in rows 30 px apart from y=10 to y=610; each y pairs
			// the value with the label row at the same height.
			GraphicsWindow.DrawText(857,10,"56");
			GraphicsWindow.DrawText(855,40,"group 2,period 6,s-block");
			GraphicsWindow.DrawText(857,70,"alkaline earth metals");
			GraphicsWindow.DrawText(857,100,"137.327");
			// A value that wraps uses DrawBoundText with width 170 and starts 12 px early (118
			// instead of 130), so its two lines fit before the row at 160.
			GraphicsWindow.DrawBoundText(857,118,170,"silvery gray; with a pale yellow tint");
			GraphicsWindow.DrawText(857,160,"solid");
			GraphicsWindow.DrawText(857,190,"1000 K");
			GraphicsWindow.DrawText(857,220,"2118 K");
			GraphicsWindow.DrawText(857,250,"3.51 g/cm^3");
			GraphicsWindow.DrawText(857,280,"7.12 kJ/mol");
			GraphicsWindow.DrawText(857,310,"142 kJ/mol");
			GraphicsWindow.DrawText(857,340,"28.07 J/mol·K");
			GraphicsWindow.DrawText(857,370,"+2, +1");
			GraphicsWindow.DrawText(857,400,"Pauling scale: 0.89");
			// The run of spaces makes the 170 px wrap put "2nd:" on its own line, keeping both
			// energies in the gap before y=460.
			GraphicsWindow.DrawBoundText(857,418,170,"1st: 502.9 kJ/mol           2nd: 965.2 kJ/mol");
			GraphicsWindow.DrawText(857,460,"215±11 pm");
			GraphicsWindow.DrawText(857,490,"268");
			GraphicsWindow.DrawText(857,520,"body-centered cubic");
			GraphicsWindow.DrawText(857,550,"1620 m/s (at 20°C");
			GraphicsWindow.DrawText(857,580,"18.4 W/(m·K)");
			GraphicsWindow.DrawText(857,610,"paramagnetic");
			GraphicsWindow.DrawBoundText(857,628,170,"Carl Wilhelm Scheele (1772)");
			GraphicsWindow.FontSize=15;
			// Paragraphs wrap at width 680; the next paragraph's y (180) is picked to clear this
			// one's wrapped height, so longer text here means moving it down.
			GraphicsWindow.DrawBoundText(5,85,680,"       Barium is a chemical element with symbol Ba and atomic number 56. It is the fifth element in Group 2, a soft silvery metallic alkaline earth metal. Because of its high chemical reactivity, barium is never found in nature as a free element. Its hydroxide, known in pre-modern history as baryta, does not occur as a mineral, but can be prepared by heating barium carbonate.");
			GraphicsWindow.DrawBoundText(5,180,680,"      The most common naturally occurring minerals of barium are barite (barium sulfate, BaSO4) and witherite (barium carbonate, BaCO3), both insoluble in water. The barium name originates from the alchemical derivative 'baryta', from Greek βαρύς (barys), meaning 'heavy'. Baric is the adjective form of barium. Barium was identified as a new element in 1774, but not reduced to a metal until 1808 with the advent of electrolysis.");
		}
	
		/// <summary>
		/// Draws the hafnium page with the same layout as barium, with its own values and three
		/// paragraphs.
		/// </summary>
		private static void hafnium()
		{
			elementinfocons();
			GraphicsWindow.DrawText(5,3,"Hafnium [Hf]");
			GraphicsWindow.FontSize=15;
			GraphicsWindow.DrawText(5,47,"Electron configuration - [Xe] 4f   5d   6s");
			GraphicsWindow.FontSize=10;
			// Three superscripts, 14, 2 and 2, are spaced to sit over 4f, 5d and 6s in the line
			// drawn above.
			GraphicsWindow.DrawText(205,45,"            14        2        2");
			GraphicsWindow.FontSize=13;
			GraphicsWindow.DrawText(687,250,"Density near r.t.");
			GraphicsWindow.DrawText(687,490,"Atomic radius");
			GraphicsWindow.DrawText(857,10,"72");
			GraphicsWindow.DrawText(855,40,"group 4,period 6,d-block");
			GraphicsWindow.DrawText(857,70,"transition metal");
			GraphicsWindow.DrawText(857,100,"178.49");
			GraphicsWindow.DrawText(857,130,"steel gray");
			GraphicsWindow.DrawText(857,160,"solid");
			GraphicsWindow.DrawText(857,190,"2506 K");
			GraphicsWindow.DrawText(857,220,"4876 K");
			GraphicsWindow.DrawText(857,250,"13.31 g/cm^3");
			GraphicsWindow.DrawText(857,280,"27.7 kJ/mol");
			GraphicsWindow.DrawText(857,310,"684 kJ/mol");
			GraphicsWindow.DrawText(857,340,"25.73 J/mol·K");
			GraphicsWindow.DrawText(857,370,"4+, +3, +2, +1, -2");
			GraphicsWindow.DrawText(857,400,"Pauling scale: 1.3");
			GraphicsWindow.DrawBoundText(857,418,170,"1st: 658.8 kJ/mol           2nd: 1440 kJ/mol");
			GraphicsWindow.DrawText(857,460,"175±10 pm");
			// This row's label at y=490 is the per-element "Atomic radius" drawn above.
			GraphicsWindow.DrawText(857,490,"empirical: 159");
			GraphicsWindow.DrawText(857,520,"hexagonal close-packed");
			GraphicsWindow.DrawText(857,550,"3010 m/s (at 20°C");
			GraphicsWindow.DrawText(857,580,"23.0 W/(m·K)");
			GraphicsWindow.DrawText(857,610,"paramagnetic");
			GraphicsWindow.DrawBoundText(857,628,170,"Dirk Coster and George de Hevesy (1922)");
			GraphicsWindow.FontSize=15;
			GraphicsWindow.DrawBoundText(5,85,680,"       Hafnium is a chemical element with symbol Hf and atomic number 72. A lustrous, silvery gray, tetravalent transition metal, hafnium chemically resembles zirconium and is found in zirconium minerals. Its existence was predicted by Dmitri Mendeleev in 1869, though it was not identified until 1923, making it the penultimate stable element to be discovered (rhenium was identified two years later). Hafnium is named after Hafnia, the Latin name for Copenhagen, where it was discovered.");
			// Starts at y=195 rather than 180 because the first hafnium paragraph wraps to more
			// lines; the third one starts at 270 for the same reason.
			GraphicsWindow.DrawBoundText(5,195,680,"      Hafnium is used in filaments and electrodes. Some semiconductor fabrication processes use its oxide for integrated circuits at 45 nm and smaller feature lengths. Some superalloys used for special applications contain hafnium in combination with niobium, titanium, or tungsten.");
			GraphicsWindow.DrawBoundText(5,270,680,"      Hafnium's large neutron capture cross-section makes it a good material for neutron absorption in control rods in nuclear power plants, but at the same time requires that it be removed from the neutron-transparent corrosion-resistant zirconium alloys used in nuclear reactors.");
		}
	
		/// <summary>
		/// Draws the tantalum page in the same layout, with a single descriptive paragraph.
		/// </summary>
		private static void tantalum()
		{
			elementinfocons();
			GraphicsWindow.DrawText(5,3,"Tantalum [Ta]");
			GraphicsWindow.FontSize=15;
			GraphicsWindow.DrawText(5,47,"Electron configuration - [Xe] 4f    5d   6s");
			GraphicsWindow.FontSize=10;
			GraphicsWindow.DrawText(205,45,"            14        3        2");
			GraphicsWindow.FontSize=13;
			GraphicsWindow.DrawText(687,250,"Density near r.t.");
			GraphicsWindow.DrawText(687,490,"Atomic radius");
			GraphicsWindow.DrawText(857,10,"73");
			// Drawn bounded at 170 px here, unlike the single-line group text on the other pages.
			GraphicsWindow.DrawBoundText(857,40,170,"group 5, period 6,d-block");
			GraphicsWindow.DrawText(857,70,"transition metal");
			GraphicsWindow.DrawText(857,100,"180.947");
			GraphicsWindow.DrawText(857,130,"gray blue");
			GraphicsWindow.DrawText(857,160,"solid");
			GraphicsWindow.DrawText(857,190,"3290 K");
			GraphicsWindow.DrawText(857,220,"5731 K");
			GraphicsWindow.DrawText(857,250,"16.69 g/cm^3");
			GraphicsWindow.DrawText(857,280,"36.57 kJ/mol");
			GraphicsWindow.DrawText(857,310,"753 kJ/mol");
			GraphicsWindow.DrawText(857,340,"25.36 J/mol·K");
			GraphicsWindow.DrawText(857,370,"+5, +4, +3, +2, +1, -1, -3");
			GraphicsWindow.DrawText(857,400,"Pauling scale: 1.5");
			GraphicsWindow.DrawBoundText(857,418,170,"1st: 761 kJ/mol           2nd: 1500 kJ/mol");
			GraphicsWindow.DrawText(857,460,"170±8 pm");
			GraphicsWindow.DrawText(857,490,"empirical: 146");
			// Two zero-width spaces come before the text. The two crystal forms are split by
			// padding spaces into two wrapped lines, starting at 508 so they end before the row at
			// 550.
			GraphicsWindow.DrawBoundText(857,508,170,"\u200B\u200BαTa- body-centered cubic         βTa- tetragonal");
			GraphicsWindow.DrawText(857,550,"3400 m/s (at 20 °C)");
			GraphicsWindow.DrawText(857,580,"57.5 W/(m·K)");
			GraphicsWindow.DrawText(857,610,"paramagnetic");
			GraphicsWindow.DrawBoundText(857,628,170,"Anders Gustaf Ekeberg (1802)");
			GraphicsWindow.FontSize=15;
			// One long paragraph wraps at 680 px from y=85; nothing else is drawn below it on this
			// page.
			GraphicsWindow.DrawBoundText(5,85,680,"       Tantalum is a chemical element with symbol Ta and atomic number 73. Previously known as tantalium, its name comes from Tantalus, a villain from Greek mythology. Tantalum is a rare, hard, blue-gray, lustrous transition metal that is highly corrosion-resistant. It is part of the refractory metals group, which are widely used as minor components in alloys. The chemical inertness of tantalum makes it a valuable substance for laboratory equipment and a substitute for platinum. Its main use today is in tantalum capacitors in electronic equipment such as mobile phones, DVD players, video game systems and computers. Tantalum, always together with the chemically similar niobium, occurs in the minerals tantalite, columbite and coltan (a mix of columbite and tantalite).");
		}
	
	}
