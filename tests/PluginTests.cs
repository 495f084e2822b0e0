/*
 * Checks that adding the plugin renames its object, and that running the example with a number
 * prints one share line naming the plugin for replies.
 */
using System.Diagnostics;
using UnityEngine;
using Xunit;

public class PluginTests
{
    [Fact]
    public void WakingRenamesTheObject()
    {
        Assert.Equal("ExtendPlugin", new GameObject().AddComponent<ExtendPlugin>().gameObject.name);
    }

    [Fact]
    public void ExampleSharesTheNumberWithRepliesToThePlugin()
    {
        // A negative argument checks that the sign survives parsing through to the output.
        ProcessStartInfo start = new ProcessStartInfo("dotnet", "run ../../../../example/Program.cs -17");
        start.RedirectStandardOutput = true;
        Assert.Equal("share panel: -17, replies to ExtendPlugin\n", Process.Start(start).StandardOutput.ReadToEnd());
    }
}
