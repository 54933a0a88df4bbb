/*
 * Does the host's part for a few of the project's nodes, as the FT Optix runtime would: builds them
 * by their model Guids, gives them variables and references, attaches a NetLogic and calls its
 * exported method by name.
 */
using System;
using System.Linq;
using System.Threading;
using UAManagedCore;

// Scans the assembly that holds GenerateImportFile once; MakeObject later accepts only Guids of
// classes found here with [MapType], and AttachNetLogic only names of BaseNetLogic subclasses.
var runtime = new Runtime(typeof(GenerateImportFile).Assembly);

(string Name, string Guid)[] roles =
{
    ("OperatorType", "8a8a3aa48a540fa52a3bbebaaa32dae0"),
    ("OperatingSupervisorType", "2b548e3fe3b3013279ce640b3cd2797b"),
    ("MaintenanceType", "1dd0dccd2114248b536831d37d8dae97"),
    ("MaintenanceSupervisorType", "2c0908a6abeeccedcf0e73f4f85844d3"),
    ("EngineerType", "38bb4ec30f377e71e8be380152bb8dba"),
    ("ManagerType", "6cf8d1f28f156bd0e17958c863dca42c"),
    ("AdministratorType", "a9e1e36d293f33b19c7b44604683ec81"),
};
for (var i = 0; i < roles.Length; i++)
{
    // Browse names come from the role, e.g. "OperatorType" becomes "Operator1".
    var user = runtime.MakeObject(roles[i].Name.Replace("Type", "1"), "AlroVio", roles[i].Guid);
    // Each role gets its own Permissions node, which starts with no variables, so both are added
    // before anything reads them.
    var node = runtime.MakeObject("Permissions", "AlroVio", "3352f53ffe20c34bf246eecbd9bfa801");
    node.Add(new UAVariable("AlarmAck", false));
    node.Add(new UAVariable("ConfigSecurity", false));
    user.Refs.AddReference("Permissions", node);

    PermissionsType permissions = ((dynamic)user).Permissions;
    permissions.AlarmAck = true;
    // Only the last role, AdministratorType at index 6 of 7, gets ConfigSecurity.
    permissions.ConfigSecurity = i == roles.Length - 1;
    Console.WriteLine($"{user.GetType().Name} {user.BrowseName}: AlarmAck={permissions.AlarmAck} ConfigSecurity={permissions.ConfigSecurity}");
}

var item = (raSDK1_COB_Item)runtime.MakeObject("Item1", "AlroVio", "fdec5fab13e83bc1a3f4c35bd581192c");
item.Add(new UAVariable("MyValue", (short)0));
item.Add(new UAVariable("MyLabel", ""));
item.MyValue = 42;
item.MyLabel = "Pump 1";
Console.WriteLine($"raSDK1_COB_Item {item.BrowseName}: MyValue={item.MyValue} MyLabel={item.MyLabel}");

var bank = runtime.MakeObject("Bank1", "AlroVio", "56d500e7098012b135bcc1c913d82e9e");
var session = (raC_Libraries)runtime.MakeObject("Session1", "AlroVio", "fd5960ff2e428f8fb20652923e995dfa");
// The cast makes a UAValue that wraps null; a bare null would make the UAValue itself null.
session.Add(new UAVariable("ref_raP", (NodeId)null));
session.ref_raP = bank.NodeId;
Console.WriteLine($"raC_Libraries {session.BrowseName}: ref_raP={session.ref_raP} ({bank.GetType().Name} {bank.BrowseName})");

runtime.AttachNetLogic(session, "GenerateImportFile");
session.ExecuteMethod("InitDB");
// InitDB's task runs through Task.Run, so its log line is polled for up to 10 seconds; done is
// false on timeout.
var done = SpinWait.SpinUntil(() => Log.Entries.Any(e => e.Message == "InitDBTask 開始"), TimeSpan.FromSeconds(10));
runtime.Stop();

Console.WriteLine("Log:");
foreach (var entry in Log.Entries)
    Console.WriteLine($"  {entry.Category}: {entry.Message}");
// Exit code is 0 only when the task's line was logged.
return done ? 0 : 1;
