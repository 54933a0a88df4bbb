/*
 * NetLogic class with empty Start and Stop overrides, so its node gains no runtime behavior.
 */
using UAManagedCore;
using FTOptix.ODBCStore;
using FTOptix.UI;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using FTOptix.SQLiteStore;

public class FTOptixStudioVersionLogic : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }
}
