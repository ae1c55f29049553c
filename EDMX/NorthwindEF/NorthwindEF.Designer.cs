namespace GettingStarted.EDMX {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    public class NorthwindEFEntities : ObjectContext {
        private ObjectQuery<Category> _Categories;
        private ObjectQuery<Employee> _Employees;
        private ObjectQuery<OrderDetail> _OrderDetails;
        private ObjectQuery<Order> _Orders;
        private ObjectQuery<Product> _Products;
        private ObjectQuery<Suppliers> _Suppliers;

        /// <summary>
        /// Default constructor using the connection string named "NorthwindEFEntities"
        /// in the application configuration file.
        /// </summary>
        public NorthwindEFEntities() :
            base("name=NorthwindEFEntities", "NorthwindEFEntities") {
        }

        /// <summary>
        /// Constructor for specifying connection string.
        /// </summary>
        /// <param name="connectionString">Connection string to use</param>
        public NorthwindEFEntities(string connectionString) :
            base(connectionString, "NorthwindEFEntities") {
        }

        /// <summary>
        /// Constructor for specifying connection.
        /// </summary>
        /// <param name="connection">Connection to use</param>
        public NorthwindEFEntities(EntityConnection connection) :
            base(connection, "NorthwindEFEntities") {
        }

        public ObjectQuery<Category> Categories {
            get {
                if ((this._Categories == null)) {
                    this._Categories = base.CreateQuery<Category>("[Categories]");
                }
                return this._Categories;
            }
        }

        public ObjectQuery<Employee> Employees {
            get {
                if ((this._Employees == null)) {
                    this._Employees = base.CreateQuery<Employee>("[Employees]");
                }
                return this._Employees;
            }
        }

        public ObjectQuery<OrderDetail> OrderDetails {
            get {
                if ((this._OrderDetails == null)) {
                    this._OrderDetails = base.CreateQuery<OrderDetail>("[OrderDetails]");
                }
                return this._OrderDetails;
            }
        }

        public ObjectQuery<Order> Orders {
            get {
                if ((this._Orders == null)) {
                    this._Orders = base.CreateQuery<Order>("[Orders]");
                }
                return this._Orders;
            }
        }

        public ObjectQuery<Product> Products {
            get {
                if ((this._Products == null)) {
                    this._Products = base.CreateQuery<Product>("[Products]");
                }
                return this._Products;
            }
        }

        public ObjectQuery<Suppliers> Suppliers {
            get {
                if ((this._Suppliers == null)) {
                    this._Suppliers = base.CreateQuery<Suppliers>("[Suppliers]");
                }
                return this._Suppliers;
            }
        }

        public void AddToCategories(Category category) {
            base.AddObject("Categories", category);
        }

        public void AddToEmployees(Employee employee) {
            base.AddObject("Employees", employee);
        }

        public void AddToOrderDetails(OrderDetail orderDetail) {
            base.AddObject("OrderDetails", orderDetail);
        }

        public void AddToOrders(Order order) {
            base.AddObject("Orders", order);
        }

        public void AddToProducts(Product product) {
            base.AddObject("Products", product);
        }

        public void AddToSuppliers(Suppliers suppliers) {
            base.AddObject("Suppliers", suppliers);
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel", Name="Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Category : EntityObject {
        private int _CategoryID;
        private string _CategoryName;
        private string _Description;
        private byte[] _Picture;

        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="categoryID">Initial value of the CategoryID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static Category CreateCategory(int categoryID, string categoryName) {
            Category category = new Category();
            category.CategoryID = categoryID;
            category.CategoryName = categoryName;
            return category;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoryID {
            get {
                return this._CategoryID;
            }
            set {
                this.ReportPropertyChanging("CategoryID");
                this._CategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this.ReportPropertyChanging("CategoryName");
                this._CategoryName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CategoryName");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] Picture {
            get {
                return StructuralObject.GetValidValue(this._Picture);
            }
            set {
                this.ReportPropertyChanging("Picture");
                this._Picture = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Picture");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel", "FK_Products_Categories", "Products")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Product> Products {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Product>("NorthwindEFModel.FK_Products_Categories", "Products");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Product>("NorthwindEFModel.FK_Products_Categories", "Products", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel", Name="Employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Employee : EntityObject {
        private string _Address;
        private System.Nullable<DateTime> _BirthDate;
        private string _City;
        private string _Country;
        private int _EmployeeID;
        private string _Extension;
        private string _FirstName;
        private System.Nullable<DateTime> _HireDate;
        private string _HomePhone;
        private string _LastName;
        private string _Notes;
        private byte[] _Photo;
        private string _PhotoPath;
        private string _PostalCode;
        private string _Region;
        private string _Title;
        private string _TitleOfCourtesy;
        private System.Nullable<int> _NumberOfChildred;
        private string _SSN;
        private System.Nullable<int> _YearsMarried;

        /// <summary>
        /// Create a new Employee object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="sSN">Initial value of the SSN property.</param>
        public static Employee CreateEmployee(int employeeID, string firstName, string lastName, string sSN) {
            Employee employee = new Employee();
            employee.EmployeeID = employeeID;
            employee.FirstName = firstName;
            employee.LastName = lastName;
            employee.SSN = sSN;
            return employee;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<DateTime> BirthDate {
            get {
                return this._BirthDate;
            }
            set {
                this.ReportPropertyChanging("BirthDate");
                this._BirthDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string City {
            get {
                return this._City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Extension {
            get {
                return this._Extension;
            }
            set {
                this.ReportPropertyChanging("Extension");
                this._Extension = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Extension");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<DateTime> HireDate {
            get {
                return this._HireDate;
            }
            set {
                this.ReportPropertyChanging("HireDate");
                this._HireDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HireDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string HomePhone {
            get {
                return this._HomePhone;
            }
            set {
                this.ReportPropertyChanging("HomePhone");
                this._HomePhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhone");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                this._LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return this._Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] Photo {
            get {
                return StructuralObject.GetValidValue(this._Photo);
            }
            set {
                this.ReportPropertyChanging("Photo");
                this._Photo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Photo");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PhotoPath {
            get {
                return this._PhotoPath;
            }
            set {
                this.ReportPropertyChanging("PhotoPath");
                this._PhotoPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoPath");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Region {
            get {
                return this._Region;
            }
            set {
                this.ReportPropertyChanging("Region");
                this._Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Title {
            get {
                return this._Title;
            }
            set {
                this.ReportPropertyChanging("Title");
                this._Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string TitleOfCourtesy {
            get {
                return this._TitleOfCourtesy;
            }
            set {
                this.ReportPropertyChanging("TitleOfCourtesy");
                this._TitleOfCourtesy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<int> NumberOfChildred {
            get {
                return this._NumberOfChildred;
            }
            set {
                this.ReportPropertyChanging("NumberOfChildred");
                this._NumberOfChildred = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberOfChildred");
            }
        }

        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public string SSN {
            get {
                return this._SSN;
            }
            set {
                this.ReportPropertyChanging("SSN");
                this._SSN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SSN");
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<int> YearsMarried {
            get {
                return this._YearsMarried;
            }
            set {
                this.ReportPropertyChanging("YearsMarried");
                this._YearsMarried = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("YearsMarried");
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel", Name="OrderDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrderDetail : EntityObject {
        private float _Discount;
        private int _OrderID;
        private int _ProductID;
        private short _Quantity;
        private decimal _UnitPrice;

        /// <summary>
        /// Create a new OrderDetail object.
        /// </summary>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        public static OrderDetail CreateOrderDetail(float discount,
                                                    int orderID,
                                                    int productID,
                                                    short quantity,
                                                    decimal unitPrice) {
            OrderDetail orderDetail = new OrderDetail();
            orderDetail.Discount = discount;
            orderDetail.OrderID = orderID;
            orderDetail.ProductID = productID;
            orderDetail.Quantity = quantity;
            orderDetail.UnitPrice = unitPrice;
            return orderDetail;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public float Discount {
            get {
                return this._Discount;
            }
            set {
                this.ReportPropertyChanging("Discount");
                this._Discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discount");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public short Quantity {
            get {
                return this._Quantity;
            }
            set {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel", "FK_Order_Details_Orders", "Orders")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Order Orders {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Order>("NorthwindEFModel.FK_Order_Details_Orders", "Orders").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Order>("NorthwindEFModel.FK_Order_Details_Orders", "Orders").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Order> OrdersReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Order>("NorthwindEFModel.FK_Order_Details_Orders", "Orders");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Order>("NorthwindEFModel.FK_Order_Details_Orders", "Orders", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel", "FK_Order_Details_Products", "Products")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Product Products {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("NorthwindEFModel.FK_Order_Details_Products", "Products").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("NorthwindEFModel.FK_Order_Details_Products", "Products").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductsReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("NorthwindEFModel.FK_Order_Details_Products", "Products");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Product>("NorthwindEFModel.FK_Order_Details_Products", "Products", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel", Name="Order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Order : EntityObject {
        private string _CustomerID;
        private System.Nullable<int> _EmployeeID;
        private System.Nullable<decimal> _Freight;
        private System.Nullable<DateTime> _OrderDate;
        private int _OrderID;
        private System.Nullable<DateTime> _RequiredDate;
        private string _ShipAddress;
        private string _ShipCity;
        private string _ShipCountry;
        private string _ShipName;
        private System.Nullable<DateTime> _ShippedDate;
        private string _ShipPostalCode;
        private string _ShipRegion;

        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        public static Order CreateOrder(int orderID) {
            Order order = new Order();
            order.OrderID = orderID;
            return order;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomerID {
            get {
                return this._CustomerID;
            }
            set {
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<int> EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<decimal> Freight {
            get {
                return this._Freight;
            }
            set {
                this.ReportPropertyChanging("Freight");
                this._Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<DateTime> OrderDate {
            get {
                return this._OrderDate;
            }
            set {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<DateTime> RequiredDate {
            get {
                return this._RequiredDate;
            }
            set {
                this.ReportPropertyChanging("RequiredDate");
                this._RequiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipAddress {
            get {
                return this._ShipAddress;
            }
            set {
                this.ReportPropertyChanging("ShipAddress");
                this._ShipAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipAddress");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipCity {
            get {
                return this._ShipCity;
            }
            set {
                this.ReportPropertyChanging("ShipCity");
                this._ShipCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCity");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipCountry {
            get {
                return this._ShipCountry;
            }
            set {
                this.ReportPropertyChanging("ShipCountry");
                this._ShipCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipName {
            get {
                return this._ShipName;
            }
            set {
                this.ReportPropertyChanging("ShipName");
                this._ShipName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipName");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<DateTime> ShippedDate {
            get {
                return this._ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                this._ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipPostalCode {
            get {
                return this._ShipPostalCode;
            }
            set {
                this.ReportPropertyChanging("ShipPostalCode");
                this._ShipPostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipRegion {
            get {
                return this._ShipRegion;
            }
            set {
                this.ReportPropertyChanging("ShipRegion");
                this._ShipRegion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipRegion");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel", "FK_Order_Details_Orders", "OrderDetails")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<OrderDetail> OrderDetails {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OrderDetail>("NorthwindEFModel.FK_Order_Details_Orders", "OrderDetails");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OrderDetail>("NorthwindEFModel.FK_Order_Details_Orders", "OrderDetails", value);
                }
            }
        }
    }
}
