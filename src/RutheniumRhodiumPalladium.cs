/*
 * Draws the detail pages for ruthenium, rhodium and palladium in the Small Basic graphics window.
 * Each method first calls elementinfocons, then writes the element's text at fixed pixel
 * positions. The pages use the same grid: a title at the top left, a superscripted electron
 * configuration, and property values in a column at x 857 spaced 30 pixels apart. One or two
 * wrapped description paragraphs go on the left. GraphicsWindow.FontSize is shared window state,
 * so every text call uses the last size set before it, and the size left at the end carries over
 * to later drawing.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Called with no arguments and returns nothing; its only effect is drawing on the shared
    /// graphics window.
    /// </summary>
    private static void ruthenium ( )
    {
        // Runs before any drawing here, so whatever it draws or sets comes before this page's own
        // text.
        elementinfocons ( ) ;

        // The title is drawn at whichever FontSize is current when elementinfocons returns; this
        // method sets no size before this call.
        GraphicsWindow.DrawText ( 5 , 3 , "Ruthenium [Ru]" ) ;
        GraphicsWindow.FontSize = 15 ;
        // The gaps after "4d" and "5s" leave room for the exponents drawn next, in a smaller font.
        GraphicsWindow.DrawText ( 5 , 47 , "Electron configuration - [Kr] 4d   5s" ) ;
        GraphicsWindow.FontSize = 10 ;
        // At size 10 and y 45, two pixels above the label, the digits sit raised like
        // superscripts. The leading spaces push "7" over the gap after 4d and the inner spaces
        // push "1" over the gap after 5s. Changing the label text or its font size moves those
        // gaps, so these spaces must change with it.
        GraphicsWindow.DrawText ( 205 , 45 , "             7        1" ) ;
        GraphicsWindow.FontSize = 13 ;
        // Only two row labels are drawn here, at x 687. Their y values 250 and 490 match the
        // density and empirical radius rows in the value column.
        GraphicsWindow.DrawText ( 687 , 250 , "Density near r.t." ) ;
        GraphicsWindow.DrawText ( 687 , 490 , "Atomic radius" ) ;
        // The value column starts at y 10 and goes down in 30-pixel steps to y 640. Each value's
        // row is fixed by its y alone, so inserting a value means shifting every later y.
        GraphicsWindow.DrawText ( 857 , 10 , " 44" ) ;
        GraphicsWindow.DrawText ( 855 , 40 , "group 8,period 5,d-block" ) ;
        GraphicsWindow.DrawText ( 857 , 70 , "transition metal" ) ;
        GraphicsWindow.DrawText ( 857 , 100 , "101.07" ) ;
        GraphicsWindow.DrawText ( 857 , 130 , "silvery white metallic" ) ;
        GraphicsWindow.DrawText ( 857 , 160 , "solid" ) ;
        GraphicsWindow.DrawText ( 857 , 190 , "2607 K" ) ;
        GraphicsWindow.DrawText ( 857 , 220 , "4423 K" ) ;
        GraphicsWindow.DrawText ( 857 , 250 , "12.45 g/cm^3" ) ;
        GraphicsWindow.DrawText ( 857 , 280 , "38.59 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 310 , "619 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 340 , "24.06 J/(mol·K)" ) ;
        GraphicsWindow.DrawText ( 857 , 370 , "8,7,6,5,4,3,2,1,−2,−4" ) ;
        GraphicsWindow.DrawText ( 857 , 400 , "Pauling scale: 2.2" ) ;
        // The width of 170 makes the text wrap. The run of spaces pushes "2nd" onto a second line,
        // which takes up the space down to the next row at y 460.
        GraphicsWindow.DrawBoundText ( 857 , 418 , 170 , "1st: 710.2 kJ/mol         2nd: 1620 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 460 , " 146±7 pm" ) ;
        GraphicsWindow.DrawText ( 857 , 490 , "empirical: 134" ) ;
        // Leading zero-width spaces have no visible width, so this value still starts at x 857.
        GraphicsWindow.DrawText ( 857 , 520 , "\u200B\u200B\u200Bhexagonal close-packed" ) ;
        GraphicsWindow.DrawText ( 857 , 550 , "5970 m/s(at 20°C)" ) ;
        GraphicsWindow.DrawText ( 857 , 580 , "117 W/(m·K)" ) ;
        GraphicsWindow.DrawText ( 857 , 610 , "paramagnetic" ) ;
        // Ruthenium's discoverer fits on one line, so it uses DrawText at the usual row y of 640.
        GraphicsWindow.DrawText ( 857 , 640 , "Karl Ernst Claus (1844)" ) ;
        GraphicsWindow.FontSize = 15 ;
        // The paragraph wraps at 680 pixels, which keeps it left of the label column at x 687.
        // FontSize stays 15 after this method returns.
        GraphicsWindow.DrawBoundText ( 5 , 85 , 680 , "       Ruthenium is a chemical element with symbol Ru and atomic number 44. It is a rare transition metal belonging to the platinum group of the periodic table. Like the other metals of the platinum group, ruthenium is inert to most other chemicals. The Baltic German scientist Karl Ernst Claus discovered the element in 1844 and named it after his homeland, the Russian Empire (one of Russia's Latin names is Ruthenia). Ruthenium is usually found as a minor component of platinum ores; the annual production is about 20 tonnes. Most ruthenium produced is used in wear-resistant electrical contacts and thick-film resistors. A minor application for ruthenium is in platinum alloys and as a chemistry catalyst." ) ;
    }
    /// <summary>
    /// Uses the same layout as ruthenium, with rhodium's values and a second description paragraph.
    /// </summary>
    private static void rhodium ( )
    {
        elementinfocons ( ) ;

        GraphicsWindow.DrawText ( 5 , 3 , "Rhodium [Rh]" ) ;
        GraphicsWindow.FontSize = 15 ;
        GraphicsWindow.DrawText ( 5 , 47 , "Electron configuration - [Kr] 4d   5s" ) ;
        GraphicsWindow.FontSize = 10 ;
        // The spacing is the same as in ruthenium, so "8" and "1" land over the gaps after 4d and
        // 5s.
        GraphicsWindow.DrawText ( 205 , 45 , "             8        1" ) ;
        GraphicsWindow.FontSize = 13 ;
        GraphicsWindow.DrawText ( 687 , 250 , "Density near r.t." ) ;
        GraphicsWindow.DrawText ( 687 , 490 , "Atomic radius" ) ;
        GraphicsWindow.DrawText ( 857 , 10 , " 45" ) ;
        GraphicsWindow.DrawText ( 855 , 40 , "group 9,period 5,d-block" ) ;
        GraphicsWindow.DrawText ( 857 , 70 , "transition metal" ) ;
        GraphicsWindow.DrawText ( 857 , 100 , "102.9055" ) ;
        GraphicsWindow.DrawText ( 857 , 130 , "silvery white metallic" ) ;
        GraphicsWindow.DrawText ( 857 , 160 , "solid" ) ;
        GraphicsWindow.DrawText ( 857 , 190 , "2237 K" ) ;
        GraphicsWindow.DrawText ( 857 , 220 , "3968 K" ) ;
        GraphicsWindow.DrawText ( 857 , 250 , "12.41 g/cm^3" ) ;
        GraphicsWindow.DrawText ( 857 , 280 , "26.59 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 310 , "493 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 340 , "24.98 J/(mol·K)" ) ;
        GraphicsWindow.DrawText ( 857 , 370 , "6, 5, 4, 3, 2, 1, −3" ) ;
        GraphicsWindow.DrawText ( 857 , 400 , "Pauling scale: 2.28" ) ;
        GraphicsWindow.DrawBoundText ( 857 , 418 , 170 , "1st: 719.7 kJ/mol         2nd: 1740 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 460 , " 142±7 pm" ) ;
        GraphicsWindow.DrawText ( 857 , 490 , "empirical: 134" ) ;
        // The four zero-width spaces and the trailing space do not change where the visible text
        // starts.
        GraphicsWindow.DrawText ( 857 , 520 , "\u200B\u200B\u200B\u200Bface-centered cubic " ) ;
        GraphicsWindow.DrawText ( 857 , 550 , "4700 m/s(at 20°C)" ) ;
        GraphicsWindow.DrawText ( 857 , 580 , "150 W/(m·K)" ) ;
        GraphicsWindow.DrawText ( 857 , 610 , "paramagnetic" ) ;
        // A longer discoverer name is drawn as bound text from y 628 so it can wrap within 170
        // pixels. The wrapped text ends near the 640 row.
        GraphicsWindow.DrawBoundText ( 857 , 628 , 170 , "William Hyde Wollaston (1804)" ) ;
        GraphicsWindow.FontSize = 15 ;
        GraphicsWindow.DrawBoundText ( 5 , 85 , 680 , "       Rhodium is a chemical element with symbol Rh and atomic number 45. It is a rare, silvery-white, hard, and chemically inert transition metal. It is a member of the platinum group. It has only one naturally occurring isotope, 103Rh. Naturally occurring rhodium is usually found as the free metal, alloyed with similar metals, and rarely as a chemical compound in minerals such as bowieite and rhodplumsite. It is one of the rarest and most valuable precious metals." ) ;
        // Its y of 200 is fixed and not worked out from how tall the first paragraph renders. If
        // the first paragraph grows past about 115 pixels, the two paragraphs overlap.
        GraphicsWindow.DrawBoundText ( 5 , 200 , 680 , "       Rhodium is a noble metal, resistant to corrosion, found in platinum or nickel ores together with the other members of the platinum group metals. It was discovered in 1803 by William Hyde Wollaston in one such ore, and named for the rose color of one of its chlorine compounds, produced after it reacted with the powerful acid mixture aqua regia." ) ;
    }
    /// <summary>
    /// Uses the same layout as the other two elements, except that the configuration has a single
    /// exponent.
    /// </summary>
    private static void palladium ( )
    {
        elementinfocons ( ) ;

        GraphicsWindow.DrawText ( 5 , 3 , "Palladium [Pd]" ) ;
        GraphicsWindow.FontSize = 15 ;
        // The label ends at "4d" with no 5s term, so only one superscript follows.
        GraphicsWindow.DrawText ( 5 , 47 , "Electron configuration - [Kr] 4d" ) ;
        GraphicsWindow.FontSize = 10 ;
        // The thirteen leading spaces match the other pages, so "10" lands just after "4d".
        GraphicsWindow.DrawText ( 205 , 45 , "             10" ) ;
        GraphicsWindow.FontSize = 13 ;
        GraphicsWindow.DrawText ( 687 , 250 , "Density near r.t." ) ;
        GraphicsWindow.DrawText ( 687 , 490 , "Atomic radius" ) ;
        GraphicsWindow.DrawText ( 857 , 10 , " 46" ) ;
        GraphicsWindow.DrawText ( 855 , 40 , "group 10,period 5,d-block" ) ;
        GraphicsWindow.DrawText ( 857 , 70 , "transition metal" ) ;
        GraphicsWindow.DrawText ( 857 , 100 , "106.42" ) ;
        GraphicsWindow.DrawText ( 857 , 130 , "silvery white" ) ;
        GraphicsWindow.DrawText ( 857 , 160 , "solid" ) ;
        GraphicsWindow.DrawText ( 857 , 190 , "1828.05 K" ) ;
        GraphicsWindow.DrawText ( 857 , 220 , "3236 K" ) ;
        GraphicsWindow.DrawText ( 857 , 250 , "12.023 g/cm^3" ) ;
        GraphicsWindow.DrawText ( 857 , 280 , "16.74 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 310 , "358 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 340 , "25.98 J/(mol·K)" ) ;
        GraphicsWindow.DrawText ( 857 , 370 , "0, 1, 2, 3, 4, 5, 6," ) ;
        GraphicsWindow.DrawText ( 857 , 400 , "Pauling scale: 2.20" ) ;
        GraphicsWindow.DrawBoundText ( 857 , 418 , 170 , "1st: 804.4 kJ/mol         2nd: 1870 kJ/mol" ) ;
        GraphicsWindow.DrawText ( 857 , 460 , " 139±6 pm" ) ;
        GraphicsWindow.DrawText ( 857 , 490 , "empirical: 137" ) ;
        // The zero-width prefix is the same as rhodium's, so both crystal-structure values start
        // at x 857 in the same way.
        GraphicsWindow.DrawText ( 857 , 520 , "\u200B\u200B\u200B\u200Bface-centered cubic " ) ;
        GraphicsWindow.DrawText ( 857 , 550 , "3070 m/s(at 20°C)" ) ;
        GraphicsWindow.DrawText ( 857 , 580 , "71.8 W/(m·K)" ) ;
        GraphicsWindow.DrawText ( 857 , 610 , "paramagnetic" ) ;
        // Drawn as bound text from y 628, like rhodium's discoverer row, so that a wrapped name
        // stays clear of the rows above it.
        GraphicsWindow.DrawBoundText ( 857 , 628 , 170 , "William Hyde Wollaston (1803)" ) ;
        GraphicsWindow.FontSize = 15 ;
        GraphicsWindow.DrawBoundText ( 5 , 85 , 680 , "       Palladium is a chemical element with symbol Pd and atomic number 46. It is a rare and lustrous silvery-white metal discovered in 1803 by William Hyde Wollaston. He named it after the asteroid Pallas, which was itself named after the epithet of the Greek goddess Athena, acquired by her when she slew Pallas. Palladium, platinum, rhodium, ruthenium, iridium and osmium form a group of elements referred to as the platinum group metals (PGMs). These have similar chemical properties, but palladium has the lowest melting point and is the least dense of them." ) ;
        // Starts at a fixed y of 220, leaving 135 pixels for the first paragraph. A longer first
        // paragraph or a larger font would run into this one.
        GraphicsWindow.DrawBoundText ( 5 , 220 , 680 , "      More than half the supply of palladium and its congener platinum is used in catalytic converters, which convert as much as 90% of the harmful gases in automobile exhaust (hydrocarbons, carbon monoxide, and nitrogen dioxide) into less noxious substances (nitrogen, carbon dioxide and water vapor). Palladium is also used in electronics, dentistry, medicine, hydrogen purification, chemical applications, groundwater treatment, and jewelry. Palladium is a key component of fuel cells, which react hydrogen with oxygen to produce electricity, heat, and water." ) ;
    }
}
