/*
 * Defines the settings contract for a MySQL plugin and the GUID constants that its attributes use
 * to tie it to a web-hosting quota group and database-count quota.
 */
using System;
using Minonex.WVH;
using Minonex.WVH.ServicePlugin;

namespace Minonex.Services.MySQL
{
	public class QuotaGroupID
	{
		public const string WebHosting = "A053B184-325C-4f0b-9F45-0A3E095667CE" ;
	}

	public struct GUIDs
	{
		public const String Instance = "2B424BEF-6189-4F0C-AF1D-134F6B89AA3C";
		public const String NumDatabases = "F5A42777-48CE-46ed-8274-1E7400B54BD1";
	}


	/// <summary>
	/// These arguments must be compile-time constants, which is why the IDs are declared const.
	/// </summary>
	[QuotaGroup(QuotaGroupID.WebHosting)]
	[InstanceQuota(GUIDs.Instance)]
	public interface MySQLVSCConfig : IPluginConfig
	{
		[Description("Database password")]
		[OUModifiable, Optional]
		String dbPassword
		{
			get;
			set;
		}

		//Total Database count by Parent
		[MinLimit("CurrentDatabaseCount")]
		[ParentModifiable]
		[Quota(GUIDs.NumDatabases)]
		[Default(1)]
		[Export]
		Int32 TotalDatabaseCount
		{
			get;
			set;
		}

		[SystemGenerated,Export]
		Int32 CurrentDatabaseCount
		{
			get;
			set;
		}

		[SystemGenerated, Export]
		String DatabaseList
		{
			get;
			set;
		}

		[Export]
		[ParentModifiable]
		[Default("")]
		String DatabaseTools
		{
			get;
			set;
		}
	}
}
