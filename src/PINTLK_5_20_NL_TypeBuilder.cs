/*
 * GetOptixPathByNode ignores both its node and container arguments and always returns the fixed
 * string "tmp"; Start and Stop are empty.
 */
using FTOptix.NetLogic;
using FTOptix.UI;
using FTOptix.CoreBase;
using UAManagedCore;

public class PINTLK_5_20_NL_TypeBuilder : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }
    
    public string GetOptixPathByNode(IUANode inputNode, string topContainer)
    {
        return "tmp";
    }
}
