/*
 * Exported InitDB logs a start message and launches InitDBTask in a LongRunningTask tied to
 * LogicObject, off the caller's thread; InitDBTask itself only logs.
 */
using FTOptix.ODBCStore;
using FTOptix.Store;
using FTOptix.NetLogic;
using UAManagedCore;


public class GenerateImportFile : BaseNetLogic
{
    [ExportMethod]
    public void InitDB()
    {
        Log.Info("raQuery Logic.InitDB", "InitDB 開始");

        var longRunningTask = new LongRunningTask(InitDBTask, LogicObject);
        longRunningTask.Start();
    }

    public void InitDBTask(LongRunningTask task)
    {
        Log.Info("raQuery Logic.InitDBTask", "InitDBTask 開始");
    }
}
