/*
 * Draws the right-hand menu panel: a cyan column with six lighter button slots, each labelled in
 * black text.
 */
using Microsoft.SmallBasic.Library;



sealed partial class _SmallBasicProgram
{
 
  private static void menu()
  {
    
    GraphicsWindow.FontSize = 15;
    GraphicsWindow.BrushColor = "#00BCD4";
    
    // Rectangle
    GraphicsWindow.FillRectangle(1025, 0, 175, 660);
    GraphicsWindow.DrawRectangle(1025, 0, 175, 660);
    
    GraphicsWindow.BrushColor = "#84FFFF";
    // Slot b starts at y = 55*b+120 and is 50 pixels tall, so b=1 starts at 175 and b=6 at 450,
    // with 5-pixel gaps between slots.
    b = 1;
    while (b <= 6)
    {
      GraphicsWindow.FillRectangle(1025, 55 * b + 120, 175, 50);
      GraphicsWindow.DrawRectangle(1025, 55 * b + 120, 175, 50);
      b += 1;
    }
    GraphicsWindow.FontSize = 15;
    GraphicsWindow.BrushColor = "#000000";
    // Each label's y lies inside its slot, and the second slot's label takes three lines.
    GraphicsWindow.DrawText(1090, 190, "Block"); 
    GraphicsWindow.DrawText(1033, 230, "Susubcategory in the"); 
    GraphicsWindow.DrawText(1050, 247, "metal–metalloid"); 
    GraphicsWindow.DrawText(1065, 262, "–nonmetal"); 
    GraphicsWindow.DrawText(1087, 300, "Groups"); 
    GraphicsWindow.DrawText(1095, 355, "Help"); 
    GraphicsWindow.DrawText(1090, 410, "About"); 
    GraphicsWindow.DrawText(1095, 465, "Exit"); 
  } 
  
}
