/*
 * Exports parameterless UpdateStatus beside Start and Stop; all three bodies are empty, so nothing
 * is read or written.
 */
using UAManagedCore;
using FTOptix.Core;
using FTOptix.UI;
using FTOptix.NetLogic;
using FTOptix.SQLiteStore;

public class MultiStateSelectorStatusUpdater : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }

    [ExportMethod]
    public void UpdateStatus()
    {
    }
}
