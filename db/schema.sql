-- The program's local database (MariaDB, run with sql_mode=MSSQL): one table per entity class of
-- LinqSqlMelvinixDataContext, with the columns the program maps.

CREATE TABLE ECOMOrderHeader (
    ECOMID INT NOT NULL,
    ECOMReferenceNumber VARCHAR(50) NULL,
    ECOMClientID INT NOT NULL DEFAULT 0,
    OrderDate DATETIME NOT NULL,
    OrderStatus INT NOT NULL DEFAULT 0,
    ApprovedDate DATETIME NOT NULL,
    ApprovedBy VARCHAR(50) NULL,
    Invoiced BOOLEAN NOT NULL DEFAULT 0,
    InvoiceNumber VARCHAR(50) NULL,
    Dispatched BOOLEAN NOT NULL DEFAULT 0,
    DispatchedBy VARCHAR(50) NULL,
    DeliverTo VARCHAR(255) NULL,
    DeliveryDate DATETIME NOT NULL,
    DelSpecs VARCHAR(1000) NULL,
    CourierUsed VARCHAR(100) NULL,
    TrackingNumber VARCHAR(100) NULL,
    IsPaid BOOLEAN NOT NULL DEFAULT 0,
    PaidDate DATETIME NOT NULL,
    PaymentMethod VARCHAR(20) NULL,
    PaymentReference VARCHAR(100) NULL,
    ItemsCount INT NOT NULL DEFAULT 0,
    OrderAmountExVat DOUBLE NOT NULL DEFAULT 0,
    ShippingTotal DOUBLE NOT NULL DEFAULT 0,
    OrderAmount DOUBLE NOT NULL DEFAULT 0,
    SpecialInstructions VARCHAR(1000) NULL,
    PRIMARY KEY (ECOMID)
);

CREATE TABLE ECOMOrderLine (
    ItemID INT NOT NULL,
    ECOMOrderID INT NOT NULL,
    ProductId INT NOT NULL DEFAULT 0,
    Description VARCHAR(255) NULL,
    SKU VARCHAR(50) NULL,
    Quantity INT NOT NULL DEFAULT 0,
    UnitPrice DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (ItemID),
    KEY (ECOMOrderID)
);

CREATE TABLE ECOMClient (
    ID INT NOT NULL AUTO_INCREMENT,
    EcomID INT NOT NULL,
    Title VARCHAR(20) NULL,
    FirstName VARCHAR(100) NULL,
    LastName VARCHAR(100) NULL,
    Gender VARCHAR(20) NULL,
    UserName VARCHAR(100) NULL,
    EMail VARCHAR(100) NULL,
    CellNumber VARCHAR(30) NULL,
    TelNumber VARCHAR(30) NULL,
    Address VARCHAR(255) NULL,
    Suburb VARCHAR(100) NULL,
    CityName VARCHAR(100) NULL,
    Province VARCHAR(100) NULL,
    PostalCode VARCHAR(20) NULL,
    MelvinixCustomerNumber VARCHAR(20) NULL,
    MelvinixCreated BOOLEAN NULL,
    MelvinixCreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    LastTransactionDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    LastOrderID INT NOT NULL DEFAULT 0,
    PRIMARY KEY (ID),
    KEY (EcomID)
);

CREATE TABLE ECOMPaymentInfo (
    OrderID INT NOT NULL,
    CardHolderName VARCHAR(100) NULL,
    CardNumber VARCHAR(30) NULL,
    CardType VARCHAR(30) NULL,
    ExpiryDateMonth INT NOT NULL DEFAULT 0,
    ExpiryDateYear INT NOT NULL DEFAULT 0,
    SecurityCode VARCHAR(10) NULL,
    PRIMARY KEY (OrderID)
);

CREATE TABLE Inventory (
    PartNumber VARCHAR(50) NOT NULL,
    InventoryCategory VARCHAR(50) NULL,
    InventoryType VARCHAR(50) NULL,
    InventoryGroup VARCHAR(50) NULL,
    TaxType VARCHAR(20) NULL,
    OnHandQty DOUBLE NULL,
    ConsOHQty DOUBLE NULL,
    UnitPrice DOUBLE NULL,
    WebPrice DOUBLE NULL,
    Active BOOLEAN NULL,
    Discontinued BOOLEAN NULL,
    Deleted BOOLEAN NOT NULL DEFAULT 0,
    Specifications TEXT NULL,
    Picture LONGBLOB NULL,
    Thumbnail LONGBLOB NULL,
    PRIMARY KEY (PartNumber)
);

