/*
 * Draws the element pages for radon, francium and radium as fixed lists of GraphicsWindow calls on
 * the shared window. Each method calls elementinfocons first. It then draws the heading, the
 * electron configuration with its superscript counts in a smaller font, and two labels at x 687.
 * After those come the value column at x 857, with rows 30 pixels apart from y 10, and last the
 * paragraphs. Font size is state of the window, so each FontSize assignment governs every draw
 * after it, and each page returns with the size left at 15.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Draws the radon page in the layout of its neighbours: title, configuration, the value
	/// column at x 857 and the paragraphs on the left.
	/// </summary>
	private static void radon()
	{
		elementinfocons();
		// No size is set before the heading, so it uses whatever font size is in force once
		// elementinfocons has returned.
		GraphicsWindow.DrawText(5, 3, "Radon [Rn]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Xe] 4f   5d   6s   6p");
		// The orbital counts are a separate string at size 10, drawn 2 pixels above the
		// configuration line and starting at x 205. Only the runs of spaces place each count (14,
		// 10, 2, 6) after its orbital label, so changing either string's spacing or either font
		// size moves them out of line.
		GraphicsWindow.FontSize = 10;
		GraphicsWindow.DrawText(205, 45, "            14       10       2        6");
		GraphicsWindow.FontSize = 13;
		// Radon's density is a gas figure in g/L, so this label reads as krypton's does.
		GraphicsWindow.DrawText(687, 250, "Density at stp");
		// With the density label above, these are the only labels this page draws: both at x 687,
		// on the value rows at y 250 and 490.
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		// Values start at y 10 and step by 30, so y 250 is the density row and y 490 the Van der
		// Waals radius, matching the labels. Adding or removing a value would shift every row
		// after it off its label.
		GraphicsWindow.DrawText(857, 10, "86");
		GraphicsWindow.DrawText(855, 40, "group 18,period 6,p-block");
		GraphicsWindow.DrawText(857, 70, "noble gas");
		GraphicsWindow.DrawText(857, 100, "[222]");
		GraphicsWindow.DrawText(857, 130, "colorless");
		GraphicsWindow.DrawText(857, 160, "gas");
		GraphicsWindow.DrawText(857, 190, "202 K");
		GraphicsWindow.DrawText(857, 220, "211.5 K");
		GraphicsWindow.DrawText(857, 250, "9.73 g/L");
		GraphicsWindow.DrawText(857, 280, "3.247 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "18.10 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "20.786 J/(mol·K)");
		GraphicsWindow.DrawText(857, 370, "0, +2, +6");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.2");
		// Only the first ionization energy is known, so it fits the row's own line.
		GraphicsWindow.DrawText(857, 430, "1st: 1037 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "150 pm");
		GraphicsWindow.DrawText(857, 490, "220 pm");
		GraphicsWindow.DrawText(857, 520, "face-centered cubic");
		GraphicsWindow.DrawText(857, 550, "N/A");
		GraphicsWindow.DrawText(857, 580, "3.61×10−3 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "non-magnetic");
		// The discoverers take two lines, so this is a bound text 170 pixels wide. It starts at
		// 628 rather than 640, the next slot after 610, to keep both lines near that slot.
		GraphicsWindow.DrawBoundText(857, 628, 170, "Ernest Rutherford and Robert B. Owens (1899)");
		GraphicsWindow.FontSize = 15;
		// Each paragraph wraps within 680 pixels from x 5, stopping short of the labels at 687,
		// and the leading spaces indent its first line. Tops at 85, 185 and 285 leave about 100
		// pixels per paragraph, so a much longer text would run into the next one.
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Radon is a chemical element with symbol Rn and atomic number 86. It is a noble gas with no colour, smell or taste, and every one of its isotopes is radioactive. The longest-lived of them, radon-222, has a half-life of only 3.8 days. Radon forms in rocks and soil as one step in the decay chains of uranium and thorium, and from there it seeps into the air.");
		GraphicsWindow.DrawBoundText(5, 185, 680, "      Being so heavy, radon gathers in cellars and other closed, low places in buildings. Breathing it over many years raises the risk of lung cancer, and after smoking it is counted among the chief causes of that disease. Its chemistry is little known, since every sample decays within days, but a few compounds such as radon difluoride have been made.");
		GraphicsWindow.DrawBoundText(5, 285, 680, "      Ernest Rutherford and Robert B. Owens found radon in 1899 as a radioactive gas given off by thorium, and in 1900 Friedrich Ernst Dorn saw such a gas come from radium. William Ramsay and Robert Whytlaw-Gray isolated it in 1910 and weighed it, which showed it to be the densest gas then known.");
	}

	/// <summary>
	/// Draws the francium page with the caesium layout. Most of its values are estimates, since
	/// no piece of the metal has ever been seen.
	/// </summary>
	private static void francium()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Francium [Fr]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 7s");
		GraphicsWindow.FontSize = 10;
		// Only one count follows the [Rn] core, so the string holds just the 1, placed over 7s by
		// its leading spaces.
		GraphicsWindow.DrawText(205, 45, "            1");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "87");
		GraphicsWindow.DrawText(855, 40, "group 1,period 7,s-block");
		GraphicsWindow.DrawText(857, 70, "alkali metal");
		GraphicsWindow.DrawText(857, 100, "[223]");
		// N/A fills rows with no known value; the row is still drawn so that every later value
		// keeps its position.
		GraphicsWindow.DrawText(857, 130, "N/A");
		GraphicsWindow.DrawText(857, 160, "solid (predicted)");
		GraphicsWindow.DrawText(857, 190, "300 K (estimated)");
		GraphicsWindow.DrawText(857, 220, "950 K (estimated)");
		GraphicsWindow.DrawText(857, 250, "2.48 g/cm^3 (predicted)");
		GraphicsWindow.DrawText(857, 280, "~2 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "~65 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "N/A");
		GraphicsWindow.DrawText(857, 370, "+1");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 0.79");
		GraphicsWindow.DrawText(857, 430, "1st: 393 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "260 pm (extrapolated)");
		GraphicsWindow.DrawText(857, 490, "348 pm (extrapolated)");
		GraphicsWindow.DrawText(857, 520, "body-centered cubic");
		GraphicsWindow.DrawText(857, 550, "N/A");
		GraphicsWindow.DrawText(857, 580, "15 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "paramagnetic");
		// Here the discoverer fits on one line, so a plain DrawText at 640 takes the place of the
		// two-line bound text at 628 used on the radon page.
		GraphicsWindow.DrawText(857, 640, "Marguerite Perey (1939)");
		GraphicsWindow.FontSize = 15;
		// This page has only two paragraphs, at 85 and 185; nothing is drawn at 285.
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Francium is a chemical element with symbol Fr and atomic number 87. It is the heaviest known alkali metal and one of the least stable elements found in nature: its longest-lived isotope, francium-223, has a half-life of only about 22 minutes. Traces of it form in uranium and thorium ores when actinium decays, and at any moment the whole of the Earth's crust is thought to hold well under an ounce of it.");
		GraphicsWindow.DrawBoundText(5, 185, 680, "      No piece of francium large enough to see has ever been gathered, as the heat of its own decay would vaporize it. What is known of its chemistry comes from traces, and it acts much like caesium, forming salts in which it carries a +1 charge. Marguerite Perey of the Curie Institute in Paris discovered it in 1939 and named it after France. It was the last element to be found in nature before being made in a laboratory.");
	}

	/// <summary>
	/// Draws the radium page with the barium layout.
	/// </summary>
	private static void radium()
	{
		elementinfocons();
		GraphicsWindow.DrawText(5, 3, "Radium [Ra]");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawText(5, 47, "Electron configuration - [Rn] 7s");
		GraphicsWindow.FontSize = 10;
		// Thirteen leading spaces, against francium's twelve, put the 2 one space further right.
		GraphicsWindow.DrawText(205, 45, "             2");
		GraphicsWindow.FontSize = 13;
		GraphicsWindow.DrawText(687, 250, "Density near r.t.");
		GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
		GraphicsWindow.DrawText(857, 10, "88");
		GraphicsWindow.DrawText(855, 40, "group 2,period 7,s-block");
		GraphicsWindow.DrawText(857, 70, "alkaline earth metal");
		GraphicsWindow.DrawText(857, 100, "[226]");
		GraphicsWindow.DrawText(857, 130, "silvery white metallic");
		GraphicsWindow.DrawText(857, 160, "solid");
		GraphicsWindow.DrawText(857, 190, "973 K");
		GraphicsWindow.DrawText(857, 220, "2010 K");
		GraphicsWindow.DrawText(857, 250, "5.5 g/cm^3");
		GraphicsWindow.DrawText(857, 280, "8.5 kJ/mol");
		GraphicsWindow.DrawText(857, 310, "113 kJ/mol");
		GraphicsWindow.DrawText(857, 340, "N/A");
		GraphicsWindow.DrawText(857, 370, "+2");
		GraphicsWindow.DrawText(857, 400, "Pauling scale: 0.9");
		// Two ionization energies need two lines. At width 170 the run of spaces makes the second
		// energy wrap onto its own line, and starting at 418 rather than 430 keeps the pair around
		// that row.
		GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 509.3 kJ/mol           2nd: 979.0 kJ/mol");
		GraphicsWindow.DrawText(857, 460, "221±2 pm");
		GraphicsWindow.DrawText(857, 490, "283 pm");
		GraphicsWindow.DrawText(857, 520, "body-centered cubic");
		GraphicsWindow.DrawText(857, 550, "N/A");
		GraphicsWindow.DrawText(857, 580, "18.6 W/(m·K)");
		GraphicsWindow.DrawText(857, 610, "non-magnetic");
		GraphicsWindow.DrawBoundText(857, 628, 170, "Pierre and Marie Curie (1898)");
		GraphicsWindow.FontSize = 15;
		GraphicsWindow.DrawBoundText(5, 85, 680, "       Radium is a chemical element with symbol Ra and atomic number 88. It is the sixth element of group 2, an alkaline earth metal. Freshly cut, the pure metal is almost white, but in air it soon turns black as it reacts with nitrogen. All of its isotopes are radioactive; the most stable, radium-226, has a half-life of about 1600 years and decays into radon. Radium occurs in very small amounts in uranium ores.");
		GraphicsWindow.DrawBoundText(5, 185, 680, "      Pierre and Marie Curie discovered radium in 1898 in the mineral pitchblende, and in 1910 Marie Curie and André-Louis Debierne isolated the metal by electrolysis. Its compounds give off a faint blue glow, so radium paint was once put on the dials of clocks and watches to be read in the dark, until the harm it did to the painters became known. Today it is used mostly in medicine, where radium-223 treats some cancers that have spread to the bones.");
	}
}
