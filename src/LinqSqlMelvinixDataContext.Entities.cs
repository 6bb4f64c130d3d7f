/*
 * Maps the web order header, order line, shop client, payment, stock item, shop account and
 * customer tables onto classes that LINQ to SQL reads and writes, with one property per column. A
 * Column attribute with no Name maps the column of the property's own name, and Storage names the
 * private field that LINQ to SQL fills directly. The six classes deriving from NotifyingEntity
 * send every setter through Set, so tracking and bound screens hear of each real change.
 * ECOMConfig and Customer use plain auto-properties and raise no events. An order header reaches
 * its lines through an EntitySet joined on ECOMID and ECOMOrderID.
 */
#pragma warning disable 1591

namespace BravoTix
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Raises PropertyChanging and PropertyChanged around each change, for LINQ to SQL's change
	/// tracking and for the screens bound to the entity.
	/// </summary>
	public abstract class NotifyingEntity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Set raises this before the backing field is written, so a handler still reads the old
		/// value. It stays null when nobody subscribes, which the null-conditional call in Set
		/// allows for.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Set raises this after the write, so a bound control that rereads the property gets the
		/// new value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// CallerMemberName fills propertyName with the calling property, so the ECOMID setter
		/// reports "ECOMID" with no string in the setter. Passing a name by hand would announce a
		/// property other than the one changed.
		/// </summary>
		protected void Set<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
		{
			// EqualityComparer<T>.Default compares strings by content and nullable values by
			// value, with null equal to null. Setting Quantity from 5 to 5 stops here, while 5 to
			// 6 goes on and raises both events.
			if (EqualityComparer<T>.Default.Equals(storage, value))
			{
				// Returning early means an assignment of the same value raises neither event, so
				// the entity is not reported as changed and bound screens are not refreshed.
				return;
			}
			// The changing event must come first: anything that snapshots the entity on this
			// event, as LINQ to SQL's change tracker does, needs the old value still in place.
			this.PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(propertyName));
			// storage is a ref to the caller's private field, so this write changes the entity
			// itself and not a copy.
			storage = value;
			// This runs only after the field holds the new value, so handlers that read the
			// property see the change.
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	[Table(Name="ECOMOrderHeader")]
	public partial class ECOMOrderHeader : NotifyingEntity
	{
		/// <summary>
		/// Primary key with no IsDbGenerated, so code must set it before the row is inserted. It is
		/// also the ThisKey of the order lines association.
		/// </summary>
		private int _ECOMID;
		private string _ECOMReferenceNumber;
		private int _ECOMClientID;
		/// <summary>
		/// This and the other DateTime fields are not nullable, so a new header holds
		/// DateTime.MinValue in them until they are set.
		/// </summary>
		private System.DateTime _OrderDate;
		/// <summary>
		/// A plain int; the meaning of each status value is not defined in these classes.
		/// </summary>
		private int _OrderStatus;
		private System.DateTime _ApprovedDate;
		private string _ApprovedBy;
		/// <summary>
		/// Invoiced, Dispatched and IsPaid are non-nullable bools and so read false on a new
		/// header.
		/// </summary>
		private bool _Invoiced;
		private string _InvoiceNumber;
		private bool _Dispatched;
		private string _DispatchedBy;
		private string _DeliverTo;
		private System.DateTime _DeliveryDate;
		private string _DelSpecs;
		private string _CourierUsed;
		private string _TrackingNumber;
		private bool _IsPaid;
		private System.DateTime _PaidDate;
		private string _PaymentMethod;
		private string _PaymentReference;
		/// <summary>
		/// Item count kept as its own column; nothing in these classes keeps it in step with the
		/// lines in ECOMOrderLines.
		/// </summary>
		private int _ItemsCount;
		/// <summary>
		/// Money is held as double, as in every amount column in this file.
		/// </summary>
		private double _OrderAmountExVat;
		private double _ShippingTotal;
		/// <summary>
		/// frmInvoiceN uses this value both as the stored invoice total and as the amount posted to
		/// the customer's journal.
		/// </summary>
		private double _OrderAmount;
		private string _SpecialInstructions;
		/// <summary>
		/// Created with the object, so ECOMOrderLines is never null on a new header, even before it
		/// is loaded from the database.
		/// </summary>
		private EntitySet<ECOMOrderLine> _ECOMOrderLines = new EntitySet<ECOMOrderLine>();

		[Column(Storage="_ECOMID", IsPrimaryKey=true)]
		public int ECOMID { get { return this._ECOMID; } set { this.Set(ref this._ECOMID, value); } }
		[Column(Storage="_ECOMReferenceNumber")]
		public string ECOMReferenceNumber { get { return this._ECOMReferenceNumber; } set { this.Set(ref this._ECOMReferenceNumber, value); } }
		[Column(Storage="_ECOMClientID")]
		public int ECOMClientID { get { return this._ECOMClientID; } set { this.Set(ref this._ECOMClientID, value); } }
		[Column(Storage="_OrderDate")]
		public System.DateTime OrderDate { get { return this._OrderDate; } set { this.Set(ref this._OrderDate, value); } }
		[Column(Storage="_OrderStatus")]
		public int OrderStatus { get { return this._OrderStatus; } set { this.Set(ref this._OrderStatus, value); } }
		[Column(Storage="_ApprovedDate")]
		public System.DateTime ApprovedDate { get { return this._ApprovedDate; } set { this.Set(ref this._ApprovedDate, value); } }
		[Column(Storage="_ApprovedBy")]
		public string ApprovedBy { get { return this._ApprovedBy; } set { this.Set(ref this._ApprovedBy, value); } }
		[Column(Storage="_Invoiced")]
		public bool Invoiced { get { return this._Invoiced; } set { this.Set(ref this._Invoiced, value); } }
		[Column(Storage="_InvoiceNumber")]
		public string InvoiceNumber { get { return this._InvoiceNumber; } set { this.Set(ref this._InvoiceNumber, value); } }
		[Column(Storage="_Dispatched")]
		public bool Dispatched { get { return this._Dispatched; } set { this.Set(ref this._Dispatched, value); } }
		[Column(Storage="_DispatchedBy")]
		public string DispatchedBy { get { return this._DispatchedBy; } set { this.Set(ref this._DispatchedBy, value); } }
		[Column(Storage="_DeliverTo")]
		public string DeliverTo { get { return this._DeliverTo; } set { this.Set(ref this._DeliverTo, value); } }
		[Column(Storage="_DeliveryDate")]
		public System.DateTime DeliveryDate { get { return this._DeliveryDate; } set { this.Set(ref this._DeliveryDate, value); } }
		[Column(Storage="_DelSpecs")]
		public string DelSpecs { get { return this._DelSpecs; } set { this.Set(ref this._DelSpecs, value); } }
		[Column(Storage="_CourierUsed")]
		public string CourierUsed { get { return this._CourierUsed; } set { this.Set(ref this._CourierUsed, value); } }
		[Column(Storage="_TrackingNumber")]
		public string TrackingNumber { get { return this._TrackingNumber; } set { this.Set(ref this._TrackingNumber, value); } }
		[Column(Storage="_IsPaid")]
		public bool IsPaid { get { return this._IsPaid; } set { this.Set(ref this._IsPaid, value); } }
		[Column(Storage="_PaidDate")]
		public System.DateTime PaidDate { get { return this._PaidDate; } set { this.Set(ref this._PaidDate, value); } }
		[Column(Storage="_PaymentMethod")]
		public string PaymentMethod { get { return this._PaymentMethod; } set { this.Set(ref this._PaymentMethod, value); } }
		[Column(Storage="_PaymentReference")]
		public string PaymentReference { get { return this._PaymentReference; } set { this.Set(ref this._PaymentReference, value); } }
		[Column(Storage="_ItemsCount")]
		public int ItemsCount { get { return this._ItemsCount; } set { this.Set(ref this._ItemsCount, value); } }
		[Column(Storage="_OrderAmountExVat")]
		public double OrderAmountExVat { get { return this._OrderAmountExVat; } set { this.Set(ref this._OrderAmountExVat, value); } }
		[Column(Storage="_ShippingTotal")]
		public double ShippingTotal { get { return this._ShippingTotal; } set { this.Set(ref this._ShippingTotal, value); } }
		[Column(Storage="_OrderAmount")]
		public double OrderAmount { get { return this._OrderAmount; } set { this.Set(ref this._OrderAmount, value); } }
		[Column(Storage="_SpecialInstructions")]
		public string SpecialInstructions { get { return this._SpecialInstructions; } set { this.Set(ref this._SpecialInstructions, value); } }

		/// <summary>
		/// Joins this header's ECOMID to each line's ECOMOrderID. The setter uses Assign to copy
		/// the given lines into the existing set, so the field keeps the same EntitySet instance
		/// the association was built on.
		/// </summary>
		[Association(Name="ECOMOrderHeader_ECOMOrderLine", Storage="_ECOMOrderLines", ThisKey="ECOMID", OtherKey="ECOMOrderID")]
		public EntitySet<ECOMOrderLine> ECOMOrderLines { get { return this._ECOMOrderLines; } set { this._ECOMOrderLines.Assign(value); } }
	}

	[Table(Name="ECOMOrderLine")]
	public partial class ECOMOrderLine : NotifyingEntity
	{
		/// <summary>
		/// Primary key that is not database-generated; each line needs a distinct ItemID set by
		/// code before insert.
		/// </summary>
		private int _ItemID;
		/// <summary>
		/// Holds the ECOMID of the owning header; it is the OtherKey of the header's association.
		/// </summary>
		private int _ECOMOrderID;
		private int _ProductId;
		private string _Description;
		private string _SKU;
		/// <summary>
		/// frmInvoiceN copies this value and UnitPrice unchanged into the invoice lines it stores.
		/// </summary>
		private int _Quantity;
		private double _UnitPrice;

		[Column(Storage="_ItemID", IsPrimaryKey=true)]
		public int ItemID { get { return this._ItemID; } set { this.Set(ref this._ItemID, value); } }
		[Column(Storage="_ECOMOrderID")]
		public int ECOMOrderID { get { return this._ECOMOrderID; } set { this.Set(ref this._ECOMOrderID, value); } }
		[Column(Storage="_ProductId")]
		public int ProductId { get { return this._ProductId; } set { this.Set(ref this._ProductId, value); } }
		[Column(Storage="_Description")]
		public string Description { get { return this._Description; } set { this.Set(ref this._Description, value); } }
		[Column(Storage="_SKU")]
		public string SKU { get { return this._SKU; } set { this.Set(ref this._SKU, value); } }
		[Column(Storage="_Quantity")]
		public int Quantity { get { return this._Quantity; } set { this.Set(ref this._Quantity, value); } }
		[Column(Storage="_UnitPrice")]
		public double UnitPrice { get { return this._UnitPrice; } set { this.Set(ref this._UnitPrice, value); } }
	}

	[Table(Name="ECOMClient")]
	public partial class ECOMClient : NotifyingEntity
	{
		/// <summary>
		/// Filled by the database on insert; see the ID property.
		/// </summary>
		private int _ID;
		/// <summary>
		/// A separate column from the generated ID; these classes do not link it to any other key.
		/// </summary>
		private int _EcomID;
		private string _Title;
		private string _FirstName;
		private string _LastName;
		private string _Gender;
		private string _UserName;
		private string _EMail;
		private string _CellNumber;
		private string _TelNumber;
		private string _Address;
		private string _Suburb;
		private string _CityName;
		private string _Province;
		private string _PostalCode;
		private string _MelvinixCustomerNumber;
		/// <summary>
		/// Nullable, so this column has three states: true, false and not set. MelvinixCreateDate
		/// next to it is a non-nullable DateTime.
		/// </summary>
		private System.Nullable<bool> _MelvinixCreated;
		private System.DateTime _MelvinixCreateDate;
		private System.DateTime _LastTransactionDate;
		/// <summary>
		/// An int with no Association attribute, so LINQ to SQL does not join it to
		/// ECOMOrderHeader.
		/// </summary>
		private int _LastOrderID;

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns the key and LINQ to SQL
		/// reads it back into this property after SubmitChanges inserts the row. A value set before
		/// the insert is not the one stored. This is the only generated key among the mapped
		/// classes.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID { get { return this._ID; } set { this.Set(ref this._ID, value); } }
		[Column(Storage="_EcomID")]
		public int EcomID { get { return this._EcomID; } set { this.Set(ref this._EcomID, value); } }
		[Column(Storage="_Title")]
		public string Title { get { return this._Title; } set { this.Set(ref this._Title, value); } }
		[Column(Storage="_FirstName")]
		public string FirstName { get { return this._FirstName; } set { this.Set(ref this._FirstName, value); } }
		[Column(Storage="_LastName")]
		public string LastName { get { return this._LastName; } set { this.Set(ref this._LastName, value); } }
		[Column(Storage="_Gender")]
		public string Gender { get { return this._Gender; } set { this.Set(ref this._Gender, value); } }
		[Column(Storage="_UserName")]
		public string UserName { get { return this._UserName; } set { this.Set(ref this._UserName, value); } }
		[Column(Storage="_EMail")]
		public string EMail { get { return this._EMail; } set { this.Set(ref this._EMail, value); } }
		[Column(Storage="_CellNumber")]
		public string CellNumber { get { return this._CellNumber; } set { this.Set(ref this._CellNumber, value); } }
		[Column(Storage="_TelNumber")]
		public string TelNumber { get { return this._TelNumber; } set { this.Set(ref this._TelNumber, value); } }
		[Column(Storage="_Address")]
		public string Address { get { return this._Address; } set { this.Set(ref this._Address, value); } }
		[Column(Storage="_Suburb")]
		public string Suburb { get { return this._Suburb; } set { this.Set(ref this._Suburb, value); } }
		[Column(Storage="_CityName")]
		public string CityName { get { return this._CityName; } set { this.Set(ref this._CityName, value); } }
		[Column(Storage="_Province")]
		public string Province { get { return this._Province; } set { this.Set(ref this._Province, value); } }
		[Column(Storage="_PostalCode")]
		public string PostalCode { get { return this._PostalCode; } set { this.Set(ref this._PostalCode, value); } }
		[Column(Storage="_MelvinixCustomerNumber")]
		public string MelvinixCustomerNumber { get { return this._MelvinixCustomerNumber; } set { this.Set(ref this._MelvinixCustomerNumber, value); } }
		[Column(Storage="_MelvinixCreated")]
		public System.Nullable<bool> MelvinixCreated { get { return this._MelvinixCreated; } set { this.Set(ref this._MelvinixCreated, value); } }
		[Column(Storage="_MelvinixCreateDate")]
		public System.DateTime MelvinixCreateDate { get { return this._MelvinixCreateDate; } set { this.Set(ref this._MelvinixCreateDate, value); } }
		[Column(Storage="_LastTransactionDate")]
		public System.DateTime LastTransactionDate { get { return this._LastTransactionDate; } set { this.Set(ref this._LastTransactionDate, value); } }
		[Column(Storage="_LastOrderID")]
		public int LastOrderID { get { return this._LastOrderID; } set { this.Set(ref this._LastOrderID, value); } }
	}

	[Table(Name="ECOMPaymentInfo")]
	public partial class ECOMPaymentInfo : NotifyingEntity
	{
		/// <summary>
		/// The primary key is the order id itself, so the table holds at most one payment row per
		/// order id.
		/// </summary>
		private int _OrderID;
		private string _CardHolderName;
		private string _CardNumber;
		private string _CardType;
		/// <summary>
		/// Expiry month and year are held as two separate ints, not as a date.
		/// </summary>
		private int _ExpiryDateMonth;
		private int _ExpiryDateYear;
		private string _SecurityCode;

		[Column(Storage="_OrderID", IsPrimaryKey=true)]
		public int OrderID { get { return this._OrderID; } set { this.Set(ref this._OrderID, value); } }
		[Column(Storage="_CardHolderName")]
		public string CardHolderName { get { return this._CardHolderName; } set { this.Set(ref this._CardHolderName, value); } }
		[Column(Storage="_CardNumber")]
		public string CardNumber { get { return this._CardNumber; } set { this.Set(ref this._CardNumber, value); } }
		[Column(Storage="_CardType")]
		public string CardType { get { return this._CardType; } set { this.Set(ref this._CardType, value); } }
		[Column(Storage="_ExpiryDateMonth")]
		public int ExpiryDateMonth { get { return this._ExpiryDateMonth; } set { this.Set(ref this._ExpiryDateMonth, value); } }
		[Column(Storage="_ExpiryDateYear")]
		public int ExpiryDateYear { get { return this._ExpiryDateYear; } set { this.Set(ref this._ExpiryDateYear, value); } }
		[Column(Storage="_SecurityCode")]
		public string SecurityCode { get { return this._SecurityCode; } set { this.Set(ref this._SecurityCode, value); } }
	}

	[Table(Name="Inventory")]
	public partial class Inventory : NotifyingEntity
	{
		/// <summary>
		/// Primary key. clsFormView.ViewInventory looks an item up by matching a SKU against this
		/// column.
		/// </summary>
		private string _PartNumber;
		private string _InventoryCategory;
		private string _InventoryType;
		private string _InventoryGroup;
		private string _TaxType;
		/// <summary>
		/// Nullable double, so a stock quantity can be fractional or unset. Code reading it must
		/// deal with null before using Value.
		/// </summary>
		private System.Nullable<double> _OnHandQty;
		private System.Nullable<double> _ConsOHQty;
		private System.Nullable<double> _UnitPrice;
		private System.Nullable<double> _WebPrice;
		/// <summary>
		/// Active and Discontinued are nullable and can be unset, while Deleted is a plain bool
		/// that defaults to false.
		/// </summary>
		private System.Nullable<bool> _Active;
		private System.Nullable<bool> _Discontinued;
		private bool _Deleted;
		private string _Specifications;
		private Binary _Picture;
		private Binary _Thumbnail;

		[Column(Storage="_PartNumber", IsPrimaryKey=true)]
		public string PartNumber { get { return this._PartNumber; } set { this.Set(ref this._PartNumber, value); } }
		[Column(Storage="_InventoryCategory")]
		public string InventoryCategory { get { return this._InventoryCategory; } set { this.Set(ref this._InventoryCategory, value); } }
		[Column(Storage="_InventoryType")]
		public string InventoryType { get { return this._InventoryType; } set { this.Set(ref this._InventoryType, value); } }
		[Column(Storage="_InventoryGroup")]
		public string InventoryGroup { get { return this._InventoryGroup; } set { this.Set(ref this._InventoryGroup, value); } }
		[Column(Storage="_TaxType")]
		public string TaxType { get { return this._TaxType; } set { this.Set(ref this._TaxType, value); } }
		[Column(Storage="_OnHandQty")]
		public System.Nullable<double> OnHandQty { get { return this._OnHandQty; } set { this.Set(ref this._OnHandQty, value); } }
		[Column(Storage="_ConsOHQty")]
		public System.Nullable<double> ConsOHQty { get { return this._ConsOHQty; } set { this.Set(ref this._ConsOHQty, value); } }
		[Column(Storage="_UnitPrice")]
		public System.Nullable<double> UnitPrice { get { return this._UnitPrice; } set { this.Set(ref this._UnitPrice, value); } }
		[Column(Storage="_WebPrice")]
		public System.Nullable<double> WebPrice { get { return this._WebPrice; } set { this.Set(ref this._WebPrice, value); } }
		[Column(Storage="_Active")]
		public System.Nullable<bool> Active { get { return this._Active; } set { this.Set(ref this._Active, value); } }
		[Column(Storage="_Discontinued")]
		public System.Nullable<bool> Discontinued { get { return this._Discontinued; } set { this.Set(ref this._Discontinued, value); } }
		[Column(Storage="_Deleted")]
		public bool Deleted { get { return this._Deleted; } set { this.Set(ref this._Deleted, value); } }
		/// <summary>
		/// UpdateCheck.Never leaves this column out of LINQ to SQL's optimistic concurrency check,
		/// so it is not compared when an update is sent. The two image columns below are treated
		/// the same way.
		/// </summary>
		[Column(Storage="_Specifications", UpdateCheck=UpdateCheck.Never)]
		public string Specifications { get { return this._Specifications; } set { this.Set(ref this._Specifications, value); } }
		[Column(Storage="_Picture", UpdateCheck=UpdateCheck.Never)]
		public Binary Picture { get { return this._Picture; } set { this.Set(ref this._Picture, value); } }
		[Column(Storage="_Thumbnail", UpdateCheck=UpdateCheck.Never)]
		public Binary Thumbnail { get { return this._Thumbnail; } set { this.Set(ref this._Thumbnail, value); } }
	}

	[Table(Name="ECOMConfig")]
	public partial class ECOMConfig
	{
		/// <summary>
		/// ECOMConfig has no NotifyingEntity base and no change events. Its key is an int ID that
		/// is not database-generated.
		/// </summary>
		[Column(IsPrimaryKey=true)] public int ID { get; set; }
		[Column] public string Username { get; set; }
		[Column] public string Password { get; set; }
		/// <summary>
		/// Stored as text, like AdminWebURL below.
		/// </summary>
		[Column] public string WebURL { get; set; }
		[Column] public string AdminWebURL { get; set; }
	}

	[Table(Name="Customer")]
	public partial class Customer
	{
		/// <summary>
		/// Customer also uses plain auto-properties with no change events. Every Column here has no
		/// Name, so each property name must match its column name exactly.
		/// </summary>
		[Column] public bool Account { get; set; }
		[Column] public string AccountNumber { get; set; }
		[Column] public string Address1 { get; set; }
		[Column] public string Address2 { get; set; }
		[Column] public string Address3 { get; set; }
		[Column] public string Address4 { get; set; }
		[Column] public string AddressCode { get; set; }
		/// <summary>
		/// The five numbered Ageing columns are each mapped to their own property.
		/// </summary>
		[Column] public double Ageing01 { get; set; }
		[Column] public double Ageing02 { get; set; }
		[Column] public double Ageing03 { get; set; }
		[Column] public double Ageing04 { get; set; }
		[Column] public double Ageing05 { get; set; }
		[Column] public bool Alert { get; set; }
		[Column] public string AlertMessage { get; set; }
		/// <summary>
		/// BalanceLast, BalanceThis, CurrBalanceThis, SalesLast and SalesThis each run from 01 to
		/// 13, thirteen numbered double columns per group.
		/// </summary>
		[Column] public double BalanceLast01 { get; set; }
		[Column] public double BalanceLast02 { get; set; }
		[Column] public double BalanceLast03 { get; set; }
		[Column] public double BalanceLast04 { get; set; }
		[Column] public double BalanceLast05 { get; set; }
		[Column] public double BalanceLast06 { get; set; }
		[Column] public double BalanceLast07 { get; set; }
		[Column] public double BalanceLast08 { get; set; }
		[Column] public double BalanceLast09 { get; set; }
		[Column] public double BalanceLast10 { get; set; }
		[Column] public double BalanceLast11 { get; set; }
		[Column] public double BalanceLast12 { get; set; }
		[Column] public double BalanceLast13 { get; set; }
		[Column] public double BalanceThis01 { get; set; }
		[Column] public double BalanceThis02 { get; set; }
		[Column] public double BalanceThis03 { get; set; }
		[Column] public double BalanceThis04 { get; set; }
		[Column] public double BalanceThis05 { get; set; }
		[Column] public double BalanceThis06 { get; set; }
		[Column] public double BalanceThis07 { get; set; }
		[Column] public double BalanceThis08 { get; set; }
		[Column] public double BalanceThis09 { get; set; }
		[Column] public double BalanceThis10 { get; set; }
		[Column] public double BalanceThis11 { get; set; }
		[Column] public double BalanceThis12 { get; set; }
		[Column] public double BalanceThis13 { get; set; }
		/// <summary>
		/// BirthCoDate, CreateDate and ExpiryDate are held as strings, while InterestDate,
		/// LastCrDate and the legal dates are DateTime values.
		/// </summary>
		[Column] public string BirthCoDate { get; set; }
		[Column] public bool ChargeInterest { get; set; }
		[Column] public string CompanyRegNumber { get; set; }
		[Column] public string CreateDate { get; set; }
		[Column] public double CreditBalance { get; set; }
		[Column] public double CreditLimit { get; set; }
		[Column] public double CurrBalanceThis01 { get; set; }
		[Column] public double CurrBalanceThis02 { get; set; }
		[Column] public double CurrBalanceThis03 { get; set; }
		[Column] public double CurrBalanceThis04 { get; set; }
		[Column] public double CurrBalanceThis05 { get; set; }
		[Column] public double CurrBalanceThis06 { get; set; }
		[Column] public double CurrBalanceThis07 { get; set; }
		[Column] public double CurrBalanceThis08 { get; set; }
		[Column] public double CurrBalanceThis09 { get; set; }
		[Column] public double CurrBalanceThis10 { get; set; }
		[Column] public double CurrBalanceThis11 { get; set; }
		[Column] public double CurrBalanceThis12 { get; set; }
		[Column] public double CurrBalanceThis13 { get; set; }
		[Column] public string Currency { get; set; }
		[Column] public string CustomerName { get; set; }
		/// <summary>
		/// The primary key, even though it is not the first property in the class.
		/// </summary>
		[Column(IsPrimaryKey=true)] public string CustomerNumber { get; set; }
		/// <summary>
		/// The property keeps this spelling because, with no Name given, it is also the name of the
		/// column it maps to.
		/// </summary>
		[Column] public string CustomertFirstName { get; set; }
		[Column] public double Discount { get; set; }
		[Column] public string EmailAddress { get; set; }
		[Column] public bool EMNotify { get; set; }
		[Column] public bool EnforceCreditLimit { get; set; }
		[Column] public string ExpiryDate { get; set; }
		[Column] public string GeoLocation { get; set; }
		[Column] public bool Hold { get; set; }
		[Column] public string IdCoNo { get; set; }
		[Column] public string Initial { get; set; }
		/// <summary>
		/// Non-nullable DateTime, like the other DateTime columns in Customer.
		/// </summary>
		[Column] public System.DateTime InterestDate { get; set; }
		[Column] public bool IsActive { get; set; }
		[Column] public bool IsInternational { get; set; }
		[Column] public bool IsWholesale { get; set; }
		[Column] public double LastCrAmount { get; set; }
		[Column] public System.DateTime LastCrDate { get; set; }
		[Column] public double LegalActionAmount { get; set; }
		[Column] public System.DateTime LegalActionDate { get; set; }
		[Column] public string LegalActionNotes { get; set; }
		[Column] public string LegalActionStatus { get; set; }
		[Column] public bool LegalActionTaken { get; set; }
		[Column] public System.DateTime LegalDocExpiryDate { get; set; }
		[Column] public string LegalDocNumber { get; set; }
		[Column] public bool LegalDocsRequired { get; set; }
		[Column] public string Notes { get; set; }
		/// <summary>
		/// PaymentTerms and SettlementTerms are ints; their unit is not given here.
		/// </summary>
		[Column] public int PaymentTerms { get; set; }
		[Column] public string PINQuestion { get; set; }
		[Column] public string PostalAddress1 { get; set; }
		[Column] public string PostalAddress2 { get; set; }
		[Column] public string PostalAddress3 { get; set; }
		[Column] public string PostalAddress4 { get; set; }
		[Column] public string PostalAddressCode { get; set; }
		[Column] public string PriceCategory { get; set; }
		[Column] public bool PrintInvoiceSerials { get; set; }
		[Column] public bool PrintProformaSerials { get; set; }
		[Column] public bool PrintStatement { get; set; }
		[Column] public string RefNo { get; set; }
		[Column] public double SalesLast01 { get; set; }
		[Column] public double SalesLast02 { get; set; }
		[Column] public double SalesLast03 { get; set; }
		[Column] public double SalesLast04 { get; set; }
		[Column] public double SalesLast05 { get; set; }
		[Column] public double SalesLast06 { get; set; }
		[Column] public double SalesLast07 { get; set; }
		[Column] public double SalesLast08 { get; set; }
		[Column] public double SalesLast09 { get; set; }
		[Column] public double SalesLast10 { get; set; }
		[Column] public double SalesLast11 { get; set; }
		[Column] public double SalesLast12 { get; set; }
		[Column] public double SalesLast13 { get; set; }
		[Column] public string Salesman { get; set; }
		[Column] public double SalesThis01 { get; set; }
		[Column] public double SalesThis02 { get; set; }
		[Column] public double SalesThis03 { get; set; }
		[Column] public double SalesThis04 { get; set; }
		[Column] public double SalesThis05 { get; set; }
		[Column] public double SalesThis06 { get; set; }
		[Column] public double SalesThis07 { get; set; }
		[Column] public double SalesThis08 { get; set; }
		[Column] public double SalesThis09 { get; set; }
		[Column] public double SalesThis10 { get; set; }
		[Column] public double SalesThis11 { get; set; }
		[Column] public double SalesThis12 { get; set; }
		[Column] public double SalesThis13 { get; set; }
		[Column] public int SettlementTerms { get; set; }
		[Column] public bool SMSNotify { get; set; }
		[Column] public string StatementStatus { get; set; }
		[Column] public string TelCellNumber { get; set; }
		[Column] public string TelFaxCode { get; set; }
		[Column] public string TelFaxNumber { get; set; }
		[Column] public string TelHomeCode { get; set; }
		[Column] public string TelHomeNumber { get; set; }
		[Column] public string TelWorkCode { get; set; }
		[Column] public string TelWorkNumber { get; set; }
		[Column] public string Title { get; set; }
		[Column] public bool Vatable { get; set; }
		[Column] public string VatNumber { get; set; }
		[Column] public string AccountHolder { get; set; }
		[Column] public string BankAccountNumber { get; set; }
		[Column] public string Bank { get; set; }
		[Column] public string AccountType { get; set; }
		/// <summary>
		/// Bank details are held as plain string columns, as are the rest of the customer record's
		/// text fields.
		/// </summary>
		[Column] public string BranchCode { get; set; }
	}
}
#pragma warning restore 1591