CREATE TABLE ECOMConfig (
    ID INT NOT NULL,
    Username VARCHAR(100) NULL,
    Password VARCHAR(100) NULL,
    WebURL VARCHAR(255) NULL,
    AdminWebURL VARCHAR(255) NULL,
    PRIMARY KEY (ID)
);

CREATE TABLE Customer (
    Account BOOLEAN NOT NULL DEFAULT 0,
    AccountNumber VARCHAR(100) NULL,
    Address1 VARCHAR(100) NULL,
    Address2 VARCHAR(100) NULL,
    Address3 VARCHAR(100) NULL,
    Address4 VARCHAR(100) NULL,
    AddressCode VARCHAR(100) NULL,
    Ageing01 DOUBLE NOT NULL DEFAULT 0,
    Ageing02 DOUBLE NOT NULL DEFAULT 0,
    Ageing03 DOUBLE NOT NULL DEFAULT 0,
    Ageing04 DOUBLE NOT NULL DEFAULT 0,
    Ageing05 DOUBLE NOT NULL DEFAULT 0,
    Alert BOOLEAN NOT NULL DEFAULT 0,
    AlertMessage VARCHAR(1000) NULL,
    BalanceLast01 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast02 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast03 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast04 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast05 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast06 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast07 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast08 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast09 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast10 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast11 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast12 DOUBLE NOT NULL DEFAULT 0,
    BalanceLast13 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis01 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis02 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis03 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis04 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis05 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis06 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis07 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis08 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis09 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis10 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis11 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis12 DOUBLE NOT NULL DEFAULT 0,
    BalanceThis13 DOUBLE NOT NULL DEFAULT 0,
    BirthCoDate VARCHAR(100) NULL,
    ChargeInterest BOOLEAN NOT NULL DEFAULT 0,
    CompanyRegNumber VARCHAR(100) NULL,
    CreateDate VARCHAR(100) NULL,
    CreditBalance DOUBLE NOT NULL DEFAULT 0,
    CreditLimit DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis01 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis02 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis03 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis04 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis05 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis06 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis07 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis08 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis09 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis10 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis11 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis12 DOUBLE NOT NULL DEFAULT 0,
    CurrBalanceThis13 DOUBLE NOT NULL DEFAULT 0,
    Currency VARCHAR(100) NULL,
    CustomerName VARCHAR(100) NULL,
    CustomerNumber VARCHAR(20) NOT NULL,
    CustomertFirstName VARCHAR(100) NULL,
    Discount DOUBLE NOT NULL DEFAULT 0,
    EmailAddress VARCHAR(100) NULL,
    EMNotify BOOLEAN NOT NULL DEFAULT 0,
    EnforceCreditLimit BOOLEAN NOT NULL DEFAULT 0,
    ExpiryDate VARCHAR(100) NULL,
    GeoLocation VARCHAR(100) NULL,
    Hold BOOLEAN NOT NULL DEFAULT 0,
    IdCoNo VARCHAR(100) NULL,
    Initial VARCHAR(100) NULL,
    InterestDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    IsActive BOOLEAN NOT NULL DEFAULT 0,
    IsInternational BOOLEAN NOT NULL DEFAULT 0,
    IsWholesale BOOLEAN NOT NULL DEFAULT 0,
    LastCrAmount DOUBLE NOT NULL DEFAULT 0,
    LastCrDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    LegalActionAmount DOUBLE NOT NULL DEFAULT 0,
    LegalActionDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    LegalActionNotes VARCHAR(1000) NULL,
    LegalActionStatus VARCHAR(100) NULL,
    LegalActionTaken BOOLEAN NOT NULL DEFAULT 0,
    LegalDocExpiryDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    LegalDocNumber VARCHAR(100) NULL,
    LegalDocsRequired BOOLEAN NOT NULL DEFAULT 0,
    Notes VARCHAR(1000) NULL,
    PaymentTerms INT NOT NULL DEFAULT 0,
    PINQuestion VARCHAR(100) NULL,
    PostalAddress1 VARCHAR(100) NULL,
    PostalAddress2 VARCHAR(100) NULL,
    PostalAddress3 VARCHAR(100) NULL,
    PostalAddress4 VARCHAR(100) NULL,
    PostalAddressCode VARCHAR(100) NULL,
    PriceCategory VARCHAR(100) NULL,
    PrintInvoiceSerials BOOLEAN NOT NULL DEFAULT 0,
    PrintProformaSerials BOOLEAN NOT NULL DEFAULT 0,
    PrintStatement BOOLEAN NOT NULL DEFAULT 0,
    RefNo VARCHAR(100) NULL,
    SalesLast01 DOUBLE NOT NULL DEFAULT 0,
    SalesLast02 DOUBLE NOT NULL DEFAULT 0,
    SalesLast03 DOUBLE NOT NULL DEFAULT 0,
    SalesLast04 DOUBLE NOT NULL DEFAULT 0,
    SalesLast05 DOUBLE NOT NULL DEFAULT 0,
    SalesLast06 DOUBLE NOT NULL DEFAULT 0,
    SalesLast07 DOUBLE NOT NULL DEFAULT 0,
    SalesLast08 DOUBLE NOT NULL DEFAULT 0,
    SalesLast09 DOUBLE NOT NULL DEFAULT 0,
    SalesLast10 DOUBLE NOT NULL DEFAULT 0,
    SalesLast11 DOUBLE NOT NULL DEFAULT 0,
    SalesLast12 DOUBLE NOT NULL DEFAULT 0,
    SalesLast13 DOUBLE NOT NULL DEFAULT 0,
    Salesman VARCHAR(100) NULL,
    SalesThis01 DOUBLE NOT NULL DEFAULT 0,
    SalesThis02 DOUBLE NOT NULL DEFAULT 0,
    SalesThis03 DOUBLE NOT NULL DEFAULT 0,
    SalesThis04 DOUBLE NOT NULL DEFAULT 0,
    SalesThis05 DOUBLE NOT NULL DEFAULT 0,
    SalesThis06 DOUBLE NOT NULL DEFAULT 0,
    SalesThis07 DOUBLE NOT NULL DEFAULT 0,
    SalesThis08 DOUBLE NOT NULL DEFAULT 0,
    SalesThis09 DOUBLE NOT NULL DEFAULT 0,
    SalesThis10 DOUBLE NOT NULL DEFAULT 0,
    SalesThis11 DOUBLE NOT NULL DEFAULT 0,
    SalesThis12 DOUBLE NOT NULL DEFAULT 0,
    SalesThis13 DOUBLE NOT NULL DEFAULT 0,
    SettlementTerms INT NOT NULL DEFAULT 0,
    SMSNotify BOOLEAN NOT NULL DEFAULT 0,
    StatementStatus VARCHAR(100) NULL,
    TelCellNumber VARCHAR(100) NULL,
    TelFaxCode VARCHAR(100) NULL,
    TelFaxNumber VARCHAR(100) NULL,
    TelHomeCode VARCHAR(100) NULL,
    TelHomeNumber VARCHAR(100) NULL,
    TelWorkCode VARCHAR(100) NULL,
    TelWorkNumber VARCHAR(100) NULL,
    Title VARCHAR(100) NULL,
    Vatable BOOLEAN NOT NULL DEFAULT 0,
    VatNumber VARCHAR(100) NULL,
    AccountHolder VARCHAR(100) NULL,
    BankAccountNumber VARCHAR(100) NULL,
    Bank VARCHAR(100) NULL,
    AccountType VARCHAR(100) NULL,
    BranchCode VARCHAR(100) NULL,
    PRIMARY KEY (CustomerNumber)
);

