namespace MelvinixDataLib
{
	using System.Data.Linq.Mapping;

	/// <summary>
	/// An invoice to a customer; its lines are the InvoiceLine rows of its number.
	/// </summary>
	[Table(Name="Invoice")]
	public partial class Invoice
	{
		[Column(IsPrimaryKey=true)] public string InvoiceNumber { get; set; }
		[Column] public string CustomerNumber { get; set; }
		[Column] public System.DateTime InvoiceDate { get; set; }
		[Column] public string EcommOrderNumber { get; set; }
		[Column] public double Total { get; set; }
		[Column] public string UserName { get; set; }
	}

	[Table(Name="InvoiceLine")]
	public partial class InvoiceLine
	{
		[Column(AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)] public int ID { get; set; }
		[Column] public string InvoiceNumber { get; set; }
		[Column] public string SKU { get; set; }
		[Column] public string Description { get; set; }
		[Column] public int Quantity { get; set; }
		[Column] public double UnitPrice { get; set; }
	}
}
