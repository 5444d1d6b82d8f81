using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Draws the group screen: clears the window, redraws the menu, paints each group column as 50
    /// by 50 squares in that group's colour, adds two long rows of squares below the table, then an
    /// 18-box colour legend across the top, and finally calls sceancons(). Every loop counter used
    /// here is a class-level field shared with other code, so each loop resets its own counter to 1
    /// before use and leaves it one past its limit afterwards (am ends at 7, scg at 5, heg at 8).
    /// </summary>
    private static void groupscean() {
        // Set before anything else, so the value is already in place by the time menu() and
        // sceancons() run further down.
        scean = (Microsoft.SmallBasic.Library.Primitive)"GroupScean";
        // Clear must come before menu(); reversed, whatever menu() draws would be wiped straight
        // away.
        Microsoft.SmallBasic.Library.GraphicsWindow.Clear();
        menu();
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)20);
        // A lone square in its own grey at (100, 150), one row above the group 1 column. None of
        // the 18 legend boxes uses #C0C0C0, so this square has no legend entry.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#C0C0C0");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
        // Every square is filled first and outlined second so the outline stays visible on top of
        // the fill. DrawRectangle uses the pen colour, which this method never sets, so outlines
        // take whatever pen colour is current when it is called.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
        // Each column below follows the same pattern: set the brush, reset the counter to 1, then
        // draw one square per count with x fixed and y stepping by 50. The brush must be set
        // before its loop, since FillRectangle uses whatever brush is current.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#DAA520");
        am = ((Microsoft.SmallBasic.Library.Primitive)1);
        // A Primitive comparison yields a Primitive, so ConvertToBoolean turns the result into the
        // bool that while needs.
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(am <= ((Microsoft.SmallBasic.Library.Primitive)6))) {
            // y = 50 * am + 150, so am 1 to 6 gives 200, 250, 300, 350, 400 and 450. The six
            // squares run from y 200 to y 500, directly under the grey square at 150.
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)50) * am + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)50) * am + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            am = am + 1;
        }
        // The group 2 column sits at x 150 and uses the same six rows as group 1 (y 200 to 450).
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FF4500");
        aem = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(aem <= ((Microsoft.SmallBasic.Library.Primitive)6))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50) * aem + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50) * aem + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            aem = aem + 1;
        }
        // Groups 3 to 12 each take one column, x stepping by 50 from 200 to 650. The colours run
        // in the same order as the matching legend boxes further down.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FF69B4");
        scg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(scg <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            // y = 50 * scg + 250, so scg 1 to 4 gives 300, 350, 400 and 450. These shorter columns
            // end at y 500, level with the bottom of groups 1 and 2.
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)50) * scg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)50) * scg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            scg = scg + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#F0E68C");
        tig = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(tig <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50) * tig + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50) * tig + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            tig = tig + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#800080");
        vg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(vg <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)300), ((Microsoft.SmallBasic.Library.Primitive)50) * vg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)300), ((Microsoft.SmallBasic.Library.Primitive)50) * vg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            vg = vg + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#66CDAA");
        crg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(crg <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)350), ((Microsoft.SmallBasic.Library.Primitive)50) * crg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)350), ((Microsoft.SmallBasic.Library.Primitive)50) * crg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            crg = crg + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#32CD32");
        mng = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(mng <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)50) * mng + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)50) * mng + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            mng = mng + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#808000");
        feg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(feg <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)450), ((Microsoft.SmallBasic.Library.Primitive)50) * feg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)450), ((Microsoft.SmallBasic.Library.Primitive)50) * feg + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            feg = feg + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#008080");
        cog = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(cog <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)500), ((Microsoft.SmallBasic.Library.Primitive)50) * cog + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)500), ((Microsoft.SmallBasic.Library.Primitive)50) * cog + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            cog = cog + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#7FFFD4");
        nig = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(nig <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)50) * nig + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)50) * nig + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            nig = nig + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#87CEEB");
        cug = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(cug <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)600), ((Microsoft.SmallBasic.Library.Primitive)50) * cug + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)600), ((Microsoft.SmallBasic.Library.Primitive)50) * cug + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            cug = cug + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#F4A460");
        zng = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(zng <= ((Microsoft.SmallBasic.Library.Primitive)4))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)650), ((Microsoft.SmallBasic.Library.Primitive)50) * zng + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)650), ((Microsoft.SmallBasic.Library.Primitive)50) * zng + ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            zng = zng + 1;
        }
        // Groups 13 to 17 use x 700 to 900 and six rows, with the same y formula as groups 1 and 2
        // (200 to 450).
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FFD700");
        bg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(bg <= ((Microsoft.SmallBasic.Library.Primitive)6))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)50) * bg + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)50) * bg + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            bg = bg + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#9ACD32");
        cg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(cg <= ((Microsoft.SmallBasic.Library.Primitive)6))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)750), ((Microsoft.SmallBasic.Library.Primitive)50) * cg + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)750), ((Microsoft.SmallBasic.Library.Primitive)50) * cg + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            cg = cg + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#D2B48C");
        ng = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(ng <= ((Microsoft.SmallBasic.Library.Primitive)6))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)800), ((Microsoft.SmallBasic.Library.Primitive)50) * ng + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)800), ((Microsoft.SmallBasic.Library.Primitive)50) * ng + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            ng = ng + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#B22222");
        og = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(og <= ((Microsoft.SmallBasic.Library.Primitive)6))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)50) * og + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)50) * og + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            og = og + 1;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FFA07A");
        fg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(fg <= ((Microsoft.SmallBasic.Library.Primitive)6))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)900), ((Microsoft.SmallBasic.Library.Primitive)50) * fg + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)900), ((Microsoft.SmallBasic.Library.Primitive)50) * fg + ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            fg = fg + 1;
        }
        // The group 18 column at x 950 is the only one with seven squares.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#808080");
        heg = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(heg <= ((Microsoft.SmallBasic.Library.Primitive)7))) {
            // y = 50 * heg + 100, so heg 1 to 7 gives 150 to 450. Its top square sits level with
            // the grey square at (100, 150), and its bottom lines up with every other column at y
            // 500.
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)950), ((Microsoft.SmallBasic.Library.Primitive)50) * heg + ((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)950), ((Microsoft.SmallBasic.Library.Primitive)50) * heg + ((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            heg = heg + 1;
        }
        // Two rows of 15 squares below the table, drawn after all the columns. Nothing is drawn
        // between y 500 and 550, which leaves a one-square gap above these rows.
        fr = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(fr <= ((Microsoft.SmallBasic.Library.Primitive)15))) {
            fc = ((Microsoft.SmallBasic.Library.Primitive)1);
            while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(fc <= ((Microsoft.SmallBasic.Library.Primitive)2))) {
                // Set on every inner pass. Because of this the brush is still #008000 when both
                // loops finish, and the next loop relies on that.
                Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#008000");
                // x = 50 * fr + 200, so fr 1 to 15 gives 250 to 950, lining up with the columns of
                // groups 4 through 18. y = 50 * fc + 500 gives 550 and 600.
                Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)50) * fr + ((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)50) * fc + ((Microsoft.SmallBasic.Library.Primitive)500), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)50) * fr + ((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)50) * fc + ((Microsoft.SmallBasic.Library.Primitive)500), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
                fc = fc + 1;
            }
            fr = fr + 1;
        }
        // This loop sets no colour of its own, so it paints in the #008000 left by the loop above.
        // It has to stay after that loop and after the group 3 loop.
        la = ((Microsoft.SmallBasic.Library.Primitive)1);
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(la <= ((Microsoft.SmallBasic.Library.Primitive)2))) {
            // y = 50 * la + 350 gives 400 and 450 at x 200. These are the same two cells as the
            // last two squares of the group 3 column (scg 3 and 4), so they end up #008000 instead
            // of #FF69B4. Moving this loop before the group 3 loop would let the pink squares
            // cover them.
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)50) * la + ((Microsoft.SmallBasic.Library.Primitive)350), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)50) * la + ((Microsoft.SmallBasic.Library.Primitive)350), ((Microsoft.SmallBasic.Library.Primitive)50), ((Microsoft.SmallBasic.Library.Primitive)50));
            la = la + 1;
        }
        // Legend: 18 boxes of 150 by 20, in three rows of six, placed left to right in group
        // order. Group n goes in column (n - 1) mod 6 and row (n - 1) div 6, at x = 100 + 150 *
        // column and at y 1, 20 or 40 by row. For example, group 14 is column 1, row 2, so x 250
        // and y 40. The six columns span x 100 to 1000, the same right edge as the group 18
        // column. Each box repeats its group column's hex value, so a colour changed for a column
        // must be changed here as well.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#DAA520");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FF4500");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FF69B4");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#F0E68C");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#800080");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#66CDAA");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#32CD32");
        // The second legend row starts at y 20, while the first row's 20-high boxes reach y 21.
        // Each box here is therefore drawn over the bottom pixel row of the box above it.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#808000");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#008080");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#7FFFD4");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#87CEEB");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#F4A460");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FFD700");
        // The third row holds groups 13 to 18, the same six colours used for the columns at x 700
        // to 950.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#9ACD32");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#D2B48C");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#B22222");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#FFA07A");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#808080");
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)20));
        // DrawText draws in the brush colour, so the brush goes to black here. The labels come
        // after every box, so they land on top of the fills rather than under them.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"#000000");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)13);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"1.Lith\u00ADium group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"2.Beryl\u00ADlium group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"3.Scan\u00ADdium group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"4.Titan\u00ADium group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"5.Vana\u00ADdium group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"6.Chro\u00ADmium group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)"7.Man\u00ADga\u00ADnese group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)"8.Iron group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)"9.Co\u00ADbalt group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)"10.Nickel group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)"11.Cop\u00ADper group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)20), ((Microsoft.SmallBasic.Library.Primitive)"12.Zinc group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)100), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)"13.Boron group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)"14.Car\u00ADbon group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)"15.Nitro\u00ADgen group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)550), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)"16.Oxy\u00ADgen group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)700), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)"17.Fluor\u00ADine group"));
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(((Microsoft.SmallBasic.Library.Primitive)850), ((Microsoft.SmallBasic.Library.Primitive)40), ((Microsoft.SmallBasic.Library.Primitive)"18.Helium group"));
        // Called last, once every square, box and label is on the screen.
        sceancons();
    }
}
