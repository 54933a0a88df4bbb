/*
 * NetLogic that overrides only Start, with an empty body, and no Stop.
 */
using UAManagedCore;
using FTOptix.UI;
using FTOptix.NetLogic;
using FTOptix.Core;

public class LocaleComboBoxLogic : BaseNetLogic
{
    public override void Start()
    {
    }
}
