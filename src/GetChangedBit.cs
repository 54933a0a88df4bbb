/*
 * Start, Stop and GetBitIndexAndBitValue all have empty bodies; the last is public but carries no
 * ExportMethod attribute, unlike the exported methods of sibling logic classes.
 */
using System;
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
using Action = System.Action;

public class GetChangedBit : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }

    public void GetBitIndexAndBitValue()
    {

    }
}
