#pragma warning disable 1591

namespace BravoTix
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.Data.Linq.Provider;
	using melvinix.Properties;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NewDataSQL")]
	public partial class LinqSqlMelvinixDataContext : global::System.Data.Linq.DataContext
	{
		
		private static global::System.Data.Linq.Mapping.MappingSource mappingSource = new global::System.Data.Linq.Mapping.AttributeMappingSource();
        #region Extensibility Method Definitions
        partial void OnCreated();
        #endregion

        public LinqSqlMelvinixDataContext() : 
				base(new global::SqlServer.SqlServerConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString), mappingSource)
		{
			OnCreated();
		}
		
		public LinqSqlMelvinixDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public LinqSqlMelvinixDataContext(global::System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public LinqSqlMelvinixDataContext(string connection, global::System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public LinqSqlMelvinixDataContext(global::System.Data.IDbConnection connection, global::System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

	    public global::System.Data.Linq.Table<BravoTix.ECOMOrderHeader> ECOMOrderHeaders
		{
			get
			{
				return this.GetTable<BravoTix.ECOMOrderHeader>();
			}
		}

		public global::System.Data.Linq.Table<BravoTix.ECOMClient> ECOMClients
		{
			get
			{
				return this.GetTable<BravoTix.ECOMClient>();
			}
		}

		public global::System.Data.Linq.Table<BravoTix.ECOMOrderLine> ECOMOrderLines
		{
			get
			{
				return this.GetTable<BravoTix.ECOMOrderLine>();
			}
		}
		
		public global::System.Data.Linq.Table<BravoTix.Customer> Customers
		{
			get
			{
				return this.GetTable<BravoTix.Customer>();
			}
		}
		
		public global::System.Data.Linq.Table<BravoTix.Inventory> Inventories
		{
			get
			{
				return this.GetTable<BravoTix.Inventory>();
			}
		}
		
		public global::System.Data.Linq.Table<BravoTix.ECOMPaymentInfo> ECOMPaymentInfos
		{
			get
			{
				return this.GetTable<BravoTix.ECOMPaymentInfo>();
			}
		}
		
		public global::System.Data.Linq.Table<BravoTix.ECOMConfig> ECOMConfigs
		{
			get
			{
				return this.GetTable<BravoTix.ECOMConfig>();
			}
		}
	}

}
#pragma warning restore 1591
