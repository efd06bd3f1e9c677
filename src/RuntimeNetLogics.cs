/*
 * Exposes two ExportMethod methods that callers can invoke; each only sets its out parameters to
 * null or zero and returns.
 */
using UAManagedCore;
using FTOptix.Core;
using FTOptix.NetLogic;
using FTOptix.UI;
using FTOptix.CoreBase;
using FTOptix.HMIProject;
using FTOptix.Retentivity;
using FTOptix.Store;
using FTOptix.SerialPort;
using FTOptix.NativeUI;

public class RuntimeNetLogics : BaseNetLogic
{
    [ExportMethod]
    public void RegexCompare(out string route, out int scanner, out string MatchedPattern)
    {
        // C# requires every out parameter to be assigned before returning, hence these defaults.
        route = null;
        scanner = 0;
        MatchedPattern = null;
    }

    [ExportMethod]
    public void RegexTest(out string testroute)
    {
        testroute = null;
    }
}
