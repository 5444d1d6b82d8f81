/*
 * Three full-window screens are drawn here with Small Basic's GraphicsWindow: a help page, an
 * about and license page with a small drawn logo, and an information page for hydrogen. help and
 * about each set gotoelement, clear the window and call menu() before placing their own text at
 * fixed coordinates. hydrogen does not clear the window; it calls elementinfocons first and then
 * writes a title, a values column and descriptive paragraphs. FontSize and BrushColor are shared
 * window state, so each block sets the size it needs before drawing, and the last setting stays in
 * effect for whatever draws next.
 */
using Microsoft.SmallBasic.Library;

sealed partial class _SmallBasicProgram
{
    static void help()
    {
        // The flag is held as the text "False" rather than a bool, and it is reset before any
        // drawing happens.
        gotoelement="False";
        // Clearing must come before menu(), otherwise whatever menu() draws would be wiped along
        // with the previous page.
        GraphicsWindow.Clear();
        menu();
        GraphicsWindow.FontSize=30;
        // This rule at y=50 sits under the 30-point title drawn at y=3 and spans the full
        // 1025-pixel width.
        GraphicsWindow.DrawLine(0,50,1025,50);
        GraphicsWindow.DrawText(5, 3, "Puzzle Periodic Table-Help");
        GraphicsWindow.FontSize=25;
        GraphicsWindow.DrawText(5,60,"How to use-");
        GraphicsWindow.FontSize=15;
        // Each item wraps within 1010 pixels starting at x=20. The y values step by 30 after a
        // one-line item and by 50 or 70 after items that wrap (220 to 290 for item 4), so longer
        // text here means moving every later y by hand or the items overlap.
        GraphicsWindow.DrawBoundText(20,90, 1010,"1. Click on any element box given in periodic table to view information about it.");
        GraphicsWindow.DrawBoundText(20,120, 1010,"2. Click on first three button given in right side(Block, Susubcategory in the metal–metalloid–nonmetal, Groups) to view three different types of periodic table.");
        GraphicsWindow.DrawBoundText(20,170, 1010,"3. When you click on 'Block' button, you will see periodic table separated in 's-block elements', 'p-block elements', 'd-block elements' and 'f-block elements' with different colors.");
        GraphicsWindow.DrawBoundText(20,220, 1010,"4. When you click on 'Susubcategory in the metal–metalloid–nonmetal' button, you will see periodic table separated in 'metal', 'metalloid', 'nonmetal' and their susubcategory such as Alkali metal Transition metal Diatomic nonmetal and more with different colors.");
        GraphicsWindow.DrawBoundText(20,290, 1010,"5. When you click on 'Group' button, you will see periodic table separated in elemrnt groups like 'Car\u00ADbon group', 'Nitro\u00ADgen group', 'Oxy\u00ADgen group' with different colors.");
        GraphicsWindow.DrawBoundText(20,340, 1010,"6. For more help, question, information and feedback feel free to mail us at: contact@author-site.example or visit our website - http://www.author-site.example/home");
        GraphicsWindow.FontSize=25;
        GraphicsWindow.DrawText(5,400,"Notes-");
        GraphicsWindow.FontSize=15;
        GraphicsWindow.DrawBoundText(20,430, 1010,"Every care has been taken in the making of this software , however if any mistake or error has crept in, anyone (including author, publisher or others), shall not be held responsible for the same.");
        GraphicsWindow.DrawBoundText(20,480, 1010,"Please read the license agreement (given in 'About' section) carefully before using this software.");
    }
    static void about()
    {
        // This follows the same reset, clear and menu() order as help.
        gotoelement="False";
        GraphicsWindow.Clear();
        menu();
        // The logo is built from filled blocks. A red column covers x 5 to 15 with a 5-pixel tab
        // at the top, a blue bar covers x 15 to 65 at y 85 to 105, a yellow block covers x 65 to
        // 95 with its own tab, and a green bar sits below at y 110 to 120.
        GraphicsWindow.BrushColor="#ED1C24"; GraphicsWindow.FillRectangle(5,70 ,5,5);  GraphicsWindow.FillRectangle(5,75 ,10,30);
        GraphicsWindow.BrushColor="#00A2E8"; GraphicsWindow.FillRectangle(15,85 ,50,20);
        GraphicsWindow.BrushColor="#FFF200"; GraphicsWindow.FillRectangle(90,70 ,5,5);  GraphicsWindow.FillRectangle(65,75 ,30,30);
        GraphicsWindow.BrushColor="#22B14C"; GraphicsWindow.FillRectangle(20,110 ,75,10);
        // Setting BrushColor to black affects the text that follows, not the lines. DrawLine uses
        // PenColor, which is not set here.
        GraphicsWindow.BrushColor="#000000";
        // The outlines are drawn after the fills so they stay on top. These segments trace the
        // stepped top edge across the tabs, the column and the bar.
        GraphicsWindow.DrawLine(5, 70, 10, 70); GraphicsWindow.DrawLine(10,75,15,75);  GraphicsWindow.DrawLine(15,85, 65,85); GraphicsWindow.DrawLine(65,75, 90,75); GraphicsWindow.DrawLine(65,75, 90,75); GraphicsWindow.DrawLine(90,70, 95,70);
        // These segments close the outline with the bottom edge at y=105, the two outer sides and
        // the inner dividers at x=10, 15, 65 and 90.
        GraphicsWindow.DrawLine(5, 105, 95,105); GraphicsWindow.DrawLine(5, 70, 5, 105);  GraphicsWindow.DrawLine(95, 70, 95, 105);  GraphicsWindow.DrawLine(10, 70, 10,75);  GraphicsWindow.DrawLine(90, 70, 90,75);  GraphicsWindow.DrawLine(15, 75, 15,105); GraphicsWindow.DrawLine(65, 75, 65,105);
        GraphicsWindow.DrawRectangle(20, 110 ,75,10);
        GraphicsWindow.FontSize=30;
        GraphicsWindow.DrawLine(0,50,1025,50);
        // This second rule at y=290 separates the license heading drawn at y=250 from the license
        // body that starts at y=300.
        GraphicsWindow.DrawLine(0,290,1025,290);
        GraphicsWindow.DrawText(5, 3, "About Puzzle Periodic Table");
        GraphicsWindow.FontSize=15;
        // The title block starts at x=105, just right of the logo, which ends at x=95.
        GraphicsWindow.DrawText(105, 70, "Puzzle Periodic Table");
        GraphicsWindow.DrawText(105,90, "Version - 1.0");
        GraphicsWindow.DrawText(105,110, "Copyright (C) 2017 Puzzle.");
        GraphicsWindow.DrawText(5, 150, "Website Home Page- http://www.author-site.example/home");
        GraphicsWindow.DrawText(5, 170, "Website Product Page- http://www.author-site.example/home/product");
        GraphicsWindow.DrawText(5,190, "Email ID- contact@author-site.example");
        // The credits column sits at x=800, with names indented to x=850.
        GraphicsWindow.DrawText(800, 60, "Created by -");
        GraphicsWindow.DrawText(850, 80, "Sam Carter");
        GraphicsWindow.DrawText(800, 100, "Spacial thanks to - ");
        GraphicsWindow.DrawText(850, 120, "Alex Morgan");
        GraphicsWindow.DrawText(850, 140, "Jordan Lee");
        GraphicsWindow.FontSize=25;
        GraphicsWindow.DrawText(5,250,"Puzzle Periodic Table License Agreement-");
        GraphicsWindow.FontSize=15;
        GraphicsWindow.DrawBoundText(5,300, 1010,"Use of Puzzle Periodic Table Software for any period of time binds you to this license agreement. Please read and understand it before using the software.  If you do not understand or cannot agree to these terms, please discontinue use of the software immediately.");
        GraphicsWindow.DrawBoundText(20,370, 1010,"  1.  Puzzle Periodic Table (Version 1.0) is provided 'as-is' and without warranty of any kind, express, implied or otherwise, including without limitation, any warranty of merchantability or fitness for a particular purpose.");
        GraphicsWindow.DrawBoundText(20,410, 1010,"  2.  In no event shall the author of this software be held liable for data loss, damages, loss of profits or any other kind of loss while using or misusing this software.");
        GraphicsWindow.DrawBoundText(20,450, 1010,"  3.  Puzzle Periodic Table software is the intellectual property of Puzzle. You are only licensed to use this software on computer(s). You may store and copy the software in computers, CD-ROM’s etc. But you shall not alter or reproduce or sell it by any means. You shall freely distribute Puzzle Periodic Table (Version 1.0) software to any person(s), without violating any law. All distribution of this software shall be done free of cost only.");
        GraphicsWindow.DrawBoundText(20,520, 1010,"  3.  This software must not be decompiled, disassembled, reverse engineered or otherwise modified.");
        GraphicsWindow.DrawBoundText(20,540, 1010,"  4.  Puzzle Periodic Table (Version 1.0) is provided as FREEWARE for private and commercial use. In these cases, you are granted the right to use and to make an unlimited number of copies of this software.");
        GraphicsWindow.DrawBoundText(20,580, 1000,"  5.  Every care has been taken in the making of this software , however if any mistake or error has crept in, anyone (including author, publisher or others), shall not be held responsible for the same.");
    }
    static void hydrogen()
    {
        // elementinfocons runs first. The title below is drawn at whatever font size is in effect
        // after that call, because no size is set before it.
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Hydrogen [H]");
        GraphicsWindow.FontSize=15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration - 1s");
        // Drawing a 10-point "1" at (205,45), slightly above the 15-point line at y=47, makes it
        // read as the superscript in 1s¹.
        GraphicsWindow.FontSize=10;
        GraphicsWindow.DrawText(205, 45, "1");
        GraphicsWindow.FontSize=13;
        // These are the only two row labels drawn here, at x=687. They line up with the density
        // row (y=250) and the van der Waals row (y=490) of the values column.
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        // The values column runs at x=857 with rows every 30 pixels from y=10 to y=640. Each value
        // must keep its y to stay level with its label.
        GraphicsWindow.DrawText(857, 10, "1");
        GraphicsWindow.DrawText(855, 40, "group 1,period 1, s-block");
        GraphicsWindow.DrawText(857, 70, "diatomic nonmetal");
        GraphicsWindow.DrawText(857, 100, "1.008");
        GraphicsWindow.DrawText(857, 130, "colorless");
        GraphicsWindow.DrawText(857, 160, "gas");
        GraphicsWindow.DrawText(857, 190, "13.99 K");
        GraphicsWindow.DrawText(857, 220, "20.271 K");
        GraphicsWindow.DrawText(857, 250, "0.08988 g/L");
        GraphicsWindow.DrawText(857, 280, "(H2) 0.117 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "(H2) 0.904 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "(H2) 28.836 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "−1, +1");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.20");
        GraphicsWindow.DrawText(857, 430, "1st: 1312.0 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "31±5 pm");
        GraphicsWindow.DrawText(857, 490, "120 pm");
        GraphicsWindow.DrawText(857, 520, "hexagonal");
        GraphicsWindow.DrawText(857, 550, "1310 m/s (gas, 27 °C)");
        GraphicsWindow.DrawText(857, 580, "0.1805 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        GraphicsWindow.DrawText(857, 640, "Henry Cavendish (1766)");
        // The paragraphs return to 15 points and wrap within 680 pixels from x=5, which keeps them
        // left of the label column starting at x=687.
        GraphicsWindow.FontSize=15;
        GraphicsWindow.DrawBoundText(5, 85, 680,"       With an atomic weight of 1.00794 u, hydrogen is the lightest element on the periodic table. Its monatomic form (H) is the most abundant chemical substance in the Universe. At standard temperature and pressure, hydrogen is a colorless, odorless, tasteless, non-toxic, nonmetallic, highly combustible diatomic gas with the molecular formula H2.   Most of the hydrogen on Earth exists in molecular forms such as water or organic compounds.");
        // The paragraph tops at 85, 185, 265 and 340 are spaced to fit the wrapped length of the
        // text above. Lengthening a paragraph means shifting the later ones.
        GraphicsWindow.DrawBoundText(5, 185,680, "      Hydrogen plays a particularly important role in acid–base reactions because most acid-base reactions involve the exchange of protons between soluble molecules. In ionic compounds, hydrogen can take the form of a negative charge (i.e., anion) or as a positively charged (i.e., cation) species denoted by the symbol H+.");
        GraphicsWindow.DrawBoundText(5, 265, 680,"      Hydrogen gas was first artificially produced in the early 16th century by the reaction of acids on metals. In 1766–81, Henry Cavendish was the first to recognize that hydrogen gas was a discrete substance, and that it produces water when burned, the property for which it was later named: in Greek, hydrogen means 'water-former'.");
        GraphicsWindow.DrawBoundText(5, 340, 680,"      It is controversila that in which group of preiodic table Hydrogen should be kept. Hydrogen displays similarities in properties with both Alkali Metals(group 1) and Halogens(group 17). Keep an element in two different group is unfair. Having no right place for Hydrogen in the Preiodic Table is an error of it.");
    }
}
