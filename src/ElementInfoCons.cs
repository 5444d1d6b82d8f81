/*
 * Clears the graphics window and draws the element information layout: the menu, a divider line, a
 * two-column grid of boxes, and the property names down the left column. The font size is shared
 * window state, so it is set to 13 for the labels and then set back to 30.
 */
using Microsoft.SmallBasic.Library;

sealed partial class _SmallBasicProgram
{
    static void elementinfocons()
    {
        gotoelement = "False";
        GraphicsWindow.Clear();
        menu();
        GraphicsWindow.DrawLine(0, 75, 685, 75);

        // With a = 1 the column starts at x = 685 and with a = 2 at x = 855; b from 0 to 21 gives
        // 22 rows, from y = 0 to y = 630.
        for (a = 1; a <= 2; a += 1)
        {
            for (b = 0; b <= 21; b += 1)
            {
                GraphicsWindow.DrawRectangle((a * 170 + 515), b * 30, 170, 30);
            }
        }

        GraphicsWindow.FontSize = 13;
        // Each label sits at x = 687, inside the left column, and 10 pixels below its row's top;
        // the rows at y = 240 and y = 480 get no label.
        GraphicsWindow.DrawText(687, 10, "Atomic number (Z)");
        GraphicsWindow.DrawText(687, 40, "Group, Period, Block");
        GraphicsWindow.DrawText(687, 70, "Element category");
        GraphicsWindow.DrawText(687, 100, "Atomic weight");
        GraphicsWindow.DrawText(687, 130, "Color");
        GraphicsWindow.DrawText(687, 160, "Phase");
        GraphicsWindow.DrawText(687, 190, "Melting point");
        GraphicsWindow.DrawText(687, 220, "Boiling point");
        GraphicsWindow.DrawText(687, 280, "Heat of fusion");
        GraphicsWindow.DrawText(687, 310, "Heat of vaporization");
        GraphicsWindow.DrawText(687, 340, "Molar heat capacity");
        GraphicsWindow.DrawText(687, 370, "Oxidation states");
        GraphicsWindow.DrawText(687, 400, "Electronegativity");
        GraphicsWindow.DrawText(687, 430, "Ionization energies");
        GraphicsWindow.DrawText(687, 460, "Covalent radius");
        GraphicsWindow.DrawText(687, 520, "Crystal structure");
        GraphicsWindow.DrawText(687, 550, "Speed of sound");
        GraphicsWindow.DrawText(687, 580, "Thermal conductivity");
        GraphicsWindow.DrawText(687, 610, "Magnetic ordering");
        GraphicsWindow.DrawText(687, 640, "Discovery");
        GraphicsWindow.FontSize = 30;
    }
}
