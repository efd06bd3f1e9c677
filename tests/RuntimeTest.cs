/*
 * Captures Main's console output in memory and checks the printed lines for both exported methods
 * and MainWindow.
 */
using System;
using System.IO;
using Xunit;

public class RuntimeTest
{
    [Fact]
    public void MainPrintsExportedMethodsAndObjectTypes()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Runtime.Main();
        var text = output.ToString();
        Assert.Contains("RegexCompare: route=, scanner=0, MatchedPattern=\n", text);
        Assert.Contains("RegexTest: testroute=\n", text);
        // A record prints as its type name followed by its properties in braces, which is the form
        // this line expects.
        Assert.Contains("MainWindow: NodeId { Id = 3034, NamespaceIndex = 2 }", text);
    }
}
