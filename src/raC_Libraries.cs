/*
 * Maps a AlroVio session type derived from UISession that holds one NodeId, ref_raP, readable and
 * writable by value or reachable as its variable for bindings.
 */
using System;
using FTOptix.Alarm;
using FTOptix.Core;
using FTOptix.NativeUI;
using FTOptix.UI;
using UAManagedCore;

[MapType(NamespaceUri = "AlroVio", Guid = "fd5960ff2e428f8fb20652923e995dfa")]
public class raC_Libraries : FTOptix.UI.UISession
{
    public UAManagedCore.NodeId ref_raP
    {
        get
        {
            return GetVariable("ref_raP").Value;
        }
        set
        {
            GetVariable("ref_raP").Value = value;
        }
    }

    public IUAVariable ref_raPVariable
    {
        get
        {
            return GetVariable("ref_raP");
        }
    }

}
