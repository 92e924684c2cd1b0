/*
 * Checks by reflection that TotalDatabaseCount has a Quota ID equal to GUIDs.NumDatabases and a
 * Default of 1; a failed assertion throws.
 */
#:project ../src/MySQL.csproj
#:package xunit.assert@2.9.3
using System.Reflection;
using Minonex.Services.MySQL;
using Minonex.WVH.ServicePlugin;
using Xunit;

var total = typeof(MySQLVSCConfig).GetProperty(nameof(MySQLVSCConfig.TotalDatabaseCount))!;
Assert.Equal(GUIDs.NumDatabases, total.GetCustomAttribute<QuotaAttribute>()!.ID);
// Value is typed object, so the two are compared as objects and only a boxed int 1 passes, not 1L.
Assert.Equal(1, total.GetCustomAttribute<DefaultAttribute>()!.Value);
Console.WriteLine("1 passed, 0 failed");
