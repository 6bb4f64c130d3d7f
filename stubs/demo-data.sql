-- Demo data for the local database (stand-in for the office's data): stock items whose part
-- numbers are the shop stand-in's SKUs, two back-office customers and the shop account.
-- Loaded by start.sh into an empty database made from db/schema.sql.

INSERT INTO Inventory (PartNumber, InventoryCategory, InventoryType, InventoryGroup, TaxType, OnHandQty, ConsOHQty, UnitPrice, WebPrice, Active, Discontinued, Deleted, Specifications) VALUES
    ('SKU-1001', 'Acme', 'Drill', 'Tools', 'VAT', 12, 2, 860.87, 990, 1, 0, 0, '750 W hammer drill, 13 mm chuck'),
    ('SKU-1002', 'Acme', 'Saw', 'Tools', 'VAT', 5, 0, 1303.48, 1499, 1, 0, 0, '1200 W circular saw'),
    ('SKU-1003', 'Bosco', 'Mower', 'Garden', 'VAT', 3, 1, 2607.83, 2999, 1, 0, 0, '1400 W electric mower');

INSERT INTO Customer (CustomerNumber, CustomerName, CustomertFirstName, Initial, Title, EmailAddress, TelCellNumber, Address1, Address2, Address3, Address4, AddressCode, Currency, AccountType, BranchCode, IsActive, Account, Vatable) VALUES
    ('C00001', 'Naidoo', 'Priya', 'P', 'Ms', 'priya.naidoo@example.com', '082 555 0101', '12 Oak Street', 'Rondebosch', 'Cape Town', 'Western Cape', '7700', 'R', 'Current', 'NA', 1, 1, 1),
    ('C00002', 'Botha', 'Johan', 'J', 'Mr', 'johan.botha@example.com', '083 555 0202', '4 Kloof Road', 'Gardens', 'Cape Town', 'Western Cape', '8001', 'R', 'Current', 'NA', 1, 1, 1);
-- The customer-number counter stands at the last demo customer, so new accounts follow C00002.
UPDATE NumberCounter SET Field1 = 2 WHERE ID = 1;

INSERT INTO ECOMConfig (ID, Username, Password, WebURL, AdminWebURL) VALUES
    (1, 'demo', 'demo', 'http://127.0.0.1:8088/', 'http://127.0.0.1:8088/admin/');

INSERT INTO Company (ID, BranchesEnabled) VALUES (1, 1);
INSERT INTO Warehouse (WarehouseCode, BranchCode) VALUES ('WH1', 'CPT');
INSERT INTO Users (UserName, DefaultWarehouse, A4Printer, LabelPrinter) VALUES ('ADMIN', 'WH1', 'A4', 'LABEL');
INSERT INTO TaxType (TType, Percentage) VALUES ('VAT', 15), ('ZERO', 0);
