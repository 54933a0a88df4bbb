/*
 * Exports SetOutputMessage taking an integer result code; that method and the Start and Stop
 * overrides have empty bodies.
 */
using UAManagedCore;
using FTOptix.NetLogic;
using FTOptix.UI;

public class LoginChangePasswordFormOutputMessageLogic : BaseNetLogic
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
