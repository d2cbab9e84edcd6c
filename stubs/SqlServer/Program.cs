// Stand-in of Microsoft SQL Server for the appliance's database jobs: a TDS listener on 127.0.0.1 that speaks
// enough of the protocol for System.Data.SqlClient, Microsoft.Data.SqlClient and the EF Core SQL Server provider
// (prelogin, unencrypted login, SQL batches, RPC/sp_executesql, transactions) and runs the statements on SQLite.
// Settings (environment variables):
//   SQL_STANDIN_PORT                  port to listen on (default 1433)
//   SQL_STANDIN_DATA                  folder of the SQLite files, one file per database (default $TMPDIR/sqlstandin)
//   SQL_STANDIN_SCRIPT_UPGRADE_SECONDS for this many seconds after start, logins fail as a server in script upgrade mode
//   SQL_STANDIN_INIT_SQL              a T-SQL file run once at start against SQL_STANDIN_INIT_DATABASE (default master)
//   SQL_STANDIN_AVAILABLE_BYTES       free bytes reported for the data folder's disk (default: the disk's real free space)
using SqlServerStandIn;

var port = int.Parse(Environment.GetEnvironmentVariable("SQL_STANDIN_PORT") ?? "1433");
var dataFolder = Environment.GetEnvironmentVariable("SQL_STANDIN_DATA") ?? Path.Combine(Path.GetTempPath(), "sqlstandin");
var upgradeSeconds = int.Parse(Environment.GetEnvironmentVariable("SQL_STANDIN_SCRIPT_UPGRADE_SECONDS") ?? "0");

var availableBytes = Environment.GetEnvironmentVariable("SQL_STANDIN_AVAILABLE_BYTES");

var server = new TdsServer(port, dataFolder)
{
    ScriptUpgradeModeUntil = DateTime.UtcNow.AddSeconds(upgradeSeconds),
    AvailableBytes = string.IsNullOrEmpty(availableBytes) ? null : long.Parse(availableBytes),
};
var initSql = Environment.GetEnvironmentVariable("SQL_STANDIN_INIT_SQL");
if (!string.IsNullOrEmpty(initSql))
{
    server.RunScript(Environment.GetEnvironmentVariable("SQL_STANDIN_INIT_DATABASE") ?? "master", File.ReadAllText(initSql));
}
server.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{server.Port}, data in {dataFolder}");
var done = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; done.Set(); };
AppDomain.CurrentDomain.ProcessExit += (_, _) => done.Set();
done.Wait();
server.Stop();
