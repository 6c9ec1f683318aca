/*
 * Runs the program inside a pseudo-terminal, checks that each output line ends with a 119-space
 * bar in the next of five background colours, and expects two million lines.
 */
using System.Diagnostics;
using Xunit;

namespace EpilepsyTerminal
{
    public class ProgramTests
    {
        [Fact]
        public void PaintsTwoMillionBarsInTheFiveColoursInTurn()
        {
            // script gives the command a pseudo-terminal as its output and writes its own
            // transcript to /dev/null.
            var start = new ProcessStartInfo("script", "-qec \"dotnet EpilepsyTerminal.dll\" /dev/null");
            start.Environment["TERM"] = "xterm";
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            var process = Process.Start(start);
            string spaces = new string(' ', 119);
            string[] colours = { "4", "1", "3", "2", "5" };
            int count = 0;
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null)
            {
                // The seventh line, where count is 6, takes colours[1], so it must end in ESC[41m
                // and the spaces.
                Assert.EndsWith("\u001b[4" + colours[count % 5] + "m" + spaces, line);
                count++;
            }
            process.WaitForExit();
            Assert.Equal(2000000, count);
        }
    }
}
