#pragma warning disable 1591

namespace MelvinixDataLib
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The ERP's data context over the same local database as BravoTix.LinqSqlMelvinixDataContext.
	/// </summary>
	public partial class MelvinixDataContext : DataContext
	{
		private static MappingSource mappingSource = new AttributeMappingSource();

		public MelvinixDataContext() :
				base(new global::SqlServer.SqlServerConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString), mappingSource)
		{
		}

		public Table<ECOMOrderHeader> ECOMOrderHeaders
		{
			get
			{
				return this.GetTable<ECOMOrderHeader>();
			}
		}

		public Table<ECOMOrderLine> ECOMOrderLines
		{
			get
			{
				return this.GetTable<ECOMOrderLine>();
			}
		}

		public Table<ECOMClient> ECOMClients
		{
			get
			{
				return this.GetTable<ECOMClient>();
			}
		}

		public Table<BravoTix.Customer> Customers
		{
			get
			{
				return this.GetTable<BravoTix.Customer>();
			}
		}
	}

	// The same tables as the BravoTix entities of the same names, with their columns.
	[Table(Name="ECOMOrderHeader")]
	public partial class ECOMOrderHeader : BravoTix.ECOMOrderHeader
	{
	}

	[Table(Name="ECOMOrderLine")]
	public partial class ECOMOrderLine : BravoTix.ECOMOrderLine
	{
	}

	[Table(Name="ECOMClient")]
	public partial class ECOMClient : BravoTix.ECOMClient
	{
	}
}
#pragma warning restore 1591
