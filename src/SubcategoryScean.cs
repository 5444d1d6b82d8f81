/*
 * Draws a periodic table as a grid of 50-pixel squares, each filled in the color of its element
 * category, with a color key across the top. The method stores its name in the shared scean field,
 * clears the window and calls menu() before drawing, then calls sceancons() once everything is on
 * screen. Cells are painted one after another and some positions are painted more than once, so
 * the last fill at a spot sets its color. The loop counters are class fields shared across the
 * partial class, not locals.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    private static void subcategoryscean() {
        // Set first, so the shared scene name already names this screen when menu() and later
        // sceancons() are called.
        scean = "SubcategoryScean";
        GraphicsWindow.Clear();
        menu();
        GraphicsWindow.FontSize = 20;
        GraphicsWindow.BrushColor = "#DAA520";
        // Grid cells map column c and row r to x = 50*c + 50 and y = 50*r + 100, so this goldenrod
        // square at (100,150) is column 1, row 1.
        GraphicsWindow.FillRectangle(100, 150, 50, 50);
        // Each cell is filled and then outlined at the same bounds with the current pen, which
        // draws a border around every square.
        GraphicsWindow.DrawRectangle(100, 150, 50, 50);
        sr = 1;
        // Fills rows 2 to 7 of columns 1 and 2; for sr = 6, y = 50*6 + 150 = 450, the lowest row
        // of the main grid.
        while (sr <= 6) {
            GraphicsWindow.BrushColor = "#CD5C5C";
            GraphicsWindow.FillRectangle(100, 50 * sr + 150, 50, 50);
            GraphicsWindow.DrawRectangle(100, 50 * sr + 150, 50, 50);
            GraphicsWindow.BrushColor = "#BDB76B";
            GraphicsWindow.FillRectangle(150, 50 * sr + 150, 50, 50);
            GraphicsWindow.DrawRectangle(150, 50 * sr + 150, 50, 50);
            sr += 1;
        }
        dc = 1;
        // Fills columns 3 to 12 on rows 4 and 5 in firebrick; for example, dc = 10 and dr = 2 give
        // (650,350), which is column 12, row 5.
        while (dc <= 10) {
            dr = 1;
            while (dr <= 2) {
                GraphicsWindow.BrushColor = "#B22222";
                GraphicsWindow.FillRectangle(50 * dc + 150, 50 * dr + 250, 50, 50);
                GraphicsWindow.DrawRectangle(50 * dc + 150, 50 * dr + 250, 50, 50);
                dr += 1;
            }
            dc += 1;
        }
        d2 = 1;
        // The brush is not changed here, so this row and the nf cells keep the firebrick color;
        // row 6 runs from x 250 to 650, columns 4 to 12.
        while (d2 <= 9) {
            GraphicsWindow.FillRectangle(50 * d2 + 200, 400, 50, 50);
            GraphicsWindow.DrawRectangle(50 * d2 + 200, 400, 50, 50);
            d2 += 1;
        }
        d3 = 1;
        while (d3 <= 5) {
            GraphicsWindow.FillRectangle(50 * d3 + 200, 450, 50, 50);
            GraphicsWindow.DrawRectangle(50 * d3 + 200, 450, 50, 50);
            d3 += 1;
        }
        GraphicsWindow.FillRectangle(650, 450, 50, 50);
        GraphicsWindow.DrawRectangle(650, 450, 50, 50);
        // These three firebrick cells at y 200 are painted over later: (700,200) by the peach
        // loop, (750,200) by teal and (800,200) by goldenrod.
        nf = 1;
        while (nf <= 3) {
            GraphicsWindow.FillRectangle(50 * nf + 650, 200, 50, 50);
            GraphicsWindow.DrawRectangle(50 * nf + 650, 200, 50, 50);
            nf += 1;
        }
        GraphicsWindow.BrushColor = "#90EE90";
        p1 = 1;
        while (p1 <= 6) {
            GraphicsWindow.FillRectangle(950, p1 * 50 + 100, 50, 50);
            GraphicsWindow.DrawRectangle(950, p1 * 50 + 100, 50, 50);
            p1 += 1;
        }
        GraphicsWindow.BrushColor = "#D2691E";
        p2 = 1;
        // Each pass paints one cell of the column at x 700, moving up from y 400 to 250, and one
        // cell of the row at y 400, moving right from x 700 to 850.
        while (p2 <= 4) {
            GraphicsWindow.FillRectangle(700, 450 - p2 * 50, 50, 50);
            GraphicsWindow.DrawRectangle(700, 450 - p2 * 50, 50, 50);
            GraphicsWindow.FillRectangle(p2 * 50 + 650, 400, 50, 50);
            GraphicsWindow.DrawRectangle(p2 * 50 + 650, 400, 50, 50);
            p2 += 1;
        }
        GraphicsWindow.FillRectangle(750, 350, 50, 50);
        GraphicsWindow.DrawRectangle(750, 350, 50, 50);
        GraphicsWindow.FillRectangle(750, 450, 50, 50);
        GraphicsWindow.DrawRectangle(750, 450, 50, 50);
        GraphicsWindow.BrushColor = "#FFDAB9";
        p3 = 1;
        // Draws a diagonal from (700,200) to (900,400), moving one column right and one row down
        // on each pass.
        while (p3 <= 5) {
            GraphicsWindow.FillRectangle(p3 * 50 + 650, 50 * p3 + 150, 50, 50);
            GraphicsWindow.DrawRectangle(p3 * 50 + 650, 50 * p3 + 150, 50, 50);
            p3 += 1;
        }
        GraphicsWindow.FillRectangle(750, 300, 50, 50);
        GraphicsWindow.DrawRectangle(750, 300, 50, 50);
        GraphicsWindow.FillRectangle(800, 350, 50, 50);
        GraphicsWindow.DrawRectangle(800, 350, 50, 50);
        p4 = 1;
        // Goldenrod and teal alternate within a single pass, so the brush is reset to goldenrod at
        // the start of each pass; teal runs diagonally through (750,200), (800,250) and (850,300).
        while (p4 <= 3) {
            GraphicsWindow.BrushColor = "#DAA520";
            GraphicsWindow.FillRectangle(50 * p4 + 750, 200, 50, 50);
            GraphicsWindow.DrawRectangle(50 * p4 + 750, 200, 50, 50);
            GraphicsWindow.FillRectangle(900, 50 * p4 + 200, 50, 50);
            GraphicsWindow.DrawRectangle(900, 50 * p4 + 200, 50, 50);
            GraphicsWindow.BrushColor = "#008080";
            GraphicsWindow.FillRectangle(50 * p4 + 700, 50 * p4 + 150, 50, 50);
            GraphicsWindow.DrawRectangle(50 * p4 + 700, 50 * p4 + 150, 50, 50);
            p4 += 1;
        }
        GraphicsWindow.FillRectangle(850, 250, 50, 50);
        GraphicsWindow.DrawRectangle(850, 250, 50, 50);
        GraphicsWindow.BrushColor = "#008000";
        GraphicsWindow.FillRectangle(200, 400, 50, 50);
        GraphicsWindow.DrawRectangle(200, 400, 50, 50);
        // The rows at y 550 and 600 sit below the main grid, with an empty row at y 500; each pass
        // switches the brush twice to draw green above sky blue for columns 4 to 18.
        fr = 1;
        while (fr <= 15) {
            GraphicsWindow.BrushColor = "#008000";
            GraphicsWindow.FillRectangle(50 * fr + 200, 550, 50, 50);
            GraphicsWindow.DrawRectangle(50 * fr + 200, 550, 50, 50);
            GraphicsWindow.BrushColor = "#87CEEB";
            GraphicsWindow.FillRectangle(50 * fr + 200, 600, 50, 50);
            GraphicsWindow.DrawRectangle(50 * fr + 200, 600, 50, 50);
            fr += 1;
        }
        // The last pass of the loop above leaves the brush sky blue, so this cell below the green
        // one at (200,400) is sky blue.
        GraphicsWindow.FillRectangle(200, 450, 50, 50);
        GraphicsWindow.DrawRectangle(200, 450, 50, 50);
        GraphicsWindow.BrushColor = "#696969";
        u = 1;
        // Paints the row 7 cells from x 500 to 600 and from x 800 to 900 in dark gray.
        while (u <= 3) {
            GraphicsWindow.FillRectangle(50 * u + 750, 450, 50, 50);
            GraphicsWindow.DrawRectangle(50 * u + 750, 450, 50, 50);
            GraphicsWindow.FillRectangle(50 * u + 450, 450, 50, 50);
            GraphicsWindow.DrawRectangle(50 * u + 450, 450, 50, 50);
            u += 1;
        }
        GraphicsWindow.FillRectangle(700, 450, 50, 50);
        GraphicsWindow.DrawRectangle(700, 450, 50, 50);
        GraphicsWindow.FillRectangle(950, 450, 50, 50);
        GraphicsWindow.DrawRectangle(950, 450, 50, 50);
        // The key starts here: two silver bands at the top, one from x 0 to 420 and one from x 500
        // to 920, which later carry the Metal and Nonmetal headings.
        GraphicsWindow.BrushColor = "#C0C0C0";
        GraphicsWindow.FillRectangle(0, 1, 420, 20);
        GraphicsWindow.DrawRectangle(0, 1, 420, 20);
        GraphicsWindow.FillRectangle(500, 1, 420, 20);
        GraphicsWindow.DrawRectangle(500, 1, 420, 20);
        GraphicsWindow.BrushColor = "#CD5C5C";
        // Swatches are 140 by 20, set in columns of two rows under each band, and each one uses
        // the same color as its category's cells in the grid.
        GraphicsWindow.FillRectangle(0, 21, 140, 20);
        GraphicsWindow.DrawRectangle(0, 21, 140, 20);
        GraphicsWindow.BrushColor = "#BDB76B";
        GraphicsWindow.FillRectangle(0, 41, 140, 20);
        GraphicsWindow.DrawRectangle(0, 41, 140, 20);
        GraphicsWindow.BrushColor = "#008000";
        GraphicsWindow.FillRectangle(140, 21, 140, 20);
        GraphicsWindow.DrawRectangle(140, 21, 140, 20);
        GraphicsWindow.BrushColor = "#87CEEB";
        GraphicsWindow.FillRectangle(140, 41, 140, 20);
        GraphicsWindow.DrawRectangle(140, 41, 140, 20);
        GraphicsWindow.BrushColor = "#B22222";
        GraphicsWindow.FillRectangle(280, 21, 140, 20);
        GraphicsWindow.DrawRectangle(280, 21, 140, 20);
        GraphicsWindow.BrushColor = "#D2691E";
        GraphicsWindow.FillRectangle(280, 41, 140, 20);
        GraphicsWindow.DrawRectangle(280, 41, 140, 20);
        GraphicsWindow.BrushColor = "#FFDAB9";
        // The peach and dark gray swatches are 80 by 60, spanning the band and both swatch rows,
        // so they sit between and after the two headed groups.
        GraphicsWindow.FillRectangle(420, 1, 80, 60);
        GraphicsWindow.DrawRectangle(420, 1, 80, 60);
        GraphicsWindow.BrushColor = "#008080";
        GraphicsWindow.FillRectangle(500, 21, 140, 20);
        GraphicsWindow.DrawRectangle(500, 21, 140, 20);
        GraphicsWindow.BrushColor = "#DAA520";
        GraphicsWindow.FillRectangle(640, 21, 140, 20);
        GraphicsWindow.DrawRectangle(640, 21, 140, 20);
        GraphicsWindow.BrushColor = "#90EE90";
        GraphicsWindow.FillRectangle(780, 21, 140, 20);
        GraphicsWindow.DrawRectangle(780, 21, 140, 20);
        GraphicsWindow.BrushColor = "#696969";
        GraphicsWindow.FillRectangle(920, 1, 80, 60);
        GraphicsWindow.DrawRectangle(920, 1, 80, 60);
        // The text is drawn after all the fills so it stays on top; black at size 12 fits inside
        // the 20-pixel swatch rows.
        GraphicsWindow.BrushColor = "#000000";
        GraphicsWindow.FontSize = 12;
        GraphicsWindow.DrawText(200, 4, "Metal");
        GraphicsWindow.DrawText(5, 24, "Alkali metal");
        GraphicsWindow.DrawText(5, 44, "Alkaline earth metal");
        GraphicsWindow.DrawText(145, 24, "Lan\u00ADthanide");
        GraphicsWindow.DrawText(145, 44, "Actinide");
        GraphicsWindow.DrawText(285, 24, "Transition metal");
        GraphicsWindow.DrawText(285, 44, "Post-\u200Btransition metal");
        GraphicsWindow.DrawText(430, 25, "Metalloid");
        GraphicsWindow.DrawText(670, 4, "Nonmetal");
        GraphicsWindow.DrawText(505, 24, "Polyatomic nonmetal");
        GraphicsWindow.DrawText(645, 24, "Diatomic nonmetal");
        GraphicsWindow.DrawText(785, 24, "Noble gas");
        // Three DrawText calls stack this label on lines at y 10, 22 and 35 inside the
        // 60-pixel-tall gray swatch.
        GraphicsWindow.DrawText(930, 10, "Unknown");
        GraphicsWindow.DrawText(932, 22, "chemical");
        GraphicsWindow.DrawText(927, 35, "properties");
        // Called last, after every cell and label is on screen.
        sceancons();
    }
}
