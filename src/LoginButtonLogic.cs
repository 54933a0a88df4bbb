/*
 * Exports PerformLogin(username, password) for UI calls; its body, like Start and Stop, is empty,
 * so no sign-in happens here.
 */
using UAManagedCore;
using FTOptix.NetLogic;
using FTOptix.UI;
using FTOptix.AuditSigning;
using FTOptix.Core;

public class LoginButtonLogic : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }

    [ExportMethod]
    public void PerformLogin(string username, string password)
    {
    }
}
