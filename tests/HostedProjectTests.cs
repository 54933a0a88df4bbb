/*
 * Checks the project's code under the stub host: every [MapType] class is built for its own Guid,
 * each role's Permissions member reads and writes the referenced node, and InitDB logs once before
 * returning and again from its background task.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using UAManagedCore;
using Xunit;

public class HostedProjectTests
{
    private readonly Runtime runtime = new Runtime(typeof(GenerateImportFile).Assembly);

    [Fact]
    public void EachMappedClassIsBuiltForItsOwnType()
    {
        var maps = typeof(GenerateImportFile).Assembly.GetTypes()
            .Select(t => (Type: t, Map: t.GetCustomAttribute<MapTypeAttribute>())).Where(m => m.Map != null).ToList();

        // Guids must be unique across namespaces too, which is stricter than the (namespace, Guid)
        // key the Runtime constructor needs.
        Assert.Equal(maps.Count, maps.Select(m => m.Map.Guid).Distinct().Count());
        foreach (var (type, map) in maps)
            Assert.IsType(type, runtime.MakeObject("Node", map.NamespaceUri, map.Guid));
    }

    [Theory]
    [InlineData(typeof(OperatorType))]
    [InlineData(typeof(OperatingSupervisorType))]
    [InlineData(typeof(MaintenanceType))]
    [InlineData(typeof(MaintenanceSupervisorType))]
    [InlineData(typeof(EngineerType))]
    [InlineData(typeof(ManagerType))]
    [InlineData(typeof(AdministratorType))]
    public void RolePermissionsReadAndWriteTheReferencedNode(Type userType)
    {
        var guid = userType.GetCustomAttribute<MapTypeAttribute>().Guid;
        var user = runtime.MakeObject("User", "AlroVio", guid);
        var node = (PermissionsType)runtime.MakeObject("Permissions", "AlroVio", "3352f53ffe20c34bf246eecbd9bfa801");
        node.Add(new UAVariable("AlarmAck", false));
        // AlarmConfig is added only to check that writing AlarmAck leaves other variables as they
        // were.
        node.Add(new UAVariable("AlarmConfig", false));
        user.Refs.AddReference("Permissions", node);

        ((dynamic)user).Permissions.AlarmAck = true;

        PermissionsType permissions = ((dynamic)user).Permissions;
        Assert.Same(node, permissions);
        Assert.True(permissions.AlarmAck);
        Assert.True(node.AlarmAckVariable.Value);
        Assert.False(node.AlarmConfig);
        // A second user built with the same Guid but no reference must give null, not the first
        // user's node.
        Assert.Null(((dynamic)runtime.MakeObject("Other", "AlroVio", guid)).Permissions);
    }

    [Fact]
    public void InitDbLogsAtOnceThenFromItsLongRunningTask()
    {
        var node = runtime.MakeObject("Session", "AlroVio", "fd5960ff2e428f8fb20652923e995dfa");
        runtime.AttachNetLogic(node, "GenerateImportFile");
        // ExecuteMethod searches all attached logics with SingleOrDefault, so this also checks
        // that InitDB is exported by exactly one of them.
        runtime.AttachNetLogic(node, "LoginButtonLogic");

        node.ExecuteMethod("InitDB");

        // Checked without waiting, so this entry must be written before ExecuteMethod returns.
        Assert.Contains(("raQuery Logic.InitDB", "InitDB 開始"), Log.Entries);
        Assert.True(SpinWait.SpinUntil(() => Log.Entries.Contains(("raQuery Logic.InitDBTask", "InitDBTask 開始")), TimeSpan.FromSeconds(10)));
        var entries = Log.Entries.Select(e => e.Message).ToList();
        Assert.True(entries.IndexOf("InitDB 開始") < entries.IndexOf("InitDBTask 開始"));
    }
}
