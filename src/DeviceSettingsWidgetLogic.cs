/*
 * NetLogic hook whose Start and Stop run no code when its owning node starts or stops.
 */
using UAManagedCore;
using FTOptix.Store;
using FTOptix.UI;
using FTOptix.NetLogic;
using FTOptix.SQLiteStore;

public class DeviceSettingsWidgetLogic : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }
}
