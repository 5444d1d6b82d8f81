/*
 * Turns a mouse click in the graphics window into a grid cell, then leaves the start screen, runs
 * a right-hand menu action, or opens the element shown at that cell. Click position, group, period
 * and the string flags startscreen and gotoelement are shared fields, so group and period stay set
 * after the call. The start-screen test runs first so that the click that dismisses it cannot also
 * trigger a menu button or an element.
 */
using Microsoft.SmallBasic.Library;

/// <summary> 
/// Represents the _SmallBasicProgram program
/// </summary>
internal sealed partial class _SmallBasicProgram
{
	
	/// <summary>
	/// Reads the click position into shared fields once, and every later test uses those fields
	/// rather than the live mouse position.
	/// </summary>
	private static void whenclicked()
{
	mousex = GraphicsWindow.MouseX;
	mousey = GraphicsWindow.MouseY;
	// Columns are 50 pixels wide, with group 1 starting at x 100. For example, x 120 gives
	// floor(2.4 - 1) = 1, and x 975 gives floor(19.5 - 1) = 18.
	group = Math.Floor(mousex / 50 - 1);
	// Rows are 50 pixels tall, with period 1 starting at y 150. For example, y 160 gives floor(3.2
	// - 2) = 1, and y 575 gives floor(11.5 - 2) = 9.
	period = Math.Floor(mousey / 50 - 2);
	// The first click only dismisses the start screen. Zeroing the coordinates and the cell makes
	// the menu test and every element branch fail for that click.
	if (startscreen == "True") {
		mousex = 0;
		mousey = 0;
		period = 0;
		group = 0;
		blockscean();
		startscreen = "False";
	}
	// Menu buttons lie between x 1025 and 1200, where group is at least floor(20.5 - 1) = 19. No
	// element branch accepts that value, so a menu click never also opens an element.
	if (mousex >= 1025 && mousex <= 1200) {
		// Buttons are 50-pixel bands separated by 5-pixel gaps, starting at y 175. A click in a
		// gap, such as y 227, matches no band and does nothing.
		if (mousey >= 175 && mousey <= 225) {
			blockscean();
		}
		else if (mousey >= 230 && mousey <= 280) {
			subcategoryscean();
		}
		else if (mousey >= 285 && mousey <= 335) {
			groupscean();
		}
		else if (mousey >= 340 && mousey <= 390) {
			help();
		}
		else if (mousey >= 395 && mousey <= 445) {
			about();
		}
		else if (mousey >= 450 && mousey <= 500) {
			// The lowest button, from y 450 to 500, ends the program.
			Program.End();
		}
	}
	// Element lookup runs only while gotoelement holds the string "True"; with any other value,
	// clicks on the grid are ignored.
	if (gotoelement == "True") {
		if (period == 1) {
			if (group == 1) {
				hydrogen();
			}
			else if (group == 18) {
				helium();
			}
		}
		if (period == 2) {
			if (group == 1) {
				lithium();
			}
			else if (group == 2) {
				beryllium();
			}
			else if (group == 13) {
				boron();
			}
			else if (group == 14) {
				carbon();
			}
			else if (group == 15) {
				nitrogen();
			}
			else if (group == 16) {
				oxygen();
			}
			else if (group == 17) {
				fluorine();
			}
			else if (group == 18) {
				neon();
			}
		}
		else if (period == 3) {
			if (group == 1) {
				sodium();
			}
			else if (group == 2) {
				magnesium();
			}
			else if (group == 13) {
				aluminium();
			}
			else if (group == 14) {
				silicon();
			}
			else if (group == 15) {
				phosphorus();
			}
			else if (group == 16) {
				sulfur();
			}
			else if (group == 17) {
				chlorine();
			}
			else if (group == 18) {
				argon();
			}
		}
		else if (period == 4) {
			if (group == 1) {
				potassium();
			}
			else if (group == 2) {
				calcium();
			}
			else if (group == 3) {
				scandium();
			}
			else if (group == 4) {
				titanium();
			}
			else if (group == 5) {
				vanadium();
			}
			else if (group == 6) {
				chromium();
			}
			else if (group == 7) {
				manganese();
			}
			else if (group == 8) {
				iron();
			}
			else if (group == 9) {
				cobalt();
			}
			else if (group == 10) {
				nickel();
			}
			else if (group == 11) {
				copper();
			}
			else if (group == 12) {
				zinc();
			}
			else if (group == 13) {
				gallium();
			}
			else if (group == 14) {
				germanium();
			}
			else if (group == 15) {
				arsenic();
			}
			else if (group == 16) {
				selenium();
			}
			else if (group == 17) {
				bromine();
			}
			else if (group == 18) {
				krypton();
			}
		}
		else if (period == 5) {
			if (group == 1) {
				rubidium();
			}
			else if (group == 2) {
				strontium();
			}
			else if (group == 3) {
				yttrium();
			}
			else if (group == 4) {
				zirconium();
			}
			else if (group == 5) {
				niobium();
			}
			else if (group == 6) {
				molybdenum();
			}
			else if (group == 7) {
				technetium();
			}
			else if (group == 8) {
				ruthenium();
			}
			else if (group == 9) {
				rhodium();
			}
			else if (group == 10) {
				palladium();
			}
			else if (group == 11) {
				silver();
			}
			else if (group == 12) {
				cadmium();
			}
			else if (group == 13) {
				indium();
			}
			else if (group == 14) {
				tin();
			}
			else if (group == 15) {
				antimony();
			}
			else if (group == 16) {
				tellurium();
			}
			else if (group == 17) {
				iodine();
			}
			else if (group == 18) {
				xenon();
			}
		}
		else if (period == 6) {
			// Period 6 has no group 3 branch, so clicking that cell does nothing; the row from
			// lanthanum to lutetium is handled under period 9 instead.
			if (group == 1) {
				caesium();
			}
			else if (group == 2) {
				barium();
			}
			else if (group == 4) {
				hafnium();
			}
			else if (group == 5) {
				tantalum();
			}
			else if (group == 6) {
				tungsten();
			}
			else if (group == 7) {
				rhenium();
			}
			else if (group == 8) {
				osmium();
			}
			else if (group == 9) {
				iridium();
			}
			else if (group == 10) {
				platinum();
			}
			else if (group == 11) {
				gold();
			}
			else if (group == 12) {
				mercury();
			}
			else if (group == 13) {
				thallium();
			}
			else if (group == 14) {
				lead();
			}
			else if (group == 15) {
				bismuth();
			}
			else if (group == 16) {
				polonium();
			}
			else if (group == 17) {
				astatine();
			}
			else if (group == 18) {
				radon();
			}
		}
		else if (period == 7) {
			// Period 7 likewise skips group 3, and its row from actinium to lawrencium is handled
			// under period 10.
			if (group == 1) {
				francium();
			}
			else if (group == 2) {
				radium();
			}
			else if (group == 4) {
				rutherfordium();
			}
			else if (group == 5) {
				dubnium();
			}
			else if (group == 6) {
				seaborgium();
			}
			else if (group == 7) {
				bohrium();
			}
			else if (group == 8) {
				hassium();
			}
			else if (group == 9) {
				meitnerium();
			}
			else if (group == 10) {
				darmstadtium();
			}
			else if (group == 11) {
				roentgenium();
			}
			else if (group == 12) {
				copernicium();
			}
			else if (group == 13) {
				nihonium();
			}
			else if (group == 14) {
				flerovium();
			}
			else if (group == 15) {
				moscovium();
			}
			else if (group == 16) {
				livermorium();
			}
			else if (group == 17) {
				tennessine();
			}
			else if (group == 18) {
				oganesson();
			}
		}
		else if (period == 9) {
			// There is no branch for period 8, so the row at y 500 to 549 does nothing. Period 9
			// is the row at y 550 to 599, mapping groups 4 to 18 in order from lanthanum to
			// lutetium.
			if (group == 4) {
				lanthanum();
			}
			else if (group == 5) {
				cerium();
			}
			else if (group == 6) {
				praseodymium();
			}
			else if (group == 7) {
				neodymium();
			}
			else if (group == 8) {
				promethium();
			}
			else if (group == 9) {
				samarium();
			}
			else if (group == 10) {
				europium();
			}
			else if (group == 11) {
				gadolinium();
			}
			else if (group == 12) {
				terbium();
			}
			else if (group == 13) {
				dysprosium();
			}
			else if (group == 14) {
				holmium();
			}
			else if (group == 15) {
				erbium();
			}
			else if (group == 16) {
				thulium();
			}
			else if (group == 17) {
				ytterbium();
			}
			else if (group == 18) {
				lutetium();
			}
		}
		else if (period == 10) {
			// Period 10 is the row at y 600 to 649, mapped the same way from actinium at group 4
			// to lawrencium at group 18.
			if (group == 4) {
				actinium();
			}
			else if (group == 5) {
				thorium();
			}
			else if (group == 6) {
				protactinium();
			}
			else if (group == 7) {
				uranium();
			}
			else if (group == 8) {
				neptunium();
			}
			else if (group == 9) {
				plutonium();
			}
			else if (group == 10) {
				americium();
			}
			else if (group == 11) {
				curium();
			}
			else if (group == 12) {
				berkelium();
			}
			else if (group == 13) {
				californium();
			}
			else if (group == 14) {
				einsteinium();
			}
			else if (group == 15) {
				fermium();
			}
			else if (group == 16) {
				mendelevium();
			}
			else if (group == 17) {
				nobelium();
			}
			else if (group == 18) {
				lawrencium();
			}
		}
	}
}
}
