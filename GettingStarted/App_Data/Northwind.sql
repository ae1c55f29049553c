-- The Northwind database of the site, for SQLite: the tables that the models map, with sample rows.
-- The build makes App_Data/Northwind.db from this script (sqlite3 Northwind.db < Northwind.sql).
-- Keys are plain INT columns, supplied by the caller as the models' CreateX factories do.

CREATE TABLE Categories (
    CategoryID INT NOT NULL PRIMARY KEY,
    CategoryName NVARCHAR(15) NOT NULL,
    Description NVARCHAR,
    Picture BLOB
);

CREATE TABLE Suppliers (
    SupplierID INT NOT NULL PRIMARY KEY,
    CompanyName NVARCHAR(40) NOT NULL,
    ContactName NVARCHAR(30),
    ContactTitle NVARCHAR(30),
    Address NVARCHAR(60),
    City NVARCHAR(15),
    Region NVARCHAR(15),
    PostalCode NVARCHAR(10),
    Country NVARCHAR(15),
    Phone NVARCHAR(24),
    Fax NVARCHAR(24),
    HomePage NVARCHAR
);

CREATE TABLE Products (
    ProductID INT NOT NULL PRIMARY KEY,
    ProductName NVARCHAR(40) NOT NULL,
    SupplierID INT,
    CategoryID INT,
    QuantityPerUnit NVARCHAR(20),
    UnitPrice DECIMAL(18,2),
    UnitsInStock SMALLINT,
    UnitsOnOrder SMALLINT,
    ReorderLevel SMALLINT,
    Discontinued BIT NOT NULL,
    DiscontinuedDate DATETIME
);

-- SSN is required by the NorthwindEF model only; rows stored through other models get an empty one.
CREATE TABLE Employees (
    EmployeeID INT NOT NULL PRIMARY KEY,
    LastName NVARCHAR(20) NOT NULL,
    FirstName NVARCHAR(10) NOT NULL,
    Title NVARCHAR(30),
    TitleOfCourtesy NVARCHAR(25),
    BirthDate DATETIME,
    HireDate DATETIME,
    Address NVARCHAR(60),
    City NVARCHAR(15),
    Region NVARCHAR(15),
    PostalCode NVARCHAR(10),
    Country NVARCHAR(15),
    HomePhone NVARCHAR(24),
    Extension NVARCHAR(4),
    Photo BLOB,
    Notes NVARCHAR,
    PhotoPath NVARCHAR(255),
    NumberOfChildred INT,
    SSN NVARCHAR(11) NOT NULL DEFAULT '',
    YearsMarried INT
);

CREATE TABLE Customers (
    CustomerID NCHAR(5) NOT NULL PRIMARY KEY
);

CREATE TABLE Orders (
    OrderID INT NOT NULL PRIMARY KEY,
    CustomerID NCHAR(5),
    EmployeeID INT,
    OrderDate DATETIME,
    RequiredDate DATETIME,
    ShippedDate DATETIME,
    Freight DECIMAL(18,2),
    ShipName NVARCHAR(40),
    ShipAddress NVARCHAR(60),
    ShipCity NVARCHAR(15),
    ShipRegion NVARCHAR(15),
    ShipPostalCode NVARCHAR(10),
    ShipCountry NVARCHAR(15)
);

CREATE TABLE InternationalOrders (
    OrderID INT NOT NULL PRIMARY KEY
);

CREATE TABLE OrderDetails (
    OrderID INT NOT NULL,
    ProductID INT NOT NULL,
    UnitPrice DECIMAL(18,2) NOT NULL,
    Quantity SMALLINT NOT NULL,
    Discount REAL NOT NULL,
    PRIMARY KEY (OrderID, ProductID)
);

CREATE TABLE Region (
    RegionID INT NOT NULL PRIMARY KEY,
    RegionDescription NCHAR(50) NOT NULL
);

CREATE TABLE Territories (
    TerritoryID INT NOT NULL PRIMARY KEY,
    TerritoryDescription NCHAR(50) NOT NULL,
    RegionID INT NOT NULL
);

CREATE TABLE EmployeeTerritories (
    EmployeeID INT NOT NULL,
    TerritoryID INT NOT NULL,
    PRIMARY KEY (EmployeeID, TerritoryID)
);

INSERT INTO Categories (CategoryID, CategoryName, Description) VALUES
(1, 'Beverages', 'Soft drinks, coffees, teas, beers, and ales'),
(2, 'Condiments', 'Sweet and savory sauces, relishes, spreads, and seasonings'),
(3, 'Confections', 'Desserts, candies, and sweet breads'),
(4, 'Dairy Products', 'Cheeses'),
(5, 'Grains/Cereals', 'Breads, crackers, pasta, and cereal'),
(6, 'Meat/Poultry', 'Prepared meats'),
(7, 'Produce', 'Dried fruit and bean curd'),
(8, 'Seafood', 'Seaweed and fish');

