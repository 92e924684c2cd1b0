/*
 * Prints the attributes of MySQLVSCConfig, then each public property's name with its attributes,
 * using reflection.
 */
#:project ../src/MySQL.csproj
using Minonex.Services.MySQL;

var config = typeof(MySQLVSCConfig);
foreach (var attribute in config.CustomAttributes)
	Console.WriteLine(attribute);
foreach (var setting in config.GetProperties())
	Console.WriteLine($"{setting.Name}: {string.Join(" ", setting.CustomAttributes)}");
