internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Draws a periodic table onto the Small Basic graphics window in one pass. It takes no input
    /// and returns nothing. It draws period and group header boxes, atomic numbers, symbols, names,
    /// a legend, and connector lines to two detached rows at the bottom. Element column n starts at
    /// x = 50n + 50 and period p starts at y = 50p + 100, so hydrogen's cell is at (100,150) and
    /// helium's at (950,150). Every text and fill call uses the FontSize and BrushColor set at that
    /// moment, so moving a block past one of those assignments changes how it looks.
    /// </summary>
    private static void sceancons() {
        // 20 point applies to the period numbers and the group header numbers until the font is
        // lowered for the captions.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 20;
        // c runs 1 to 7 and draws one grey box per period down the left edge at x=70. Each box is
        // 30 wide and 50 tall, so it lines up with a 50-pixel element row: c=1 puts the box at
        // y=150, and c=7 at y=450.
        for (c = 1; c <= 7; c += 1) {
            // Grey is set again on every pass because the same pass ends with a black brush for
            // the digit. Without it, boxes from the second pass on would be filled black and hide
            // their numbers.
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#C0C0C0";
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(70, 50 * c + 100, 30, 50);
            // The outline uses the pen color, which this method never sets, so borders take
            // whatever pen color the window already has.
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(70, 50 * c + 100, 30, 50);
            // Black is needed only for the digit, because this pass's fill and outline are already
            // drawn.
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#000000";
            // The loop counter itself is the text, so the boxes read 1 through 7. The y value is
            // 10 below the box top, so c=3 puts "3" at y=260.
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(75, 50 * c + 110, c);
        }
        // The period loop leaves the brush black, so grey is restored before the group header
        // boxes are filled.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#C0C0C0";
        // The group 1 header box sits right above hydrogen's column (x 100 to 150) and ends at
        // y=150, where period 1 begins.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(100, 115, 50, 35);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(100, 115, 50, 35);
        // The group 2 header sits one row lower, at y 165 to 200 above beryllium, because
        // hydrogen's row has nothing in column 2.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(150, 165, 50, 35);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(150, 165, 50, 35);
        // r1 runs 1 to 10 and draws the headers for groups 3 to 12 above period 4, the first row
        // that fills those columns. r1=1 gives a box at x=200 labelled 3, and r1=10 gives a box at
        // x=650 labelled 12.
        for (r1 = 1; r1 <= 10; r1 += 1) {
            // Each header box is 50 wide to match its column but only 35 tall, ending at y=300
            // where period 4 starts.
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(50 * r1 + 150, 265, 50, 35);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(50 * r1 + 150, 265, 50, 35);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#000000";
            // The label is r1 + 2, so the first box reads 3. The text starts 12 pixels past the
            // box's left edge so the number sits roughly centered.
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(50 * r1 + 162, 262, r1 + 2);
            // Grey is restored at the end of each pass so the next fill, and the fills after the
            // loop, come out grey rather than black.
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#C0C0C0";
        }
        // r2 runs 1 to 5 for groups 13 to 17, with boxes above period 2 at y=165 where those
        // columns begin. r2=1 gives x=700 labelled 13, and r2=5 gives x=900 labelled 17.
        for (r2 = 1; r2 <= 5; r2 += 1) {
            Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(50 * r2 + 650, 165, 50, 35);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(50 * r2 + 650, 165, 50, 35);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#000000";
            // The label is r2 + 12, drawn 13 pixels into the box and 2 pixels below its top, so
            // r2=1 writes "13" at (713,163).
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(50 * r2 + 663, 163, r2 + 12);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#C0C0C0";
        }
        // This 150-wide grey strip covers the lower band of the three group 8, 9 and 10 header
        // boxes (x 450 to 600, y 284 to 300), including their dividing edges in that band. It
        // gives one shared area where "( VIII )" is written at x=499.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(450, 284, 150, 16);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(450, 284, 150, 16);
        // The group 18 header sits at x=950 and is raised to y 115, level with group 1, because
        // helium occupies period 1.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(950, 115, 50, 35);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(950, 115, 50, 35);
        // The black brush from here on serves all header and table text. It changes only for the
        // legend square.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#000000";
        // The numbers for groups 1, 2 and 18 are written directly because those boxes lie outside
        // both loops. Each sits about 3 pixels above its box top.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(115, 112, "1");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(165, 163, "2");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 112, "18");
        // 14 point is for the "Period" and "Group" captions and the roman-numeral group names.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 14;
        // The "Period" caption sits above the left column of period boxes. The line and triangle
        // below it form a downward arrow whose shaft runs from y=170 to 200.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(20, 151, "Period");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(50, 170, 50, 200);
        // The triangle is filled with the current black brush, and its tip at (50,210) continues
        // the shaft that stops at y=200.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillTriangle(45, 200, 55, 200, 50, 210);
        // This caption labels the header row. Its rightward arrow ends with a tip at (95,135),
        // just short of the group 1 box at x=100.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(40, 115, "Group");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(45, 135, 85, 135);
        // The head spans y 130 to 140, centered on the shaft at y=135.
        Microsoft.SmallBasic.Library.GraphicsWindow.FillTriangle(85, 130, 85, 140, 95, 135);
        // The roman-numeral names go in the lower part of each header box, under the 20-point
        // number. They are at y=130 for groups 1 and 18, y=180 for groups 2 and 13 to 17, and
        // y=282 for groups 3 to 12.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(110, 130, "(IA)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(155, 180, "(IIA)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(202, 282, "(IIIB)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(255, 282, "(IVB)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(310, 282, "(VB)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(355, 282, "(VIB)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(402, 282, "(VIIB)");
        // The group 8 to 10 name is written once, across the middle of the shared grey strip.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(499, 282, "( VIII )");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 282, "(IB)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(655, 282, "(IIB)");
        // The names for groups 13 to 17 follow the same 50-pixel steps as their boxes, at y=182.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(702, 182, "(IIIA)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(755, 182, "(IVA)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(810, 182, "(VA)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 182, "(VIA)");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(902, 182, "(VIIA)");
        // Group 18's header is named "(0)", below the "18" drawn earlier.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 130, "(0)");
        // Elements 1 to 4 get 12-point atomic numbers, 2 pixels inside each cell's top-left
        // corner. Hydrogen's cell starts at (100,150), so its number is at (102,152).
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 12;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(102, 152, "1");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(952, 152, "2");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(102, 202, "3");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(152, 202, "4");
        // All remaining atomic numbers use 10 point, 1 pixel inside the cell corner.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 10;
        // Sodium and magnesium (11 and 12) are written directly because the next loop covers only
        // columns 13 to 18.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(101, 251, "11");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(151, 251, "12");
        // an1 runs 1 to 6 over columns 13 to 18, with x = 50*an1 + 651 (701 to 951), and fills two
        // rows. Period 2 gets an1 + 4, giving 5 to 10. Period 3 gets an1 + 12, giving 13 to 18.
        for (an1 = 1; an1 <= 6; an1 += 1) {
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an1 * 50 + 651, 201, an1 + 4);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an1 * 50 + 651, 251, an1 + 12);
        }
        // an2 runs 1 to 18 across every column of periods 4 and 5, which have no gaps, with x from
        // 101 to 951. Numbers 19 to 36 go at y=301 and 37 to 54 at y=351. For example, an2=18
        // writes 36 and 54 at x=951.
        for (an2 = 1; an2 <= 18; an2 += 1) {
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an2 * 50 + 51, 301, an2 + 18);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an2 * 50 + 51, 351, an2 + 36);
        }
        for (an3 = 1; an3 <= 3; an3 += 1) {
            // Columns 1 to 3 of periods 6 and 7 are written by hand: 55 and 56, 87 and 88, and the
            // ranges "57-71" and "89-103" in column 3. Those column-3 cells stand in for the
            // detached rows at the bottom.
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(101, 401, 55);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(151, 401, 56);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(101, 451, 87);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(151, 451, 88);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(210, 401, "57-71");
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 451, "89-103");
        }
        // an4 runs 1 to 15 over columns 4 to 18 (x 251 to 951) and resumes the count after each
        // series. Period 6 gets an4 + 71, giving 72 to 86. Period 7 gets an4 + 103, giving 104 to
        // 118.
        for (an4 = 1; an4 <= 15; an4 += 1) {
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an4 * 50 + 201, 401, an4 + 71);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an4 * 50 + 201, 451, an4 + 103);
        }
        // an5 uses the same 15 columns for the detached rows at y=551 and 601. an5 + 56 gives 57
        // to 71 and an5 + 88 gives 89 to 103, matching the ranges written in column 3.
        for (an5 = 1; an5 <= 15; an5 += 1) {
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an5 * 50 + 201, 551, an5 + 56);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(an5 * 50 + 201, 601, an5 + 88);
        }
        // Symbols are drawn at 20 point, 10 pixels below the cell top. One-letter symbols start
        // about 5 pixels further right than two-letter ones, so "H" is at x=115 while "Li" is at
        // x=110 in the same column.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 20;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(115, 160, "H");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 160, "He");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(110, 210, "Li");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(160, 210, "Be");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(715, 210, "B");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(765, 210, "C");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(815, 210, "N");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(865, 210, "O");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(915, 210, "F");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 210, "Ne");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(110, 260, "Na");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(160, 260, "Mg");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 260, "Al");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 260, "Si");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(815, 260, "P");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(865, 260, "S");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(910, 260, "Cl");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 260, "Ar");
        // The period 4 and 5 symbols fill all 18 columns, matching the numbers from the an2 loop.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(115, 310, "K");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(160, 310, "Ca");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(210, 310, "Sc");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(260, 310, "Ti");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(315, 310, "V");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(360, 310, "Cr");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(410, 310, "Mn");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(460, 310, "Fe");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(510, 310, "Co");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(560, 310, "Ni");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 310, "Cu");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(660, 310, "Zn");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 310, "Ga");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 310, "Ge");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(810, 310, "As");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(860, 310, "Se");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(910, 310, "Br");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 310, "Kr");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(110, 360, "Rb");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(160, 360, "Sr");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(215, 360, "Y");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(260, 360, "Zr");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(310, 360, "Nb");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(360, 360, "Mo");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(410, 360, "Tc");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(460, 360, "Ru");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(510, 360, "Rh");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(560, 360, "Pd");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 360, "Ag");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(660, 360, "Cd");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 360, "In");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 360, "Sn");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(810, 360, "Sb");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(860, 360, "Te");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(915, 360, "I");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 360, "Xe");
        // Period 6 leaves column 3 (x 200 to 250) without a symbol, because that cell holds the
        // lanthanide series note.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(110, 410, "Cs");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(160, 410, "Ba");
        // Hafnium therefore starts at column 4, x=260, directly under titanium and zirconium.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(260, 410, "Hf");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(310, 410, "Ta");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(365, 410, "W");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(410, 410, "Re");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(460, 410, "Os");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(510, 410, "Ir");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(560, 410, "Pt");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 410, "Au");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(660, 410, "Hg");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 410, "Tl");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 410, "Pb");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(810, 410, "Bi");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(860, 410, "Po");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(910, 410, "At");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 410, "Rn");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(110, 460, "Fr");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(160, 460, "Ra");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(260, 460, "Rf");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(310, 460, "Db");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(360, 460, "Sg");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(410, 460, "Bh");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(460, 460, "Hs");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(510, 460, "Mt");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(560, 460, "Ds");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 460, "Rg");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(660, 460, "Cn");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 460, "Nh");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 460, "Fl");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(810, 460, "Mc");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(860, 460, "Lv");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(910, 460, "Ts");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 460, "Og");
        // The lanthanides at y=560 and actinides at y=610 fill columns 4 to 18. Their cells start
        // at y=550 and 600, which leaves the row from 500 to 550 empty below period 7.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(260, 560, "La");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(310, 560, "Ce");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(360, 560, "Pr");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(410, 560, "Nd");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(460, 560, "Pm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(510, 560, "Sm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(560, 560, "Eu");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 560, "Gd");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(660, 560, "Tb");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 560, "Dy");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 560, "Ho");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(810, 560, "Er");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(860, 560, "Tm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(910, 560, "Yb");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 560, "Lu");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(260, 610, "Ac");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(310, 610, "Th");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(360, 610, "Pa");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(415, 610, "U");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(460, 610, "Np");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(510, 610, "Pu");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(560, 610, "Am");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 610, "Cm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(660, 610, "Bk");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 610, "Cf");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 610, "Es");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(810, 610, "Fm");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(860, 610, "Md");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(910, 610, "No");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 610, "Lr");
        // Names are drawn at 9 point, 35 pixels below the cell top, near the bottom of each
        // 50-pixel cell.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 9;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(102, 185, "Hydrogen");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 185, "Helium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(107, 235, "Lithium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(153, 235, "Beryllium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 235, "Boron");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(760, 235, "Carbon");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(806, 235, "Nitrogen");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(860, 235, "Oxygen");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(906, 235, "Fluorine");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(961, 235, "Neon");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(108, 285, "Sodium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(150, 285, "Magnesium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(700, 285, "Aluminium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(757, 285, "Silicon");
        // Names too wide for a cell are split. The first part is raised about 5 pixels and the "-"
        // continuation sits 8 pixels lower, indented about 20. For example, "Phospho" at (805,280)
        // and "-rus" at (825,288) both stay inside the cell that ends at y=300.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(805, 280, "Phospho");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(825, 288, "-rus");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(858, 285, "Sulphur");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(905, 285, "Chlorine");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 285, "Argon");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(102, 335, "Potassium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(156, 335, "Calcium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(203, 335, "Scandium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(253, 335, "Titanium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(303, 335, "Vanadium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(352, 335, "Chromium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(403, 335, "Mangnese");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(462, 335, "Iron");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(510, 335, "Cobalt");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(560, 335, "Nickle");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 335, "Copper");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(662, 335, "Zinc");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(709, 335, "Gallium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(755, 330, "German");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(778, 338, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(809, 335, "Arsenic");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(855, 335, "Selenium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(905, 335, "Bromine");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(955, 335, "Krypton");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(105, 385, "Rubidium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(153, 385, "Strontium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(208, 385, "Yttrium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(252, 385, "Zirconium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(307, 385, "Niobium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(355, 380, "Molybde");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(375, 388, "-num");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(405, 380, "Technet");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(425, 388, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(451, 385, "Ruthenium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(505, 385, "Rhodium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(553, 385, "Palladium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 385, "Silver");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(653, 385, "Cadmium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(710, 385, "Indium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(765, 385, "Tin");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(804, 385, "Antimony");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(853, 385, "Tellurium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(909, 385, "Iodine");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(958, 385, "Xenon");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(104, 435, "Caesium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(158, 435, "Barium");
        // This two-line note fills the empty column-3 cell of period 6, at y 420 and 430, under
        // the "57-71" range drawn at y=401.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(200, 420, "Lanthanids");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(207, 430, "Series");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(254, 435, "Hafnium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(303, 435, "Tantalum");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(351, 435, "Tungesten");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(404, 435, "Rhenium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(455, 435, "Osmium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(505, 435, "Iridium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(555, 435, "Platinum");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(612, 435, "Gold");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(655, 435, "Mercury");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(705, 435, "Thallium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(763, 435, "Lead");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(807, 435, "Bismuth");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(853, 435, "Polonium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(905, 435, "Astatine");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(960, 435, "Radon");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(103, 485, "Francium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(155, 485, "Radium");
        // This is the matching note in period 7's column-3 cell, under "89-103".
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(205, 470, "Actinide");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(207, 480, "Serise");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(253, 480, "Rutherfor");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(270, 489, "-dium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(305, 485, "Dubnium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(353, 481, "Seaborg");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(370, 489, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(405, 485, "Bohrium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(455, 485, "Hassium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(503, 480, "Meitner");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(523, 489, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(553, 481, "Darmstad");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(570, 489, "-tium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(604, 481, "Rontgen");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(623, 489, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(653, 481, "Copernic");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(673, 489, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(703, 485, "Nihonium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(752, 485, "Flerovium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(803, 481, "Moskov");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(823, 489, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(853, 481, "Livermor");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(873, 489, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(903, 481, "Tenness");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(923, 489, "-ine");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(950, 485, "Oganesson");
        // The lanthanide names reuse the table's spacing: column 4 starts at x=250, 35 pixels
        // below the cell top at y=550.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(250, 585, "Lanthanum");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(307, 585, "Cerium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(354, 581, "Praseody");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(367, 589, "-mium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(405, 581, "Neodym");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(425, 589, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(455, 581, "Prometh");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(475, 589, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(502, 585, "Samarium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(554, 585, "Europium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(605, 581, "Gadolin");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(625, 589, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(654, 585, "Terbium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(705, 581, "Dyspros");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(725, 589, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(754, 585, "Holmium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(807, 585, "Erbium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(856, 585, "Thulium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(902, 585, "Ytterbium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(954, 585, "Lutetium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(254, 635, "Actinum");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(306, 635, "Thorium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(354, 631, "Protacti");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(372, 639, "-nium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(406, 635, "Uranium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(450, 635, "Neptunium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(501, 635, "Plutonium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(551, 635, "Americium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(610, 635, "Curium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(652, 635, "Berkelium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(706, 631, "Californ");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(725, 639, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(756, 631, "Einstein");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(775, 639, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(806, 635, "Fermium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(854, 631, "Mendelev");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(875, 639, "-ium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(903, 635, "Nobelium");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(956, 631, "Lawrenc");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(975, 639, "-ium");
        // The legend is a 70-pixel square at (400,150), larger than a 50-pixel table cell. It
        // shows hydrogen as a sample in the empty area above groups 3 to 12 and below period 1's
        // empty columns.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#DAA520";
        Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(400, 150, 70, 70);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(400, 150, 70, 70);
        // The legend's atomic number and name use 14 point, larger than the table's 10 and 9 so
        // they read as a key.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 14;
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "#000000";
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(402, 151, "1");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(401, 200, "Hydrogen");
        // The sample symbol is drawn at 30 point in the middle of the square. The font then drops
        // to 12 for the captions.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 30;
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(422, 162, "H");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = 12;
        // These captions sit at x=500, right of the square. The lines and triangles that follow
        // tie each caption to its part of the sample.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(500, 175, "Symbol of element");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(500, 203, "Name of element");
        // "Atomic number" sits left of the square. Its arrow runs right from x=355, and the head's
        // tip touches the square's left edge at (400,160), level with the number at y=151.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawText(260, 152, "Atomic number");
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(355, 160, 390, 160);
        Microsoft.SmallBasic.Library.GraphicsWindow.FillTriangle(390, 155, 390, 165, 400, 160);
        // This is the symbol caption's arrow. It runs from the caption back toward the square, and
        // the left-pointing head's tip at x=450 lands near the large "H".
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(450, 183, 499, 183);
        Microsoft.SmallBasic.Library.GraphicsWindow.FillTriangle(460, 178, 460, 188, 450, 183);
        // The name caption's arrow has its head tip at x=470, which is the square's right edge
        // (400 + 70).
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(475, 210, 499, 210);
        Microsoft.SmallBasic.Library.GraphicsWindow.FillTriangle(480, 205, 480, 215, 470, 210);
        // The lanthanide connector drops from just under the period 6 note (y=440) to y=570. A
        // short stub then runs right to x=250, where the lanthanide row begins.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(244, 440, 244, 570);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(244, 570, 250, 570);
        // The actinide connector runs at x=225, left of the first one, from y=490 to 620 and then
        // right to 250. Its vertical stays left of x=244 and its stub is below y=570, so the two
        // paths never cross.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(225, 490, 225, 620);
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawLine(225, 620, 250, 620);
        // This is the last statement, so gotoelement becomes "True" only after every drawing call
        // above has been made. It is assigned text, not a bool, so any test of it must compare
        // against that text.
        gotoelement = "True";
    }
}