INSERT INTO Suppliers (SupplierID, CompanyName, ContactName, City, Country) VALUES
(1, 'Exotic Liquids', 'Charlotte Cooper', 'London', 'UK'),
(2, 'New Orleans Cajun Delights', 'Shelley Burke', 'New Orleans', 'USA'),
(3, 'Grandma Kelly''s Homestead', 'Regina Murphy', 'Ann Arbor', 'USA');

-- The catalogue of UI/AnonTypes.cs: same ids, names, category ids and prices.
INSERT INTO Products (ProductID, ProductName, SupplierID, CategoryID, UnitPrice, Discontinued) VALUES
(1, 'Chai', 1, 1, 18.00, 0),
(2, 'Chang', 1, 1, 19.00, 0),
(3, 'Aniseed Syrup', 1, 2, 10.00, 0),
(4, 'Chef Anton''s Cajun Seasoning', 2, 2, 22.00, 0),
(5, 'Chef Anton''s Gumbo Mix', 2, 2, 21.35, 0),
(6, 'Grandma''s Boysenberry Spread', 3, 2, 25.00, 0),
(7, 'Uncle Bob''s Organic Dried Pears', 3, 7, 30.00, 0),
(8, 'Northwoods Cranberry Sauce', 3, 2, 40.00, 0),
(9, 'Mishi Kobe Niku', NULL, 6, 97.00, 0),
(10, 'Ikura', NULL, 8, 31.00, 0),
(11, 'Queso Cabrales', NULL, 4, 21.00, 0),
(12, 'Queso Manchego La Pastora', NULL, 4, 38.00, 0),
(13, 'Konbu', NULL, 8, 6.00, 0),
(14, 'Tofu', NULL, 7, 23.25, 0),
(15, 'Genen Shouyu', NULL, 2, 15.50, 0),
(16, 'Pavlova', NULL, 3, 17.45, 0),
(17, 'Alice Mutton', NULL, 6, 39.00, 0),
(18, 'Carnarvon Tigers', NULL, 8, 62.50, 0),
(19, 'Teatime Chocolate Biscuits', NULL, 3, 9.20, 0),
(20, 'Sir Rodney''s Marmalade', NULL, 3, 81.00, 0),
(21, 'Sir Rodney''s Scones', NULL, 3, 10.00, 0),
(22, 'Gustaf''s Knäckebröd', NULL, 5, 21.00, 0),
(23, 'Tunnbröd', NULL, 5, 9.00, 0),
(24, 'Guaraná Fantástica', NULL, 1, 4.50, 0),
(25, 'NuNuCa Nuß-Nougat-Creme', NULL, 3, 14.00, 0),
(26, 'Gumbär Gummibärchen', NULL, 3, 31.23, 0),
(27, 'Schoggi Schokolade', NULL, 3, 43.90, 0),
(28, 'Rössle Sauerkraut', NULL, 7, 45.60, 0),
(29, 'Thüringer Rostbratwurst', NULL, 6, 123.79, 0),
(30, 'Nord-Ost Matjeshering', NULL, 8, 25.89, 0),
(31, 'Gorgonzola Telino', NULL, 4, 12.50, 0),
(32, 'Mascarpone Fabioli', NULL, 4, 32.00, 0),
(33, 'Geitost', NULL, 4, 2.50, 0),
(34, 'Sasquatch Ale', NULL, 1, 14.00, 0),
(36, 'Inlagd Sill', NULL, 8, 19.00, 0),
(37, 'Gravad lax', NULL, 8, 26.00, 0),
(38, 'Côte de Blaye', NULL, 1, 263.50, 0),
(39, 'Chartreuse verte', NULL, 1, 18.00, 0),
(40, 'Boston Crab Meat', NULL, 8, 18.40, 0),
(41, 'Jack''s New England Clam Chowder', NULL, 8, 9.65, 0),
(42, 'Singaporean Hokkien Fried Mee', NULL, 5, 14.00, 0),
(43, 'Ipoh Coffee', NULL, 1, 46.00, 0),
(44, 'Gula Malacca', NULL, 2, 19.45, 0),
(45, 'Rogede sild', NULL, 8, 9.50, 0),
(46, 'Spegesild', NULL, 8, 12.00, 0),
(47, 'Zaanse koeken', NULL, 3, 9.50, 0),
(48, 'Chocolade', NULL, 3, 12.75, 0),
(49, 'Maxilaku', NULL, 3, 20.00, 0),
(50, 'Valkoinen suklaa', NULL, 3, 16.25, 0),
(51, 'Manjimup Dried Apples', NULL, 7, 53.00, 0),
(52, 'Filo Mix', NULL, 5, 7.00, 0),
(53, 'Perth Pasties', NULL, 6, 32.80, 0),
(54, 'Tourtière', NULL, 6, 7.45, 0),
(55, 'Pâté chinois', NULL, 6, 24.00, 0),
(56, 'Gnocchi di nonna Alice', NULL, 5, 38.00, 0),
(57, 'Ravioli Angelo', NULL, 5, 19.50, 0),
(58, 'Escargots de Bourgogne', NULL, 8, 13.25, 0),
(59, 'Raclette Courdavault', NULL, 4, 55.00, 0),
(60, 'Camembert Pierrot', NULL, 4, 34.00, 0),
(61, 'Sirop d''érable', NULL, 2, 28.50, 0),
(62, 'Tarte au sucre', NULL, 3, 49.30, 0),
(63, 'Vegie-spread', NULL, 2, 43.90, 0),
(64, 'Wimmers gute Semmelknödel', NULL, 5, 33.25, 0),
(65, 'Louisiana Fiery Hot Pepper Sauce', NULL, 2, 21.05, 0),
(66, 'Louisiana Hot Spiced Okra', NULL, 2, 17.00, 0),
(67, 'Laughing Lumberjack Lager', NULL, 1, 14.00, 0),
(68, 'Scottish Longbreads', NULL, 3, 12.50, 0),
(69, 'Gudbrandsdalsost', NULL, 4, 36.00, 0),
(70, 'Outback Lager', NULL, 1, 15.00, 0),
(71, 'Flotemysost', NULL, 4, 21.50, 0),
(72, 'Mozzarella di Giovanni', NULL, 4, 34.80, 0),
(73, 'Röd Kaviar', NULL, 8, 15.00, 0),
(74, 'Longlife Tofu', NULL, 7, 10.00, 0),
(75, 'Rhönbräu Klosterbier', NULL, 1, 7.75, 0),
(76, 'Lakkalikööri', NULL, 1, 18.00, 0),
(77, 'Original Frankfurter grüne Soße', NULL, 2, 13.00, 0);

