internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Draws the subcategory screen: it wipes the window, redraws the menu, paints the table as
    /// 50×50 cells, adds a color legend across the top and then calls sceancons. Each cell is
    /// filled and then outlined, so the outline stays visible on top of the fill. Where two blocks
    /// target the same position, the later fill decides the visible color, so the order of the
    /// blocks is part of the coloring.
    /// </summary>
    private static void subcategoryscean() {
        scean = (Microsoft.SmallBasic.Library.Primitive)"SubcategoryScean";
        // Clear comes before menu, so the menu is drawn on an empty window. Cells drawn after it
        // cover it wherever they overlap.
        Microsoft.SmallBasic.Library.GraphicsWindow.Clear();
        menu();
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)20d;
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#DAA520";
        // The grid maps column x = 100 + 50·(group−1), giving 100 for group 1 and 950 for group
        // 18, and row y = 100 + 50·period, giving 150 for period 1 and 450 for period 7. This
        // single period-1 cell in the first column takes #DAA520, the color the legend labels
        // "Diatomic nonmetal". It sits outside the loop below because that loop starts at period
        // 2.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // PenColor is never set in this method, so outlines use whatever pen color was in effect
        // before it ran.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // sr runs 1..6, giving y = 200..450 (periods 2–7). Column x=100 gets the alkali metal
        // color and x=150 the alkaline earth color. The brush is set twice per pass because the
        // two colors alternate.
        sr = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((sr <= (Microsoft.SmallBasic.Library.Primitive)6d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#CD5C5C";
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)50d * sr + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)50d * sr + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#BDB76B";
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d * sr + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d * sr + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            sr += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // dc runs 1..10 (x = 200..650) and dr runs 1..2 (y = 300 and 350), which gives 20 cells in
        // the color the legend labels "Transition metal".
        dc = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((dc <= (Microsoft.SmallBasic.Library.Primitive)10d))) {
            dr = (Microsoft.SmallBasic.Library.Primitive)1d;
            while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((dr <= (Microsoft.SmallBasic.Library.Primitive)2d))) {
                Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#B22222";
                Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * dc + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d * dr + (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * dc + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d * dr + (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
                dr += (Microsoft.SmallBasic.Library.Primitive)1d;
            }
            dc += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // No color is set here, so this loop relies on the brush still being #B22222 from the loop
        // above. It covers x = 250..650 at y = 400. The x=200 spot in that row is filled green
        // further down.
        d2 = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((d2 <= (Microsoft.SmallBasic.Library.Primitive)9d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * d2 + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * d2 + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            d2 += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // This loop also uses the #B22222 brush and covers x = 250..450 at y = 450. The spots from
        // x=500 to 600 are filled gray further down, and x=650 is drawn on its own just after.
        d3 = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((d3 <= (Microsoft.SmallBasic.Library.Primitive)5d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * d3 + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * d3 + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            d3 += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        nf = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((nf <= (Microsoft.SmallBasic.Library.Primitive)3d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * nf + (Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * nf + (Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            nf += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // This is the last column (x=950). p1 runs 1..6, giving y = 150..400 (periods 1–6). The
        // period-7 cell at (950,450) is drawn gray further down.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#90EE90";
        p1 = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((p1 <= (Microsoft.SmallBasic.Library.Primitive)6d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)950d, p1 * (Microsoft.SmallBasic.Library.Primitive)50d + (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)950d, p1 * (Microsoft.SmallBasic.Library.Primitive)50d + (Microsoft.SmallBasic.Library.Primitive)100d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            p1 += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Each pass draws two post-transition cells. One goes down the column x=700 at y = 400,
        // 350, 300, 250. The other goes along the row y=400 at x = 700, 750, 800, 850. Position
        // (700,400) is filled by both calls in the first pass, with the same color.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#D2691E";
        p2 = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((p2 <= (Microsoft.SmallBasic.Library.Primitive)4d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)700d, (Microsoft.SmallBasic.Library.Primitive)450d - p2 * (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)700d, (Microsoft.SmallBasic.Library.Primitive)450d - p2 * (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(p2 * (Microsoft.SmallBasic.Library.Primitive)50d + (Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(p2 * (Microsoft.SmallBasic.Library.Primitive)50d + (Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            p2 += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // These two extra post-transition cells fall outside the two lines drawn by the loop
        // above, so they still use its #D2691E brush.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)350d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)350d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // Both coordinates grow by 50 per step, so the cells form a diagonal: (700,200),
        // (750,250), (800,300), (850,350), (900,400).
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#FFDAB9";
        p3 = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((p3 <= (Microsoft.SmallBasic.Library.Primitive)5d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(p3 * (Microsoft.SmallBasic.Library.Primitive)50d + (Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)50d * p3 + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(p3 * (Microsoft.SmallBasic.Library.Primitive)50d + (Microsoft.SmallBasic.Library.Primitive)650d, (Microsoft.SmallBasic.Library.Primitive)50d * p3 + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            p3 += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // These two metalloid cells sit just beside the diagonal, at (750,300) and (800,350),
        // using the brush left from the loop.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)300d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)300d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)800d, (Microsoft.SmallBasic.Library.Primitive)350d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)800d, (Microsoft.SmallBasic.Library.Primitive)350d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // Two colors alternate inside this loop, so the brush is set before each group. #DAA520
        // fills the row (800..900, 200) and the column (900, 250..350). #008080 fills the diagonal
        // (750,200), (800,250), (850,300).
        p4 = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((p4 <= (Microsoft.SmallBasic.Library.Primitive)3d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#DAA520";
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)900d, (Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)900d, (Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#008080";
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)700d, (Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)700d, (Microsoft.SmallBasic.Library.Primitive)50d * p4 + (Microsoft.SmallBasic.Library.Primitive)150d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            p4 += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // The loop's last brush change was to #008080, so this cell at (850,250) is teal.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)850d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)850d, (Microsoft.SmallBasic.Library.Primitive)250d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // This green cell at (200,400) takes the period-6 spot in the x=200 column, left open by
        // the transition-metal row that starts at x=250.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#008000";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)400d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // fr runs 1..15, giving x = 250..950. That is two separate rows below the table, green at
        // y=550 and #87CEEB at y=600, with an empty row at y=500 between them and the main grid.
        // The brush is reset for each cell because the two colors alternate.
        fr = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((fr <= (Microsoft.SmallBasic.Library.Primitive)15d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#008000";
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * fr + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * fr + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)550d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#87CEEB";
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * fr + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)600d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * fr + (Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)600d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            fr += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // This cell uses the #87CEEB brush left by the last pass above and takes the period-7 spot
        // at (200,450), under the green cell at (200,400).
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // Each pass fills two gray cells in row y=450. The first sits at x = 800, 850, 900. The
        // second sits at x = 500, 550, 600, the gap left between the transition metals at 450 and
        // 650.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#696969";
        u = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((u <= (Microsoft.SmallBasic.Library.Primitive)3d))) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * u + (Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * u + (Microsoft.SmallBasic.Library.Primitive)750d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)50d * u + (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)50d * u + (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
            u += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // These are single gray cells at (700,450) and (950,450) in the same row.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)700d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)700d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)950d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)950d, (Microsoft.SmallBasic.Library.Primitive)450d, (Microsoft.SmallBasic.Library.Primitive)50d, (Microsoft.SmallBasic.Library.Primitive)50d);
        // The legend sits above the table. Each silver header bar is 420 wide, which equals three
        // 140-wide legend columns. Metals span 0..420 and nonmetals span 500..920, both at y =
        // 1..21. Each column holds rows 20 high at y=21 and y=41.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#C0C0C0";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)0d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)420d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)0d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)420d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)500d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)420d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)500d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)420d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#CD5C5C";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)0d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)0d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#BDB76B";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)0d, (Microsoft.SmallBasic.Library.Primitive)41d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)0d, (Microsoft.SmallBasic.Library.Primitive)41d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#008000";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#87CEEB";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)41d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)41d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#B22222";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#D2691E";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)41d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)280d, (Microsoft.SmallBasic.Library.Primitive)41d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#FFDAB9";
        // The metalloid box fills the 80-px gap between the two headers (420..500). It is 60 high,
        // so it spans the header and both rows.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)420d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)60d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)420d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)60d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#008080";
        // The nonmetal side fills only the y=21 row, with one 140-wide cell per column at 500, 640
        // and 780.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)500d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)500d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#DAA520";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)640d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)640d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#90EE90";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)780d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)780d, (Microsoft.SmallBasic.Library.Primitive)21d, (Microsoft.SmallBasic.Library.Primitive)140d, (Microsoft.SmallBasic.Library.Primitive)20d);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#696969";
        // This 80×60 box for unknown properties sits right after the nonmetal header (920..1000),
        // sized like the metalloid box.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle((Microsoft.SmallBasic.Library.Primitive)920d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)60d);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle((Microsoft.SmallBasic.Library.Primitive)920d, (Microsoft.SmallBasic.Library.Primitive)1d, (Microsoft.SmallBasic.Library.Primitive)80d, (Microsoft.SmallBasic.Library.Primitive)60d);
        // DrawText paints text with BrushColor, so the brush must switch to black here. Otherwise
        // every label would take #696969 from the last box. The font drops to 12 so each line of
        // text fits a 20-px legend row.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = (Microsoft.SmallBasic.Library.Primitive)"#000000";
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = (Microsoft.SmallBasic.Library.Primitive)12d;
        // Header labels sit at y=4, inside the 1..21 bar.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)200d, (Microsoft.SmallBasic.Library.Primitive)4d, (Microsoft.SmallBasic.Library.Primitive)"Metal");
        // Row labels sit 5 px right of their column's left edge and 3 px below the row's top, for
        // example x=145 for column 140 and y=24 for row 21.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)24d, (Microsoft.SmallBasic.Library.Primitive)"Alkali metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)5d, (Microsoft.SmallBasic.Library.Primitive)44d, (Microsoft.SmallBasic.Library.Primitive)"Alkaline earth metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)145d, (Microsoft.SmallBasic.Library.Primitive)24d, (Microsoft.SmallBasic.Library.Primitive)"Lan\u00ADthanide");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)145d, (Microsoft.SmallBasic.Library.Primitive)44d, (Microsoft.SmallBasic.Library.Primitive)"Actinide");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)285d, (Microsoft.SmallBasic.Library.Primitive)24d, (Microsoft.SmallBasic.Library.Primitive)"Transition metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)285d, (Microsoft.SmallBasic.Library.Primitive)44d, (Microsoft.SmallBasic.Library.Primitive)"Post-\u200Btransition metal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)430d, (Microsoft.SmallBasic.Library.Primitive)25d, (Microsoft.SmallBasic.Library.Primitive)"Metalloid");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)670d, (Microsoft.SmallBasic.Library.Primitive)4d, (Microsoft.SmallBasic.Library.Primitive)"Nonmetal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)505d, (Microsoft.SmallBasic.Library.Primitive)24d, (Microsoft.SmallBasic.Library.Primitive)"Polyatomic nonmetal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)645d, (Microsoft.SmallBasic.Library.Primitive)24d, (Microsoft.SmallBasic.Library.Primitive)"Diatomic nonmetal");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)785d, (Microsoft.SmallBasic.Library.Primitive)24d, (Microsoft.SmallBasic.Library.Primitive)"Noble gas");
        // The 80-px box holds one word per line, so this label is split across three DrawText
        // calls at y = 10, 22 and 35, each nudged sideways on its own.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)930d, (Microsoft.SmallBasic.Library.Primitive)10d, (Microsoft.SmallBasic.Library.Primitive)"Unknown");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)932d, (Microsoft.SmallBasic.Library.Primitive)22d, (Microsoft.SmallBasic.Library.Primitive)"chemical");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText((Microsoft.SmallBasic.Library.Primitive)927d, (Microsoft.SmallBasic.Library.Primitive)35d, (Microsoft.SmallBasic.Library.Primitive)"properties");
        // sceancons is called after all drawing, so anything it draws lands on top of the cells
        // and the legend.
        sceancons();
    }
}
