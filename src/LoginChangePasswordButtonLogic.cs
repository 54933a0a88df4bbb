/*
 * Exports PerformChangePassword taking old, new and confirmation strings; its body is empty and no
 * lifecycle overrides exist.
 */
using UAManagedCore;
using FTOptix.NetLogic;
using FTOptix.UI;
using FTOptix.AuditSigning;
using FTOptix.Core;

public class LoginChangePasswordButtonLogic : BaseNetLogic
{
    [ExportMethod]
    public void PerformChangePassword(string oldPassword, string newPassword, string confirmPassword)
    {
    }
}
