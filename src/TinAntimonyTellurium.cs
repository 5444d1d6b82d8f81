internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Draws the tin page by painting fixed text onto the shared GraphicsWindow, with no input,
	/// return value or branching. Everything is positioned by literal pixel coordinates, and font
	/// size is global window state. The order of the FontSize assignments and DrawText calls
	/// therefore decides how each string looks. Moving a call past a FontSize change alters its
	/// size even though the call itself is unchanged.
	/// </summary>
	private static void tin()
	{
		// Runs before any text is drawn here, so anything it paints lies underneath what follows,
		// because later drawing covers earlier drawing. Whatever FontSize is current when it
		// returns is the size used for the title on the next line, since no size is set in
		// between.
		elementinfocons();
		// The title sits at the top-left corner (5, 3), above the configuration line at y=47 and
		// the description starting at y=85.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)3.0, (Microsoft.SmallBasic.Library.Primitive)"Tin [Sn] (from Latin Stannum)");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// Leaves wide runs of spaces after 4d, 5s and 5p as gaps for the raised counts drawn next.
		// Editing these spaces or this font size moves the gaps out from under the digits.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)47.0, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Kr] 4d   5s   5p");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10.0;
		// Draws the electron counts as superscripts. It uses a smaller size (10), starts at x=205,
		// and sits 2 px higher (y=45 against 47), while leading and inner spaces slide each number
		// over its gap. For tin the counts read 4d10 5s2 5p2, and the krypton core of 36 plus
		// 10+2+2 gives 50, which matches the atomic number drawn at the top of the value column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205.0, (Microsoft.SmallBasic.Library.Primitive)45.0, (Microsoft.SmallBasic.Library.Primitive)"            10        2        2");
		// Size 13 applies to both the two row labels at x=687 and every value in the column at
		// x=857 until the paragraph text resets it.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13.0;
		// Only these two row labels are drawn in this method. Each shares its y with its value
		// (250 for density, 490 for the Van der Waals radius), and that shared y is what lines a
		// label up with its row.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
		// Starts the value column at x=857: rows step by 30 px from y=10 down to y=640. This first
		// row is the atomic number, with a leading space to shift it slightly right.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)10.0, (Microsoft.SmallBasic.Library.Primitive)" 50");
		// Uses x=855 rather than 857, so this one line starts 2 px further left than the rest of
		// the column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855.0, (Microsoft.SmallBasic.Library.Primitive)40.0, (Microsoft.SmallBasic.Library.Primitive)"group 14,period 5,P-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)70.0, (Microsoft.SmallBasic.Library.Primitive)"post-transition metal");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)100.0, (Microsoft.SmallBasic.Library.Primitive)"118.710");
		// Colour needs two lines, so DrawBoundText wraps it within 170 px. It starts at y=118, 12
		// px above its 130 slot, so the wrapped pair straddles the row instead of spilling into
		// the 160 row below. The same 12 px lift is used for every wrapped value in this column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)118.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"silvery-white (beta, β) or gray (alpha, α)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)160.0, (Microsoft.SmallBasic.Library.Primitive)"solid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)190.0, (Microsoft.SmallBasic.Library.Primitive)"505.08 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)"2875 K");
		// Fills the density row (slot 250, drawn from 238) with values for both allotropes in one
		// wrapped box. Because of that, no separate DrawText is made at y=250 here.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)238.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"white, β: 7.265 g/cm3 gray, α: 5.769 g/cm3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)280.0, (Microsoft.SmallBasic.Library.Primitive)"white, β: 7.03 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)310.0, (Microsoft.SmallBasic.Library.Primitive)"white, β: 296.1 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)340.0, (Microsoft.SmallBasic.Library.Primitive)"white β: 27.112 J/mol·K");
		// The negative states use the Unicode minus sign rather than an ASCII hyphen, so a text
		// search or replace with '-' will not find them.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)370.0, (Microsoft.SmallBasic.Library.Primitive)"4, 3, 2, 1, −1, −2, −3, −4");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)400.0, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 1.96");
		// The run of spaces between the two ionization energies shapes where the 170 px wrap
		// falls. Shortening or lengthening it changes which part lands on the second line.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)418.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"1st: 708.6 kJ/mol        2nd: 1411.8 kJ/mol");
		// The leading space nudges this value right in the same way as the atomic number at the
		// top of the column.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)460.0, (Microsoft.SmallBasic.Library.Primitive)" 139±4 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"217");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)508.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"\u200b\u200b\u200bwhite(β)\u200b tetragonal      gray(α) diamond-cubic");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)550.0, (Microsoft.SmallBasic.Library.Primitive)"2730 m/s(at r.t.)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)580.0, (Microsoft.SmallBasic.Library.Primitive)"66.8 W/(m·K)");
		// Magnetic ordering for both allotropes is wrapped into two lines from y=598, covering the
		// 610 slot. The spaces before "white" push that entry toward the second line.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)598.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"gray: diamagnetic        white (β): paramagnetic");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)640.0, (Microsoft.SmallBasic.Library.Primitive)"around 3500 BC");
		// Switches back to size 15 for the two description paragraphs. The method returns with
		// FontSize still at 15, so any drawing that follows without setting a size inherits it.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		// The box runs from x=5 with width 680, so wrapped lines end before x=687, where the row
		// labels start. Height is not bounded, so a longer text grows downward and can overlap the
		// paragraph below. The leading spaces act as a first-line indent.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)85.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"       Tin is a chemical element with the symbol Sn (for Latin: stannum) and atomic number 50, is a post-transition metal in group 14 of the periodic table. It is obtained chiefly from the mineral cassiterite, which contains tin dioxide, SnO2. Tin shows a chemical similarity to both of its neighbors in group 14, germanium and lead, and has two main oxidation states, +2 and the slightly more stable +4. Tin is the 49th most abundant element and has, with 10 stable isotopes, the largest number of stable isotopes in the periodic table, thanks to its magic number of protons. It has two main allotropes: at room temperature, the stable allotrope is β-tin, a silvery-white, malleable metal, but at low temperatures it transforms into the less dense grey α-tin, which has the diamond cubic structure. Metallic tin is not easily oxidized in air.");
		// Starts at y=270, lower than the 220 used on the other two pages, because tin's first
		// paragraph is longer. If the first paragraph's text or font size changes, this y must be
		// retuned by hand or the two will overlap or leave a gap.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)270.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"      The first alloy used on a large scale was bronze, made of tin and copper, from as early as 3000 BC. After 600 BC, pure metallic tin was produced. Pewter, which is an alloy of 85–90% tin with the remainder commonly consisting of copper, antimony, and lead, was used for flatware from the Bronze Age until the 20th century. In modern times, tin is used in many alloys, most notably tin/lead soft solders, which are typically 60% or more tin. Another large application for tin is corrosion-resistant tin plating of steel. ");
	}

	/// <summary>
	/// Draws the antimony page with the same coordinate layout and font-size sequence as tin. It
	/// differs only in its strings and in which values fit on one line: most rows here use
	/// single-line DrawText, so only the ionization energies are wrapped.
	/// </summary>
	private static void antimony()
	{
		// Called first for the same reason as on the tin page: its drawing must sit beneath this
		// page's text, and the title inherits the font size it leaves.
		elementinfocons();
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)3.0, (Microsoft.SmallBasic.Library.Primitive)"Antimony [Sb] (from Latin stibium)");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)47.0, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Kr] 4d   5s   5p");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10.0;
		// Only the last count differs from tin. 36 + 10 + 2 + 3 = 51, matching the atomic number
		// at y=10.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205.0, (Microsoft.SmallBasic.Library.Primitive)45.0, (Microsoft.SmallBasic.Library.Primitive)"            10        2        3");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13.0;
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)10.0, (Microsoft.SmallBasic.Library.Primitive)" 51");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855.0, (Microsoft.SmallBasic.Library.Primitive)40.0, (Microsoft.SmallBasic.Library.Primitive)"group 15,period 5,P-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)70.0, (Microsoft.SmallBasic.Library.Primitive)"metalloid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)100.0, (Microsoft.SmallBasic.Library.Primitive)"121.760");
		// Colour fits on one line here, so it is drawn at its own 130 slot rather than as a
		// wrapped box raised to 118.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)130.0, (Microsoft.SmallBasic.Library.Primitive)"silvery lustrous gray");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)160.0, (Microsoft.SmallBasic.Library.Primitive)"solid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)190.0, (Microsoft.SmallBasic.Library.Primitive)"903.78 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)"1908 K");
		// Density is a single value, so it takes the plain 250 row that tin filled with a wrapped
		// box. It lines up with the "Density near r.t." label drawn at the same y.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"6.697 g/cm^3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)280.0, (Microsoft.SmallBasic.Library.Primitive)"19.79 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)310.0, (Microsoft.SmallBasic.Library.Primitive)"193.43 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)340.0, (Microsoft.SmallBasic.Library.Primitive)"25.23 J/mol·K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)370.0, (Microsoft.SmallBasic.Library.Primitive)"5, 4, 3, 2, 1, −1, −2, −3,");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)400.0, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 2.05");
		// Wrapped within 170 px from y=418, covering the 430 slot. Extra spaces before "2nd" make
		// up for the shorter first value so the break still falls between the two entries.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)418.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"1st: 834 kJ/mol           2nd: 1594 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)460.0, (Microsoft.SmallBasic.Library.Primitive)"139±5 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"206");
		// A single-word structure fits the 520 row directly, unlike tin's two-allotrope box drawn
		// from 508.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)520.0, (Microsoft.SmallBasic.Library.Primitive)"rhombohedral");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)550.0, (Microsoft.SmallBasic.Library.Primitive)"3420 m/s (at 20°C)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)580.0, (Microsoft.SmallBasic.Library.Primitive)"24.4 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)610.0, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)640.0, (Microsoft.SmallBasic.Library.Primitive)"ca. 800");
		// Resets to 15 for the paragraphs and leaves the window at that size on return, as the
		// other pages do.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)85.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"       Antimony is a chemical element with symbol Sb (from Latin: stibium) and atomic number 51. A lustrous gray metalloid, it is found in nature mainly as the sulfide mineral stibnite (Sb2S3). Antimony compounds have been known since ancient times and were powdered for use as medicine and cosmetics, often known by the Arabic name, kohl. Metallic antimony was also known, but it was erroneously identified as lead upon its discovery. In the West, it was first isolated by Vannoccio Biringuccio and described in 1540.");
		// The second paragraph starts at 220. That is enough room only because the first
		// paragraph, begun at 85, wraps to fewer lines at width 680 than tin's does.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"      The largest applications for metallic antimony is an alloy with lead and tin and the lead antimony plates in lead–acid batteries. Alloys of lead and tin with antimony have improved properties for solders, bullets and plain bearings. Antimony compounds are prominent additives for chlorine and bromine-containing fire retardants found in many commercial and domestic products. An emerging application is the use of antimony in microelectronics.");
	}

	/// <summary>
	/// Draws the tellurium page on the same grid and font-size sequence as tin and antimony. The
	/// title omits a Latin-origin note, and the last value row is a wrapped box.
	/// </summary>
	private static void tellurium()
	{
		// Same ordering requirement as the other pages: this runs before any text so the page's
		// strings paint over it.
		elementinfocons();
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)3.0, (Microsoft.SmallBasic.Library.Primitive)"Tellurium [Te]");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)47.0, (Microsoft.SmallBasic.Library.Primitive)"Electron configuration - [Kr] 4d   5s   5p");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)10.0;
		// 36 + 10 + 2 + 4 = 52, which matches the atomic number drawn at y=10. This is the only
		// digit that changes from the two pages before it.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)205.0, (Microsoft.SmallBasic.Library.Primitive)45.0, (Microsoft.SmallBasic.Library.Primitive)"            10        2        4");
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)13.0;
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"Density near r.t.");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)687.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"Van der Waals radius");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)10.0, (Microsoft.SmallBasic.Library.Primitive)" 52");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)855.0, (Microsoft.SmallBasic.Library.Primitive)40.0, (Microsoft.SmallBasic.Library.Primitive)"group 16,period 5,P-block");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)70.0, (Microsoft.SmallBasic.Library.Primitive)"metalloid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)100.0, (Microsoft.SmallBasic.Library.Primitive)"127.60");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)130.0, (Microsoft.SmallBasic.Library.Primitive)"silvery lustrous gray");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)160.0, (Microsoft.SmallBasic.Library.Primitive)"solid");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)190.0, (Microsoft.SmallBasic.Library.Primitive)"722.66 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)"1261 K");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)250.0, (Microsoft.SmallBasic.Library.Primitive)"6.24 g/cm^3");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)280.0, (Microsoft.SmallBasic.Library.Primitive)"17.49 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)310.0, (Microsoft.SmallBasic.Library.Primitive)"114.1 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)340.0, (Microsoft.SmallBasic.Library.Primitive)"25.73 J/mol·K");
		// This list also uses the Unicode minus sign for negative states, so edits must keep that
		// character to stay consistent with the other pages.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)370.0, (Microsoft.SmallBasic.Library.Primitive)"6, 5, 4, 3, 2, 1, −1, −2,");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)400.0, (Microsoft.SmallBasic.Library.Primitive)"Pauling scale: 2.1");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)418.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"1st: 869.3 kJ/mol           2nd: 1790 kJ/mol");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)460.0, (Microsoft.SmallBasic.Library.Primitive)"138±8 pm");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)490.0, (Microsoft.SmallBasic.Library.Primitive)"206");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)520.0, (Microsoft.SmallBasic.Library.Primitive)"hexagonal");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)550.0, (Microsoft.SmallBasic.Library.Primitive)"2610 m/s (at 20°C)");
		// The conductivity is given as a range with an ASCII hyphen, unlike the minus signs in the
		// oxidation-state row.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)580.0, (Microsoft.SmallBasic.Library.Primitive)"1.97-3.38 W/(m·K)");
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)610.0, (Microsoft.SmallBasic.Library.Primitive)"diamagnetic");
		// The discovery entry needs two lines, so it is wrapped within 170 px from y=628, 12 px
		// above the 640 slot. As the lowest item in the column, it has no row below for its second
		// line to collide with.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)857.0, (Microsoft.SmallBasic.Library.Primitive)628.0, (Microsoft.SmallBasic.Library.Primitive)170.0, (Microsoft.SmallBasic.Library.Primitive)"Franz-Joseph Müller von Reichenstein (1782)");
		// Back to size 15 for the paragraphs, and the window is left at 15 when the method
		// returns.
		Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)15.0;
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)85.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"       Tellurium is a chemical element with symbol Te and atomic number 52. It is a brittle, mildly toxic, rare, silver-white metalloid. Tellurium is chemically related to selenium and sulfur. It is occasionally found in native form as elemental crystals. Tellurium is far more common in the universe as a whole than on Earth. Its extreme rarity in the Earth's crust, comparable to that of platinum, is due partly to its high atomic number, but also to its formation of a volatile hydride which caused it to be lost to space as a gas during the hot nebular formation of the planet.");
		// Starts at 220 like antimony's second paragraph. Its text is the longest of the three
		// pages and the height is unbounded, so it extends furthest toward the bottom of the
		// window.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawBoundText((Microsoft.SmallBasic.Library.Primitive)5.0, (Microsoft.SmallBasic.Library.Primitive)220.0, (Microsoft.SmallBasic.Library.Primitive)680.0, (Microsoft.SmallBasic.Library.Primitive)"      Tellurium was discovered in the Habsburg Empire, in 1782 by Franz-Joseph Müller von Reichenstein in a mineral containing tellurium and gold. Martin Heinrich Klaproth named the new element in 1798 after the Latin word for 'earth', tellus. Gold telluride minerals are the most notable natural gold compounds. However, they are not a commercially significant source of tellurium itself, which is normally extracted as a by-product of copper and lead production. Commercially, the primary use of tellurium is copper and steel alloys, where it improves machinability. Applications in CdTe solar panels and semiconductors also consume a considerable portion of tellurium production.");
	}
}
