/*
 * Defines a NetLogic whose Start and Stop overrides are empty, so it adds no runtime behavior.
 */
using FTOptix.Core;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.UI;
using FTOptix.Store;
using FTOptix.Retentivity;
using FTOptix.CoreBase;

public class ClockLogic : BaseNetLogic
{
    public override void Start()
    {
    }
    
    public override void Stop()
    {
    }
}
