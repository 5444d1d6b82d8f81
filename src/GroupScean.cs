/*
 * Draws a screen with an 18-column grid of 50-pixel squares, one fill colour per column, a two-row
 * green block below it, and a colour legend across the top that names groups 1 to 18. groupscean
 * stores the scene name in the shared field scean, clears the window, calls menu(), paints every
 * square and legend box, writes the labels, and ends by calling sceancons(). The loop counters are
 * class-level fields rather than locals, so after the method returns each one holds its loop's
 * exit value (am ends at 7, for example). Drawing order matters because later fills paint over
 * earlier ones and the brush colour carries over from step to step.
 */
using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Column k of the grid sits at x = 50*k + 50 and row r at y = 50*r + 100. So column 1 is at x
    /// 100, column 18 at x 950, and row 1 at y 150. Each cell is filled and then outlined with the
    /// pen.
    /// </summary>
    private static void groupscean() {
        // This is set before anything is drawn, so scean already names this scene when menu() and
        // sceancons() run.
        scean = "GroupScean";
        // Clear removes all shapes and text, so menu() has to come after it or its drawing would
        // be wiped.
        GraphicsWindow.Clear();
        menu();
        GraphicsWindow.FontSize = 20;
        GraphicsWindow.BrushColor = "#C0C0C0";
        // Column 1 gets one silver cell in row 1 (y 150), above six gold cells that the loop below
        // places in rows 2 to 7 (y 200 to 450).
        GraphicsWindow.FillRectangle(100, 150, 50, 50);
        GraphicsWindow.DrawRectangle(100, 150, 50, 50);
        GraphicsWindow.BrushColor = "#DAA520";
        am = 1;
        // A Primitive comparison yields a Primitive, which converts to the bool that while needs.
        while (am <= 6) {
            GraphicsWindow.FillRectangle(100, 50 * am + 150, 50, 50);
            GraphicsWindow.DrawRectangle(100, 50 * am + 150, 50, 50);
            am = am + 1;
        }
        GraphicsWindow.BrushColor = "#FF4500";
        // Column 2, at x 150, repeats the six-cell pattern in rows 2 to 7.
        aem = 1;
        while (aem <= 6) {
            GraphicsWindow.FillRectangle(150, 50 * aem + 150, 50, 50);
            GraphicsWindow.DrawRectangle(150, 50 * aem + 150, 50, 50);
            aem = aem + 1;
        }
        GraphicsWindow.BrushColor = "#FF69B4";
        // Columns 3 to 12 (x 200 to 650) get four cells each. With offset 250, scg=1 gives y 300
        // (row 4) and scg=4 gives y 450 (row 7).
        scg = 1;
        while (scg <= 4) {
            GraphicsWindow.FillRectangle(200, 50 * scg + 250, 50, 50);
            GraphicsWindow.DrawRectangle(200, 50 * scg + 250, 50, 50);
            scg = scg + 1;
        }
        GraphicsWindow.BrushColor = "#F0E68C";
        tig = 1;
        while (tig <= 4) {
            GraphicsWindow.FillRectangle(250, 50 * tig + 250, 50, 50);
            GraphicsWindow.DrawRectangle(250, 50 * tig + 250, 50, 50);
            tig = tig + 1;
        }
        GraphicsWindow.BrushColor = "#800080";
        vg = 1;
        while (vg <= 4) {
            GraphicsWindow.FillRectangle(300, 50 * vg + 250, 50, 50);
            GraphicsWindow.DrawRectangle(300, 50 * vg + 250, 50, 50);
            vg = vg + 1;
        }
        GraphicsWindow.BrushColor = "#66CDAA";
        crg = 1;
        while (crg <= 4) {
            GraphicsWindow.FillRectangle(350, 50 * crg + 250, 50, 50);
            GraphicsWindow.DrawRectangle(350, 50 * crg + 250, 50, 50);
            crg = crg + 1;
        }
        GraphicsWindow.BrushColor = "#32CD32";
        mng = 1;
        while (mng <= 4) {
            GraphicsWindow.FillRectangle(400, 50 * mng + 250, 50, 50);
            GraphicsWindow.DrawRectangle(400, 50 * mng + 250, 50, 50);
            mng = mng + 1;
        }
        GraphicsWindow.BrushColor = "#808000";
        feg = 1;
        while (feg <= 4) {
            GraphicsWindow.FillRectangle(450, 50 * feg + 250, 50, 50);
            GraphicsWindow.DrawRectangle(450, 50 * feg + 250, 50, 50);
            feg = feg + 1;
        }
        GraphicsWindow.BrushColor = "#008080";
        cog = 1;
        while (cog <= 4) {
            GraphicsWindow.FillRectangle(500, 50 * cog + 250, 50, 50);
            GraphicsWindow.DrawRectangle(500, 50 * cog + 250, 50, 50);
            cog = cog + 1;
        }
        GraphicsWindow.BrushColor = "#7FFFD4";
        nig = 1;
        while (nig <= 4) {
            GraphicsWindow.FillRectangle(550, 50 * nig + 250, 50, 50);
            GraphicsWindow.DrawRectangle(550, 50 * nig + 250, 50, 50);
            nig = nig + 1;
        }
        GraphicsWindow.BrushColor = "#87CEEB";
        cug = 1;
        while (cug <= 4) {
            GraphicsWindow.FillRectangle(600, 50 * cug + 250, 50, 50);
            GraphicsWindow.DrawRectangle(600, 50 * cug + 250, 50, 50);
            cug = cug + 1;
        }
        GraphicsWindow.BrushColor = "#F4A460";
        zng = 1;
        while (zng <= 4) {
            GraphicsWindow.FillRectangle(650, 50 * zng + 250, 50, 50);
            GraphicsWindow.DrawRectangle(650, 50 * zng + 250, 50, 50);
            zng = zng + 1;
        }
        GraphicsWindow.BrushColor = "#FFD700";
        // Columns 13 to 17 (x 700 to 900) go back to six cells with offset 150, filling rows 2 to
        // 7 like columns 1 and 2.
        bg = 1;
        while (bg <= 6) {
            GraphicsWindow.FillRectangle(700, 50 * bg + 150, 50, 50);
            GraphicsWindow.DrawRectangle(700, 50 * bg + 150, 50, 50);
            bg = bg + 1;
        }
        GraphicsWindow.BrushColor = "#9ACD32";
        cg = 1;
        while (cg <= 6) {
            GraphicsWindow.FillRectangle(750, 50 * cg + 150, 50, 50);
            GraphicsWindow.DrawRectangle(750, 50 * cg + 150, 50, 50);
            cg = cg + 1;
        }
        GraphicsWindow.BrushColor = "#D2B48C";
        ng = 1;
        while (ng <= 6) {
            GraphicsWindow.FillRectangle(800, 50 * ng + 150, 50, 50);
            GraphicsWindow.DrawRectangle(800, 50 * ng + 150, 50, 50);
            ng = ng + 1;
        }
        GraphicsWindow.BrushColor = "#B22222";
        og = 1;
        while (og <= 6) {
            GraphicsWindow.FillRectangle(850, 50 * og + 150, 50, 50);
            GraphicsWindow.DrawRectangle(850, 50 * og + 150, 50, 50);
            og = og + 1;
        }
        GraphicsWindow.BrushColor = "#FFA07A";
        fg = 1;
        while (fg <= 6) {
            GraphicsWindow.FillRectangle(900, 50 * fg + 150, 50, 50);
            GraphicsWindow.DrawRectangle(900, 50 * fg + 150, 50, 50);
            fg = fg + 1;
        }
        GraphicsWindow.BrushColor = "#808080";
        // Column 18 has seven cells. With offset 100, heg=1 gives y 150, so the column starts in
        // row 1 level with the silver cell and ends at y 450.
        heg = 1;
        while (heg <= 7) {
            GraphicsWindow.FillRectangle(950, 50 * heg + 100, 50, 50);
            GraphicsWindow.DrawRectangle(950, 50 * heg + 100, 50, 50);
            heg = heg + 1;
        }
        // This draws two rows of fifteen green cells at x 250 to 950 and y 550 to 600 (fr=15 gives
        // x 950, fc=2 gives y 600), which leaves row 8 at y 500 empty. The brush is set on every
        // inner pass, so it is still green when the loop ends.
        fr = 1;
        while (fr <= 15) {
            fc = 1;
            while (fc <= 2) {
                GraphicsWindow.BrushColor = "#008000";
                GraphicsWindow.FillRectangle(50 * fr + 200, 50 * fc + 500, 50, 50);
                GraphicsWindow.DrawRectangle(50 * fr + 200, 50 * fc + 500, 50, 50);
                fc = fc + 1;
            }
            fr = fr + 1;
        }
        la = 1;
        while (la <= 2) {
            GraphicsWindow.FillRectangle(200, 50 * la + 350, 50, 50);
            GraphicsWindow.DrawRectangle(200, 50 * la + 350, 50, 50);
            la = la + 1;
        }
        // The legend is eighteen 150-by-20 boxes, six per row, at x 100, 250, 400, 550, 700 and
        // 850 and at y 1, 20 and 40. The colours follow the same order as columns 1 to 18, so box
        // n matches column n.
        GraphicsWindow.BrushColor = "#DAA520";
        GraphicsWindow.FillRectangle(100, 1, 150, 20);
        GraphicsWindow.DrawRectangle(100, 1, 150, 20);
        GraphicsWindow.BrushColor = "#FF4500";
        GraphicsWindow.FillRectangle(250, 1, 150, 20);
        GraphicsWindow.DrawRectangle(250, 1, 150, 20);
        GraphicsWindow.BrushColor = "#FF69B4";
        GraphicsWindow.FillRectangle(400, 1, 150, 20);
        GraphicsWindow.DrawRectangle(400, 1, 150, 20);
        GraphicsWindow.BrushColor = "#F0E68C";
        GraphicsWindow.FillRectangle(550, 1, 150, 20);
        GraphicsWindow.DrawRectangle(550, 1, 150, 20);
        GraphicsWindow.BrushColor = "#800080";
        GraphicsWindow.FillRectangle(700, 1, 150, 20);
        GraphicsWindow.DrawRectangle(700, 1, 150, 20);
        GraphicsWindow.BrushColor = "#66CDAA";
        GraphicsWindow.FillRectangle(850, 1, 150, 20);
        GraphicsWindow.DrawRectangle(850, 1, 150, 20);
        GraphicsWindow.BrushColor = "#32CD32";
        GraphicsWindow.FillRectangle(100, 20, 150, 20);
        GraphicsWindow.DrawRectangle(100, 20, 150, 20);
        GraphicsWindow.BrushColor = "#808000";
        GraphicsWindow.FillRectangle(250, 20, 150, 20);
        GraphicsWindow.DrawRectangle(250, 20, 150, 20);
        GraphicsWindow.BrushColor = "#008080";
        GraphicsWindow.FillRectangle(400, 20, 150, 20);
        GraphicsWindow.DrawRectangle(400, 20, 150, 20);
        GraphicsWindow.BrushColor = "#7FFFD4";
        GraphicsWindow.FillRectangle(550, 20, 150, 20);
        GraphicsWindow.DrawRectangle(550, 20, 150, 20);
        GraphicsWindow.BrushColor = "#87CEEB";
        GraphicsWindow.FillRectangle(700, 20, 150, 20);
        GraphicsWindow.DrawRectangle(700, 20, 150, 20);
        GraphicsWindow.BrushColor = "#F4A460";
        GraphicsWindow.FillRectangle(850, 20, 150, 20);
        GraphicsWindow.DrawRectangle(850, 20, 150, 20);
        GraphicsWindow.BrushColor = "#FFD700";
        GraphicsWindow.FillRectangle(100, 40, 150, 20);
        GraphicsWindow.DrawRectangle(100, 40, 150, 20);
        GraphicsWindow.BrushColor = "#9ACD32";
        GraphicsWindow.FillRectangle(250, 40, 150, 20);
        GraphicsWindow.DrawRectangle(250, 40, 150, 20);
        GraphicsWindow.BrushColor = "#D2B48C";
        GraphicsWindow.FillRectangle(400, 40, 150, 20);
        GraphicsWindow.DrawRectangle(400, 40, 150, 20);
        GraphicsWindow.BrushColor = "#B22222";
        GraphicsWindow.FillRectangle(550, 40, 150, 20);
        GraphicsWindow.DrawRectangle(550, 40, 150, 20);
        GraphicsWindow.BrushColor = "#FFA07A";
        GraphicsWindow.FillRectangle(700, 40, 150, 20);
        GraphicsWindow.DrawRectangle(700, 40, 150, 20);
        GraphicsWindow.BrushColor = "#808080";
        GraphicsWindow.FillRectangle(850, 40, 150, 20);
        GraphicsWindow.DrawRectangle(850, 40, 150, 20);
        // The brush is black for the text. Each label is drawn at the top-left corner of its
        // legend box, so label n sits on the box that carries column n's colour.
        GraphicsWindow.BrushColor = "#000000";
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(100, 1, "1.Lith\u00ADium group");
        GraphicsWindow.DrawText(250, 1, "2.Beryl\u00ADlium group");
        GraphicsWindow.DrawText(400, 1, "3.Scan\u00ADdium group");
        GraphicsWindow.DrawText(550, 1, "4.Titan\u00ADium group");
        GraphicsWindow.DrawText(700, 1, "5.Vana\u00ADdium group");
        GraphicsWindow.DrawText(850, 1, "6.Chro\u00ADmium group");
        GraphicsWindow.DrawText(100, 20, "7.Man\u00ADga\u00ADnese group");
        GraphicsWindow.DrawText(250, 20, "8.Iron group");
        GraphicsWindow.DrawText(400, 20, "9.Co\u00ADbalt group");
        GraphicsWindow.DrawText(550, 20, "10.Nickel group");
        GraphicsWindow.DrawText(700, 20, "11.Cop\u00ADper group");
        GraphicsWindow.DrawText(850, 20, "12.Zinc group");
        GraphicsWindow.DrawText(100, 40, "13.Boron group");
        GraphicsWindow.DrawText(250, 40, "14.Car\u00ADbon group");
        GraphicsWindow.DrawText(400, 40, "15.Nitro\u00ADgen group");
        GraphicsWindow.DrawText(550, 40, "16.Oxy\u00ADgen group");
        GraphicsWindow.DrawText(700, 40, "17.Fluor\u00ADine group");
        GraphicsWindow.DrawText(850, 40, "18.Helium group");
        // sceancons() is called only after the whole grid, legend and labels are drawn, as the
        // last step of this scene.
        sceancons();
    }
}
