/*
 * Drives the program through the stubbed graphics window. Each test resets the window, runs the
 * program's Main on a background thread, feeds clicks through Press and checks the texts drawn
 * since the last Clear. Press runs synchronously on the window thread, so a copy of the text list
 * taken after a click already holds what the handler drew. One test instead launches the built
 * executable under mono and clicks its real window with xdotool. It checks that the first click on
 * Exit only leaves the title screen and that the second ends the process with code 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Microsoft.SmallBasic.Library;
using Xunit;

// Every test drives the one graphics window, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProgramTests
{
    private const string TitleScreen = "Click anywhere to continue";
    /// <summary>
    /// Assert.Contains with a string and a list needs an element equal to the whole string, so
    /// these constants must match an entire drawn text. The fact checks further down use a
    /// predicate to match substrings instead.
    /// </summary>
    private const string BlockTable = "-Block Elements";

    /// <summary>Runs the program's Main, as its .exe does, and waits until it takes clicks.</summary>
    private static void Start()
    {
        // Reset clears the drawings and drops the handler left by the previous test, so the wait
        // below can only end once this run's Main attaches its own.
        GraphicsWindow.Reset();
        var main = Type.GetType("_SmallBasicProgram, PeriodicTable", true)
            .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
        // Main runs on its own background thread so the test can carry on meanwhile, and that
        // thread cannot keep the test process alive.
        new Thread(() => main.Invoke(null, null)) { IsBackground = true }.Start();
        // An attached handler is the sign that Main is ready for clicks; if none appears within 20
        // seconds the assert fails.
        Assert.True(SpinWait.SpinUntil(() => GraphicsWindow.MouseDownAttached, 20000), "Main never took clicks");
    }

    private static List<string> Click(double x, double y)
    {
        GraphicsWindow.Press(x, y);
        // A copy is returned because later clicks clear and refill the same list.
        return new List<string>(GraphicsWindow.Texts);
    }

    private static string Run(string command, string arguments)
    {
        using (var process = Process.Start(new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
        {
            // All output is read before waiting, so a full pipe cannot stall the child; Trim drops
            // the trailing newline.
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output.Trim();
        }
    }

    [Fact]
    public void TheExeOpensItsWindowLeavesTheTitleScreenAndExits()
    {
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PeriodicTable.exe");
        using (var program = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\"") { UseShellExecute = false }))
        {
            try
            {
                // timeout caps the search at 60 seconds. --sync waits for a visible window whose
                // title matches exactly, and the first output line is its id, which is empty if
                // none turned up.
                var window = Run("timeout", "60 xdotool search --sync --onlyvisible --name \"^Puzzle Periodic Table$\"").Split('\n')[0];
                Assert.NotEqual("", window);
                Thread.Sleep(2000);
                var exit = $"mousemove --window {window} 1100 475 click 1";
                // On the title screen a click on Exit only leaves that screen.
                Run("xdotool", exit);
                Assert.False(program.WaitForExit(2000), "the first click ended the program");
                Run("xdotool", exit);
                Assert.True(program.WaitForExit(10000), "Exit did not end the program");
                Assert.Equal(0, program.ExitCode);
            }
            finally
            {
                // This kills the program when an assertion failed before it exited, so no window
                // is left running.
                if (!program.HasExited)
                {
                    program.Kill();
                }
            }
        }
    }

    [Theory]
    [InlineData(1100, 365)]
    [InlineData(120, 160)]
    public void TheFirstClickOnlyOpensTheBlockTable(double x, double y)
    {
        Start();
        Assert.Contains(TitleScreen, GraphicsWindow.Texts);

        // On later screens (1100, 365) is the Help button and (120, 160) the Hydrogen tile, yet as
        // a first click either one must show only the block table.
        var screen = Click(x, y);

        Assert.Contains(BlockTable, screen);
        Assert.Contains("Tl", screen);
        Assert.DoesNotContain(TitleScreen, screen);
        Assert.DoesNotContain("Puzzle Periodic Table-Help", screen);
        Assert.DoesNotContain("Hydrogen [H]", screen);
    }

    [Fact]
    public void EachMenuButtonDrawsItsOwnScreen()
    {
        Start();
        Click(600, 300);
        var screens = new[]
        {
            (y: 365, shows: "Puzzle Periodic Table-Help"),
            (y: 420, shows: "About Puzzle Periodic Table"),
            (y: 255, shows: "Metalloid"),
            (y: 310, shows: "18.Helium group"),
            (y: 200, shows: BlockTable),
        };
        // Each screen must replace the previous one. The first comparison is against the block
        // table drawn by the leaving click, and the last button must bring that table back.
        var previous = BlockTable;
        foreach (var (y, shows) in screens)
        {
            var screen = Click(1100, y);
            Assert.Contains(shows, screen);
            Assert.DoesNotContain(previous, screen);
            previous = shows;
        }
    }

    [Theory]
    [InlineData(120, 160, "Hydrogen [H]")]
    [InlineData(260, 560, "Lanthanum [La]")]
    public void ATileOpensItsElementPage(double x, double y, string title)
    {
        Start();
        Click(600, 300);

        var screen = Click(x, y);

        Assert.Contains(title, screen);
        Assert.DoesNotContain(BlockTable, screen);
    }

    [Theory]
    [InlineData(325, 425, "gray blue", "lanthanide")]
    [InlineData(175, 375, "87.62", "35.45")]
    [InlineData(425, 375, "empirical: 136 pm", "Van der Waals radius")]
    [InlineData(675, 375, "Cadmium is a chemical element", "Silver is")]
    [InlineData(775, 375, "10        2        2", "10        4        2")]
    [InlineData(775, 375, "2875 K", "449.47 K")]
    [InlineData(975, 375, "+2, +4, +6", "+6, +6")]
    [InlineData(875, 425, "Van der Waals radius", "d-block")]
    [InlineData(275, 475, "157 pm", "187 pm")]
    [InlineData(875, 475, "period 7,p-block", "d-block")]
    [InlineData(875, 475, "(2000)", "(2003)")]
    [InlineData(925, 475, "period 7,p-block", "d-block")]
    [InlineData(975, 475, "period 7,p-block", "d-block")]
    [InlineData(275, 625, "12 W/(m·K)", "7440-34-8")]
    [InlineData(125, 225, "2      1", "1      2")]
    [InlineData(725, 275, "10.71 kJ/mol", "10.712.60")]
    [InlineData(275, 325, "2        2", "1        2")]
    [InlineData(275, 325, "14.15 kJ/mol", "4.11 kJ/mol")]
    [InlineData(875, 225, "29.378 J/(mol·K)", "6.82 J/(mol·K)")]
    [InlineData(625, 375, "107.8682", "170.8682")]
    [InlineData(525, 425, "14       7        2", "14       9        1")]
    [InlineData(725, 425, "Thallium [Tl]", "Thallium [Ti]")]
    [InlineData(725, 425, "period 6,p-block", "d-block")]
    [InlineData(775, 425, "period 6,p-block", "d-block")]
    [InlineData(725, 375, "5s   5p", "5s   5s")]
    [InlineData(875, 275, "388.36 K", "338.36 K")]
    [InlineData(875, 275, "32.06", "32.02")]
    public void AnElementPageShowsItsOwnFacts(double x, double y, string right, string wrong)
    {
        Start();
        Click(600, 300);

        var screen = Click(x, y);

        // right must be part of some drawn text and wrong part of none. The wrong strings are near
        // misses of the right ones, such as "Thallium [Ti]" against "Thallium [Tl]" or "338.36 K"
        // against "388.36 K".
        Assert.Contains(screen, text => text.Contains(right));
        Assert.DoesNotContain(screen, text => text.Contains(wrong));
    }

    [Fact]
    public void HarmlessMistakesChangeNothing()
    {
        Start();
        var table = Click(600, 300);
        // Neither click may change anything, and 227 lies between the menu buttons at y 200 and
        // 255 used above. Assert.Equal compares the two lists item by item.
        Assert.Equal(table, Click(300, 160));
        Assert.Equal(table, Click(1100, 227));

        var page = Click(120, 160);
        // A click at (960, 410) on an element page must leave that page exactly as drawn.
        Assert.Equal(page, Click(960, 410));
    }
}
