/*
 * Draws a fixed layout of coloured 50-pixel squares in four colour groups, then a colour legend
 * whose rows read s, p, d and f followed by "-Block Elements". It sets the shared scene name,
 * clears the window and calls menu() before drawing. It calls sceancons() once everything is
 * drawn.
 */
using Microsoft.SmallBasic.Library;

internal partial class _SmallBasicProgram {
    private static void blockscean() {
        scean = "BlockScean";
        GraphicsWindow.Clear();
        menu();
        GraphicsWindow.FontSize = 20;
        GraphicsWindow.BrushColor = "#DAA520";
        // Each cell is filled first and then outlined, so the pen outline stays on top of the
        // fill.
        GraphicsWindow.FillRectangle(100, 150, 50, 50);
        GraphicsWindow.DrawRectangle(100, 150, 50, 50);
        sr = 1;
        while (sr <= 6) {
            sc = 1;
            while (sc <= 2) {
                // sc 1..2 and sr 1..6 give x 100 or 150 and y 200 to 450, a column pair below the
                // single cell at (100,150).
                GraphicsWindow.FillRectangle(50 * sc + 50, 50 * sr + 150, 50, 50);
                GraphicsWindow.DrawRectangle(50 * sc + 50, 50 * sr + 150, 50, 50);
                sc = sc + 1;
            }
            sr = sr + 1;
        }
        GraphicsWindow.BrushColor = "#B22222";
        dr = 1;
        while (dr <= 4) {
            dc = 1;
            while (dc <= 10) {
                // dc 1..10 gives x 200 to 650, and dr 1..4 gives y 300 to 450.
                GraphicsWindow.FillRectangle(50 * dc + 150, 50 * dr + 250, 50, 50);
                GraphicsWindow.DrawRectangle(50 * dc + 150, 50 * dr + 250, 50, 50);
                dc = dc + 1;
            }
            dr = dr + 1;
        }
        GraphicsWindow.BrushColor = "#008080";
        GraphicsWindow.FillRectangle(950, 150, 50, 50);
        GraphicsWindow.DrawRectangle(950, 150, 50, 50);
        pr = 1;
        while (pr <= 6) {
            pc = 1;
            while (pc <= 6) {
                // pc 1..6 gives x 700 to 950, so the single cell at (950,150) sits above the last
                // column.
                GraphicsWindow.FillRectangle(50 * pc + 650, 50 * pr + 150, 50, 50);
                GraphicsWindow.DrawRectangle(50 * pc + 650, 50 * pr + 150, 50, 50);
                pc = pc + 1;
            }
            pr = pr + 1;
        }
        fr = 1;
        while (fr <= 15) {
            fc = 1;
            while (fc <= 2) {
                GraphicsWindow.BrushColor = "#008000";
                // fr 1..15 gives x 250 to 950, and fc 1..2 gives rows at y 550 and 600.
                GraphicsWindow.FillRectangle(50 * fr + 200, 50 * fc + 500, 50, 50);
                GraphicsWindow.DrawRectangle(50 * fr + 200, 50 * fc + 500, 50, 50);
                fc = fc + 1;
            }
            fr = fr + 1;
        }
        la = 1;
        while (la <= 2) {
            // This paints over the red cells at (200,400) and (200,450), because the brush is
            // still green.
            GraphicsWindow.FillRectangle(200, 50 * la + 350, 50, 50);
            GraphicsWindow.DrawRectangle(200, 50 * la + 350, 50, 50);
            la = la + 1;
        }
        GraphicsWindow.BrushColor = "#DAA520";
        GraphicsWindow.FillRectangle(400, 5, 30, 30);
        GraphicsWindow.BrushColor = "#008080";
        GraphicsWindow.FillRectangle(400, 35, 30, 30);
        GraphicsWindow.BrushColor = "#B22222";
        GraphicsWindow.FillRectangle(400, 65, 30, 30);
        GraphicsWindow.BrushColor = "#008000";
        GraphicsWindow.FillRectangle(400, 95, 30, 30);
        GraphicsWindow.BrushColor = "#000000";
        GraphicsWindow.FontSize = 15;
        gi = 0;
        while (gi <= 3) {
            GraphicsWindow.DrawText(450, 30 * gi + 10, "-Block Elements");
            GraphicsWindow.DrawRectangle(400, 30 * gi + 5, 30, 30);
            GraphicsWindow.DrawRectangle(430, 30 * gi + 5, 150, 30);
            gi = gi + 1;
        }
        GraphicsWindow.FontItalic = "True";
        // Each italic letter is placed at x 435, inside the 150-wide box before the text at x 450,
        // so it prefixes that row's label.
        GraphicsWindow.DrawText(435, 10, "s");
        GraphicsWindow.DrawText(435, 40, "p");
        GraphicsWindow.DrawText(435, 70, "d");
        GraphicsWindow.DrawText(435, 100, "f");
        GraphicsWindow.FontItalic = "False";
        sceancons();
    }
}