INSERT INTO Employees (EmployeeID, LastName, FirstName, Title, HireDate, City, Country, SSN) VALUES
(1, 'Davolio', 'Nancy', 'Sales Representative', '1992-05-01 00:00:00', 'Seattle', 'USA', '123-45-6789'),
(2, 'Fuller', 'Andrew', 'Vice President, Sales', '1992-08-14 00:00:00', 'Tacoma', 'USA', '234-56-7890'),
(3, 'Leverling', 'Janet', 'Sales Representative', '1992-04-01 00:00:00', 'Kirkland', 'USA', '345-67-8901');

INSERT INTO Customers (CustomerID) VALUES ('ALFKI'), ('ANATR'), ('VINET');

INSERT INTO Orders (OrderID, CustomerID, EmployeeID, OrderDate, RequiredDate, ShippedDate, Freight, ShipName, ShipCity, ShipCountry) VALUES
(10248, 'VINET', 3, '1996-07-04 00:00:00', '1996-08-01 00:00:00', '1996-07-16 00:00:00', 32.38, 'Vins et alcools Chevalier', 'Reims', 'France'),
(10249, 'ALFKI', 1, '1996-07-05 00:00:00', '1996-08-16 00:00:00', '1996-07-10 00:00:00', 11.61, 'Alfreds Futterkiste', 'Berlin', 'Germany'),
(10250, 'ANATR', 2, '1996-07-08 00:00:00', '1996-08-05 00:00:00', NULL, 65.83, 'Ana Trujillo Emparedados y helados', 'México D.F.', 'Mexico');

INSERT INTO InternationalOrders (OrderID) VALUES (10248);

INSERT INTO OrderDetails (OrderID, ProductID, UnitPrice, Quantity, Discount) VALUES
(10248, 11, 14.00, 12, 0),
(10248, 42, 9.80, 10, 0),
(10249, 14, 18.60, 9, 0),
(10250, 41, 7.70, 10, 0.15);

INSERT INTO Region (RegionID, RegionDescription) VALUES
(1, 'Eastern'), (2, 'Western'), (3, 'Northern'), (4, 'Southern');

INSERT INTO Territories (TerritoryID, TerritoryDescription, RegionID) VALUES
(1581, 'Westboro', 1),
(2116, 'Boston', 1),
(98004, 'Bellevue', 2),
(98052, 'Redmond', 2);

INSERT INTO EmployeeTerritories (EmployeeID, TerritoryID) VALUES
(1, 98004), (1, 98052), (2, 1581), (3, 2116);
