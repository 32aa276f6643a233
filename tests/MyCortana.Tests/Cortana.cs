/*
 * Run hands the program every line before it asks for any, then closes its input, so later reads
 * take the lines in order and a read past the last line meets end of input.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace MyCortana.Tests;

// Starts the built MyCortana.exe under mono, types the lines at its prompts and gives back what it printed.
internal static class Cortana
{
    /// <summary>
    /// The test output folder maps to the program's own, for example
    /// …/tests/MyCortana.Tests/bin/Debug/net10.0/ becomes …/src/bin/Debug/net48/.
    /// </summary>
    private static readonly string Exe = Path.Combine(
        AppContext.BaseDirectory.Replace(Path.Combine("tests", "MyCortana.Tests"), "src").Replace("net10.0", "net48"),
        "MyCortana.exe");

    public static (string Output, int ExitCode) Run(params string[] lines)
    {
        var start = new ProcessStartInfo("mono", Exe)
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardInputEncoding = new UTF8Encoding(false),
            StandardOutputEncoding = Encoding.UTF8,
        };
        using var process = Process.Start(start)!;
        // Reading starts before any input is written, so a program whose output fills the pipe
        // cannot stall the write below.
        var output = process.StandardOutput.ReadToEndAsync();
        process.StandardInput.Write(string.Join("\n", lines) + "\n");
        process.StandardInput.Close();
        // On timeout the whole process tree is killed and the test fails, rather than hanging on a
        // program that is still waiting at a prompt.
        if (!process.WaitForExit(20000))
        {
            process.Kill(true);
            Assert.Fail("MY CORTANA did not end within 20 seconds");
        }
        return (output.Result, process.ExitCode);
    }
}
