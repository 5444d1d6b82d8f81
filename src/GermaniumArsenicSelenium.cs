/*
 * Draws the detail page for germanium, arsenic or selenium, with one method per element and no
 * shared data between them. Each method first calls elementinfocons and then draws straight onto
 * GraphicsWindow: a title, the electron configuration with raised electron counts, a column of
 * property values, and two wrapped description paragraphs. GraphicsWindow.FontSize is global state
 * that each DrawText call reads when it runs, so the order of the size changes decides how big
 * each piece of text appears.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Calls elementinfocons before drawing anything, then draws the germanium values at fixed
    /// pixel positions that line up with the rows of the right-hand column.
    /// </summary>
    private static void germanium()
    {
        elementinfocons();
        // This title is drawn before this method sets any font size, so its size is whatever
        // FontSize held when the method was called.
        GraphicsWindow.DrawText(5, 3, "Germanium [Ge]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration -[Ar] 3d    4s   4p");
        GraphicsWindow.FontSize = 10;
        // At size 10 and y=45, two pixels above the size-15 line at y=47, these digits appear
        // raised as electron counts. The leading spaces push each digit over "3d", "4s" and "4p"
        // in turn, so changing the text above means re-spacing this string.
        GraphicsWindow.DrawText(205, 45, "           10        2        2");
        GraphicsWindow.FontSize = 13;
        // These two labels sit at x=687, left of the value column at x=857, and are drawn for each
        // element at the same rows (250 and 490) as the values they describe.
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        // Values start at y=10 and step down 30 pixels per row to y=640. A value that needs two
        // lines is drawn 12 pixels higher than its row with DrawBoundText, so it ends before the
        // next row.
        GraphicsWindow.DrawText(857, 10, " 32");
        GraphicsWindow.DrawText(855, 40, "group 14,period 4,p-block");
        GraphicsWindow.DrawText(857, 70, "metalloid");
        GraphicsWindow.DrawText(857, 100, "72.630");
        GraphicsWindow.DrawText(857, 130, "grayish-white");
        GraphicsWindow.DrawText(857, 160, "solid");
        GraphicsWindow.DrawText(857, 190, "1211.40 K");
        GraphicsWindow.DrawText(857, 220, "3106 K");
        GraphicsWindow.DrawText(857, 250, "5.323 g/cm^3");
        GraphicsWindow.DrawText(857, 280, "36.94 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "334 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "23.222 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "4, 3, 2, 1, -1, -2, -4,");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.01");
        // Width 170 makes the text wrap, and the run of spaces pushes "2nd" onto a second line.
        // Starting at 418 instead of 430 keeps both lines between the rows at 400 and 460.
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 762 kJ/mol           2nd: 1537.5 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "122 pm");
        GraphicsWindow.DrawText(857, 490, "211 pm");
        // The crystal structure wraps to two lines here, so it starts at 508 rather than 520.
        GraphicsWindow.DrawBoundText(857, 508, 170, "face-centered diamond-cubic");
        GraphicsWindow.DrawText(857, 550, "5400 m/s (at 20 °C)");
        GraphicsWindow.DrawText(857, 580, "60.2 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        GraphicsWindow.DrawText(857, 640, "Clemens Winkler (1886)");
        // The text size goes back to 15 for the paragraphs. Leading spaces in each string indent
        // the first line.
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Germanium is a chemical element with symbol Ge and atomic number 32. It is a lustrous, hard, grayish-white metalloid in the carbon group, chemically similar to its group neighbors tin and silicon. Pure germanium is a semiconductor with an appearance similar to elemental silicon. Like silicon, germanium naturally reacts and forms complexes with oxygen in nature. Unlike silicon, it is too reactive to be found naturally on Earth in the free (elemental) state.");
        // The second paragraph starts at y=200, which leaves room for the first one to wrap over
        // several lines at width 680.
        GraphicsWindow.DrawBoundText(5, 200, 680, "      Germanium 'metal' (isolated germanium) is used as a semiconductor in transistors and various other electronic devices. Historically, the first decade of semiconductor electronics was based entirely on germanium. Today, the amount of germanium produced for semiconductor electronics is one fiftieth the amount of ultra-high purity silicon produced for the same. Presently, the major end uses are fibre-optic systems, infrared optics, solar cell applications, and light-emitting diodes (LEDs). Germanium compounds are also used for polymerization catalysts and have most recently found use in the production of nanowires. This element forms a large number of organometallic compounds, such as tetraethylgermane, useful in organometallic chemistry.");
    }

    /// <summary>
    /// Arsenic page, drawn in the same order as the germanium page. Only the values differ, along
    /// with a few positions that change because some texts are shorter or longer.
    /// </summary>
    private static void arsenic()
    {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Arsenic [As]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration -[Ar] 3d    4s   4p");
        GraphicsWindow.FontSize = 10;
        GraphicsWindow.DrawText(205, 45, "           10        2        3");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        GraphicsWindow.DrawText(857, 10, " 33");
        GraphicsWindow.DrawText(855, 40, "group 15,period 4,p-block");
        GraphicsWindow.DrawText(857, 70, "metalloid");
        GraphicsWindow.DrawText(857, 100, "74.921");
        GraphicsWindow.DrawText(857, 130, "metallic grey");
        GraphicsWindow.DrawText(857, 160, "solid");
        // The same "Sublimat at 887 K" text fills both the 190 and 220 rows, since one sublimation
        // point stands for both values.
        GraphicsWindow.DrawText(857, 190, "Sublimat at 887 K");
        GraphicsWindow.DrawText(857, 220, "Sublimat at 887 K");
        GraphicsWindow.DrawText(857, 250, "5.727 g/cm^3");
        GraphicsWindow.DrawText(857, 280, "gray: 24.44 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "34.76 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "24.64 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "5, 4, 3, 2, 1, -1, -2, -3,");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.18");
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 947.0 kJ/mol           2nd: 1798 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "119±4 pm");
        GraphicsWindow.DrawText(857, 490, "185 pm");
        GraphicsWindow.DrawText(857, 520, "rhombohedral");
        // "N/A" is drawn so the 550 row is not left blank.
        GraphicsWindow.DrawText(857, 550, "N/A");
        GraphicsWindow.DrawText(857, 580, "50.2 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        GraphicsWindow.DrawText(857, 640, "ca. 800");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Arsenic is a chemical element with symbol As and atomic number 33. Arsenic occurs in many minerals, usually in combination with sulfur and metals, but also as a pure elemental crystal. Arsenic is a metalloid. It has various allotropes, but only the gray form is important to industry.");
        // Arsenic's first paragraph is shorter, so the second one starts higher, at y=170 instead
        // of 200. If the first text grows, this y must grow too or the two paragraphs overlap.
        GraphicsWindow.DrawBoundText(5, 170, 680, "      The primary use of metallic arsenic is in alloys of lead (for example, in car batteries and ammunition). Arsenic is a common n-type dopant in semiconductor electronic devices, and the optoelectronic compound gallium arsenide is the second most commonly used semiconductor after doped silicon. Arsenic and its compounds, especially the trioxide, are used in the production of pesticides, treated wood products, herbicides, and insecticides. These applications are declining, however.");
    }

    /// <summary>
    /// Selenium page. It follows the same layout but has more two-line values, and it puts the
    /// discovery year in a separate spot.
    /// </summary>
    private static void selenium()
    {
        elementinfocons();
        GraphicsWindow.DrawText(5, 3, "Selenium [Se]");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawText(5, 47, "Electron configuration -[Ar] 3d    4s   4p");
        GraphicsWindow.FontSize = 10;
        GraphicsWindow.DrawText(205, 45, "           10        2        4");
        GraphicsWindow.FontSize = 13;
        GraphicsWindow.DrawText(687, 250, "Density near r.t.");
        GraphicsWindow.DrawText(687, 490, "Van der Waals radius");
        // Drawn at x=800, left of the value column in the 640 row, the year stands apart from the
        // discoverer names, which wrap over two lines.
        GraphicsWindow.DrawText(800, 640, "(1817)");
        GraphicsWindow.DrawText(857, 10, " 34");
        GraphicsWindow.DrawText(855, 40, "group 16,period 4,p-block");
        GraphicsWindow.DrawText(857, 70, "polyatomic nonmetal");
        GraphicsWindow.DrawText(857, 100, "78.917");
        GraphicsWindow.DrawText(857, 130, "black, red, and gray");
        GraphicsWindow.DrawText(857, 160, "solid");
        GraphicsWindow.DrawText(857, 190, "494 K");
        GraphicsWindow.DrawText(857, 220, "958 K");
        // Two densities share this cell: 238 is 12 above the 250 row, so the wrapped second line
        // still ends before the 280 row.
        GraphicsWindow.DrawBoundText(857, 238, 170, "gray: 4.81 g/cm^3           alpha: 4.39 g/cm3");
        GraphicsWindow.DrawText(857, 280, "gray: 6.69 kJ/mol");
        GraphicsWindow.DrawText(857, 310, "95.48 kJ/mol");
        GraphicsWindow.DrawText(857, 340, "25.363 J/(mol·K)");
        GraphicsWindow.DrawText(857, 370, "6, 5, 4, 3, 2, 1, -1, -2,");
        GraphicsWindow.DrawText(857, 400, "Pauling scale: 2.55");
        GraphicsWindow.DrawBoundText(857, 418, 170, "1st: 941.0 kJ/mol           2nd: 2045 kJ/mol");
        GraphicsWindow.DrawText(857, 460, "120±4 pm");
        GraphicsWindow.DrawText(857, 490, "190 pm");
        GraphicsWindow.DrawText(857, 520, "hexagonal");
        GraphicsWindow.DrawText(857, 550, "3350 m/s (at 20 °C)");
        // Wraps within width 170 from y=568, 12 pixels above the 580 row.
        GraphicsWindow.DrawBoundText(857, 568, 170, "amorphous: 0.519 W/(m·K)");
        GraphicsWindow.DrawText(857, 610, "diamagnetic");
        // The two discoverer names need two lines, so this starts at 628 inside the 640 row. It is
        // the lowest value drawn, so nothing below it can collide.
        GraphicsWindow.DrawBoundText(857, 628, 170, "Jöns Jakob Berzelius and Johann Gottlieb Gahn");
        GraphicsWindow.FontSize = 15;
        GraphicsWindow.DrawBoundText(5, 85, 680, "       Selenium is a chemical element with symbol Se and atomic number 34. It is a nonmetal with properties that are intermediate between the elements above and below in the periodic table, sulfur and tellurium. It rarely occurs in its elemental state or as pure ore compounds in the Earth's crust. Selenium (Greek σελήνη selene meaning 'Moon') was discovered in 1817 by Jöns Jacob Berzelius, who noted the similarity of the new element to the previously discovered tellurium (named for the Earth).");
        // The second paragraph begins at y=200, below the first one, which wraps at width 680.
        GraphicsWindow.DrawBoundText(5, 200, 680, "      Selenium is found in metal sulfide ores, where it partially replaces the sulfur. Commercially, selenium is produced as a byproduct in the refining of these ores, most often during production. Minerals that are pure selenide or selenate compounds are known but rare. The chief commercial uses for selenium today are glassmaking and pigments. Selenium is a semiconductor and is used in photocells. Applications in electronics, once important, have been mostly supplanted by silicon semiconductor devices. Selenium is still used in a few types of DC power surge protectors and one type of fluorescent quantum dot.");
    }
}