-- The ERP's company settings, warehouses and users, as the e-commerce module reads them.
CREATE TABLE Company (
    ID INT NOT NULL,
    BranchesEnabled BOOLEAN NOT NULL DEFAULT 0,
    PRIMARY KEY (ID)
);

CREATE TABLE Warehouse (
    WarehouseCode VARCHAR(20) NOT NULL,
    BranchCode VARCHAR(20) NULL,
    PRIMARY KEY (WarehouseCode)
);

CREATE TABLE Users (
    UserName VARCHAR(50) NOT NULL,
    DefaultWarehouse VARCHAR(20) NULL,
    A4Printer VARCHAR(100) NULL,
    LabelPrinter VARCHAR(100) NULL,
    PRIMARY KEY (UserName)
);

CREATE TABLE TaxType (
    TType VARCHAR(20) NOT NULL,
    Percentage DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (TType)
);

-- Number pools: each NumberPool.PrefixField and NumberField member names a column of the one row
-- of NumberPrefix and NumberCounter; NumberPool holds the numbers drawn ahead of use.
CREATE TABLE NumberPrefix (
    ID INT NOT NULL,
    Field1 VARCHAR(10) NOT NULL DEFAULT 'C',
    pfReceiptNumber VARCHAR(10) NOT NULL DEFAULT 'R',
    PRIMARY KEY (ID)
);
INSERT INTO NumberPrefix (ID) VALUES (1);

