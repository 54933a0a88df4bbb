/*
 * Same shape as the change-password message logic: an exported SetOutputMessage(int) plus Start
 * and Stop, all with empty bodies.
 */
using UAManagedCore;
using FTOptix.NetLogic;
using FTOptix.UI;

public class LoginFormOutputMessageLogic : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }

    [ExportMethod]
    public void SetOutputMessage(int resultCode)
    {
    }
}
