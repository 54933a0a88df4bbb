/*
 * Declares a NetLogic class whose Start and Stop overrides have empty bodies, so attaching it to a
 * node runs no code.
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

public class ApplicationNameLogic : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }
}