CREATE TABLE NumberCounter (
    ID INT NOT NULL,
    Field1 INT NOT NULL DEFAULT 0,
    nfPayment INT NOT NULL DEFAULT 0,
    PRIMARY KEY (ID)
);
INSERT INTO NumberCounter (ID) VALUES (1);

CREATE TABLE NumberPool (
    ID INT NOT NULL AUTO_INCREMENT,
    NumberType VARCHAR(30) NOT NULL,
    PoolNumber VARCHAR(30) NOT NULL,
    Used BOOLEAN NOT NULL DEFAULT 0,
    PRIMARY KEY (ID)
);

-- Customer accounts: each account entry (invoice, payment, journal) of a customer, the receipts
-- booked at a till, the invoices with their lines, and the balance the entries sum to.
CREATE TABLE CustTransaction (
    ID INT NOT NULL AUTO_INCREMENT,
    CustomerNumber VARCHAR(20) NOT NULL,
    TransDate DATETIME NOT NULL,
    TransType VARCHAR(20) NOT NULL,
    Reference VARCHAR(30) NULL,
    Amount DOUBLE NOT NULL DEFAULT 0,
    InvoiceNumber VARCHAR(30) NULL,
    Description VARCHAR(100) NULL,
    Period INT NOT NULL DEFAULT 0,
    Notes VARCHAR(255) NULL,
    Reversed BOOLEAN NOT NULL DEFAULT 0,
    PRIMARY KEY (ID),
    KEY (CustomerNumber)
);

CREATE TABLE CustPayment (
    ID INT NOT NULL AUTO_INCREMENT,
    PaymentType VARCHAR(20) NULL,
    PaymentDate DATETIME NOT NULL,
    CustomerNumber VARCHAR(20) NOT NULL,
    CustomerName VARCHAR(100) NULL,
    Reference VARCHAR(100) NULL,
    Bank VARCHAR(100) NULL,
    UserName VARCHAR(50) NULL,
    Amount DOUBLE NOT NULL DEFAULT 0,
    Discount DOUBLE NOT NULL DEFAULT 0,
    Cash DOUBLE NOT NULL DEFAULT 0,
    Card DOUBLE NOT NULL DEFAULT 0,
    Cheque DOUBLE NOT NULL DEFAULT 0,
    EFT DOUBLE NOT NULL DEFAULT 0,
    Voucher DOUBLE NOT NULL DEFAULT 0,
    ReceiptNumber VARCHAR(30) NULL,
    Period INT NOT NULL DEFAULT 0,
    Notes VARCHAR(255) NULL,
    Reversed INT NOT NULL DEFAULT 0,
    TillName VARCHAR(50) NULL,
    CashDrawer VARCHAR(50) NULL,
    CardType VARCHAR(50) NULL,
    Points INT NOT NULL DEFAULT 0,
    VoucherNumber VARCHAR(50) NULL,
    BranchCode VARCHAR(20) NULL,
    PRIMARY KEY (ID)
);

CREATE TABLE Invoice (
    InvoiceNumber VARCHAR(30) NOT NULL,
    CustomerNumber VARCHAR(20) NOT NULL,
    InvoiceDate DATETIME NOT NULL,
    EcommOrderNumber VARCHAR(30) NULL,
    Total DOUBLE NOT NULL DEFAULT 0,
    UserName VARCHAR(50) NULL,
    PRIMARY KEY (InvoiceNumber)
);

CREATE TABLE InvoiceLine (
    ID INT NOT NULL AUTO_INCREMENT,
    InvoiceNumber VARCHAR(30) NOT NULL,
    SKU VARCHAR(50) NULL,
    Description VARCHAR(255) NULL,
    Quantity INT NOT NULL DEFAULT 0,
    UnitPrice DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (ID),
    KEY (InvoiceNumber)
);

ALTER TABLE Customer ADD CurrentBalance DOUBLE NOT NULL DEFAULT 0;
ALTER TABLE NumberPrefix ADD pfInvoiceNumber VARCHAR(10) NOT NULL DEFAULT 'I';
ALTER TABLE NumberCounter ADD nfInvoice INT NOT NULL DEFAULT 0;
