using Microsoft.SmallBasic.Library;

/// <summary> 
/// Represents the _SmallBasicProgram program
/// </summary>
internal sealed partial class _SmallBasicProgram
{
	
	/// <summary>
	/// Runs once per click, looks only at the current mouse position, and uses the shared fields
	/// startscreen and gotoelement to pick one action: leave the start screen, run a side-menu
	/// entry, or open one element's page.
	/// </summary>
	private static void whenclicked()
{
	mousex = Microsoft.SmallBasic.Library.GraphicsWindow.MouseX;
	mousey = Microsoft.SmallBasic.Library.GraphicsWindow.MouseY;
	// The chart is laid out on a 50-pixel grid, and the first tile column starts at x = 100. For
	// example, x = 75 gives Floor(1.5 - 1) = 0, which is no group, and x = 120 gives Floor(2.4 -
	// 1) = 1. Clicks left of x = 50 give a negative group, which matches no tile.
	group = Microsoft.SmallBasic.Library.Math.Floor(((Microsoft.SmallBasic.Library.Primitive)(mousex / (Microsoft.SmallBasic.Library.Primitive)50)) - (Microsoft.SmallBasic.Library.Primitive)1);
	// The first tile row starts at y = 150. For example, y = 160 gives Floor(3.2 - 2) = 1, so
	// period 1 covers y = 150 to 199. Rows 9 and 10 further down hold the two separated f-block
	// rows, and row 8 is an empty gap that no branch matches.
	period = Microsoft.SmallBasic.Library.Math.Floor(((Microsoft.SmallBasic.Library.Primitive)(mousey / (Microsoft.SmallBasic.Library.Primitive)50)) - (Microsoft.SmallBasic.Library.Primitive)2);
	// The first click on the start screen only leaves it. Resetting the coordinates to 0 makes
	// both the menu test and the tile lookup below miss, so that click cannot also open a menu
	// entry or an element page.
	if (Primitive.ConvertToBoolean(startscreen == (Microsoft.SmallBasic.Library.Primitive)"True")) {
		mousex = (Microsoft.SmallBasic.Library.Primitive)0;
		mousey = (Microsoft.SmallBasic.Library.Primitive)0;
		period = (Microsoft.SmallBasic.Library.Primitive)0;
		group = (Microsoft.SmallBasic.Library.Primitive)0;
		blockscean();
		// The flag is cleared only after blockscean returns. Every later click then skips this
		// branch.
		startscreen = (Microsoft.SmallBasic.Library.Primitive)"False";
	}
	// The menu column is tested before the tile lookup. Its x range maps to group 20 or higher
	// (1025 gives Floor(20.5 - 1) = 19.5, floored to 19 or more), and no tile branch accepts that,
	// so a menu click cannot also select an element.
	if (Primitive.ConvertToBoolean(Primitive.op_And(mousex >= (Microsoft.SmallBasic.Library.Primitive)1025, mousex <= (Microsoft.SmallBasic.Library.Primitive)1200))) {
		// The buttons are 50 pixels tall with 5-pixel gaps between them: 175-225, 230-280,
		// 285-335, 340-390, 395-445 and 450-500. A click in a gap, for example y = 227, or above
		// 175 or below 500, does nothing. Moving a button means changing its band here as well as
		// where it is drawn.
		if (Primitive.ConvertToBoolean(Primitive.op_And(mousey >= (Microsoft.SmallBasic.Library.Primitive)175, mousey <= (Microsoft.SmallBasic.Library.Primitive)225))) {
			blockscean();
		}
		else if (Primitive.ConvertToBoolean(Primitive.op_And(mousey >= (Microsoft.SmallBasic.Library.Primitive)230, mousey <= (Microsoft.SmallBasic.Library.Primitive)280))) {
			subcategoryscean();
		}
		else if (Primitive.ConvertToBoolean(Primitive.op_And(mousey >= (Microsoft.SmallBasic.Library.Primitive)285, mousey <= (Microsoft.SmallBasic.Library.Primitive)335))) {
			groupscean();
		}
		else if (Primitive.ConvertToBoolean(Primitive.op_And(mousey >= (Microsoft.SmallBasic.Library.Primitive)340, mousey <= (Microsoft.SmallBasic.Library.Primitive)390))) {
			help();
		}
		else if (Primitive.ConvertToBoolean(Primitive.op_And(mousey >= (Microsoft.SmallBasic.Library.Primitive)395, mousey <= (Microsoft.SmallBasic.Library.Primitive)445))) {
			about();
		}
		else if (Primitive.ConvertToBoolean(Primitive.op_And(mousey >= (Microsoft.SmallBasic.Library.Primitive)450, mousey <= (Microsoft.SmallBasic.Library.Primitive)500))) {
			// Ends the whole program straight away, so nothing after this call runs.
			Microsoft.SmallBasic.Library.Program.End();
		}
	}
	// Tile clicks are handled only while gotoelement is the text "True". Small Basic keeps flags
	// as the strings "True" and "False", so any other spelling counts as off.
	if (Primitive.ConvertToBoolean(gotoelement == (Microsoft.SmallBasic.Library.Primitive)"True")) {
		// Each period checks only the group numbers that hold a tile in that row. A click in an
		// empty cell, such as period 1 with group 5, matches no branch and does nothing.
		if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)1)) {
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)1)) {
				hydrogen();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				helium();
			}
		}
		if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)2)) {
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)1)) {
				lithium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)2)) {
				beryllium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				boron();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				carbon();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				nitrogen();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				oxygen();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				fluorine();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				neon();
			}
		}
		else if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)3)) {
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)1)) {
				sodium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)2)) {
				magnesium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				aluminium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				silicon();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				phosphorus();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				sulfur();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				chlorine();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				argon();
			}
		}
		else if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)4)) {
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)1)) {
				potassium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)2)) {
				calcium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)3)) {
				scandium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)4)) {
				titanium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)5)) {
				vanadium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)6)) {
				chromium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)7)) {
				manganese();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)8)) {
				iron();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)9)) {
				cobalt();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)10)) {
				nickel();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)11)) {
				copper();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)12)) {
				zinc();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				gallium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				germanium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				arsenic();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				selenium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				bromine();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				krypton();
			}
		}
		else if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)5)) {
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)1)) {
				rubidium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)2)) {
				strontium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)3)) {
				yttrium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)4)) {
				zirconium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)5)) {
				niobium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)6)) {
				molybdenum();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)7)) {
				technetium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)8)) {
				ruthenium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)9)) {
				rhodium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)10)) {
				palladium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)11)) {
				silver();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)12)) {
				cadmium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				indium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				tin();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				antimony();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				tellurium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				iodine();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				xenon();
			}
		}
		else if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)6)) {
			// Group 3 has no branch in periods 6 and 7. Its cells are left empty because the
			// elements that would go there are placed in rows 9 and 10.
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)1)) {
				caesium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)2)) {
				barium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)4)) {
				hafnium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)5)) {
				tantalum();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)6)) {
				tungsten();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)7)) {
				rhenium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)8)) {
				osmium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)9)) {
				iridium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)10)) {
				platinum();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)11)) {
				gold();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)12)) {
				mercury();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				thallium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				lead();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				bismuth();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				polonium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				astatine();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				radon();
			}
		}
		else if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)7)) {
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)1)) {
				francium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)2)) {
				radium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)4)) {
				rutherfordium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)5)) {
				dubnium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)6)) {
				seaborgium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)7)) {
				bohrium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)8)) {
				hassium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)9)) {
				meitnerium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)10)) {
				darmstadtium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)11)) {
				roentgenium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)12)) {
				copernicium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				nihonium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				flerovium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				moscovium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				livermorium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				tennessine();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				oganesson();
			}
		}
		else if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)9)) {
			// Row 9 starts at group slot 4 and holds 15 elements in slots 4 to 18. For example, a
			// click at (260, 560) gives group 4 and period 9, which opens lanthanum.
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)4)) {
				lanthanum();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)5)) {
				cerium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)6)) {
				praseodymium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)7)) {
				neodymium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)8)) {
				promethium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)9)) {
				samarium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)10)) {
				europium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)11)) {
				gadolinium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)12)) {
				terbium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				dysprosium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				holmium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				erbium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				thulium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				ytterbium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				lutetium();
			}
		}
		else if (Primitive.ConvertToBoolean(period == (Microsoft.SmallBasic.Library.Primitive)10)) {
			// Row 10 uses the same slots 4 to 18 as row 9, one tile row lower. For example, a
			// click at (260, 620) gives group 4 and period 10, which opens actinium.
			if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)4)) {
				actinium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)5)) {
				thorium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)6)) {
				protactinium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)7)) {
				uranium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)8)) {
				neptunium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)9)) {
				plutonium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)10)) {
				americium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)11)) {
				curium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)12)) {
				berkelium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)13)) {
				californium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)14)) {
				einsteinium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)15)) {
				fermium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)16)) {
				mendelevium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)17)) {
				nobelium();
			}
			else if (Primitive.ConvertToBoolean(group == (Microsoft.SmallBasic.Library.Primitive)18)) {
				lawrencium();
			}
		}
	}
}
}
