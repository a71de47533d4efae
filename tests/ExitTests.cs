using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace FileCombiner.Tests
{
    // Exit ends the whole process, so it is tested on the program started as a child process.
    public class ExitTests
    {
        [Theory]
        [InlineData("Escape")]
        [InlineData("alt+f x")]
        public void ExitEndsTheProgram(string keys)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FileCombiner.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false };
            using (var program = Process.Start(start))
            {
                try
                {
                    var xdotool = Process.Start("xdotool", "search --sync --onlyvisible --name \"^File Combiner$\" sleep 1 key --window %1 --delay 500 " + keys);
                    Assert.True(xdotool.WaitForExit(60000));
                    Assert.True(program.WaitForExit(30000));
                }
                finally
                {
                    if (!program.HasExited)
                        program.Kill();
                }
            }
        }
    }
}
