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

	// The same tables as the BravoTix entities of the same names.
	[Table(Name="ECOMOrderHeader")]
	public partial class ECOMOrderHeader
	{
		[Column(IsPrimaryKey=true)] public int ECOMID { get; set; }
		[Column] public string ECOMReferenceNumber { get; set; }
		[Column] public int ECOMClientID { get; set; }
		[Column] public System.DateTime OrderDate { get; set; }
		[Column] public int OrderStatus { get; set; }
		[Column] public System.DateTime ApprovedDate { get; set; }
		[Column] public string ApprovedBy { get; set; }
		[Column] public bool Invoiced { get; set; }
		[Column] public string InvoiceNumber { get; set; }
		[Column] public bool Dispatched { get; set; }
		[Column] public string DispatchedBy { get; set; }
		[Column] public string DeliverTo { get; set; }
		[Column] public System.DateTime DeliveryDate { get; set; }
		[Column] public string DelSpecs { get; set; }
		[Column] public string CourierUsed { get; set; }
		[Column] public string TrackingNumber { get; set; }
		[Column] public bool IsPaid { get; set; }
		[Column] public System.DateTime PaidDate { get; set; }
		[Column] public string PaymentMethod { get; set; }
		[Column] public string PaymentReference { get; set; }
		[Column] public int ItemsCount { get; set; }
		[Column] public double OrderAmountExVat { get; set; }
		[Column] public double ShippingTotal { get; set; }
		[Column] public double OrderAmount { get; set; }
		[Column] public string SpecialInstructions { get; set; }
	}

	[Table(Name="ECOMOrderLine")]
	public partial class ECOMOrderLine
	{
		[Column(IsPrimaryKey=true)] public int ItemID { get; set; }
		[Column] public int ECOMOrderID { get; set; }
		[Column] public int ProductId { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string SKU { get; set; }
		[Column] public int Quantity { get; set; }
		[Column] public double UnitPrice { get; set; }
	}

	[Table(Name="ECOMClient")]
	public partial class ECOMClient
	{
		[Column(AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)] public int ID { get; set; }
		[Column] public int EcomID { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string FirstName { get; set; }
		[Column] public string LastName { get; set; }
		[Column] public string Gender { get; set; }
		[Column] public string UserName { get; set; }
		[Column] public string EMail { get; set; }
		[Column] public string CellNumber { get; set; }
		[Column] public string TelNumber { get; set; }
		[Column] public string Address { get; set; }
		[Column] public string Suburb { get; set; }
		[Column] public string CityName { get; set; }
		[Column] public string Province { get; set; }
		[Column] public string PostalCode { get; set; }
		[Column] public string MelvinixCustomerNumber { get; set; }
		[Column] public System.Nullable<bool> MelvinixCreated { get; set; }
		[Column] public System.DateTime MelvinixCreateDate { get; set; }
		[Column] public System.DateTime LastTransactionDate { get; set; }
		[Column] public int LastOrderID { get; set; }
	}
}
#pragma warning restore 1591
