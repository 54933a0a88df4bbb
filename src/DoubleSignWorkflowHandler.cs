/*
 * Exports CheckResult so the UI can pass it a SignResult; its body, like those of Start and Stop,
 * is empty, so the result is not inspected.
 */
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.Core;
using FTOptix.NetLogic;
using FTOptix.UI;
using FTOptix.AuditSigning;
using FTOptix.CoreBase;
using FTOptix.SQLiteStore;
using FTOptix.Store;
using FTOptix.HMIProject;

public class DoubleSignWorkflowHandler : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }

    [ExportMethod]
    public void CheckResult(SignResult signResult)
    {
    }
}
