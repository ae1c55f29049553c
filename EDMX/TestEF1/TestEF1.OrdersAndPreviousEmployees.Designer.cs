namespace GettingStarted.EDMX
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="OrderDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrderDetails : EntityObject
    {
        public static OrderDetails CreateOrderDetails(float discount, int orderID, int productID, short quantity, decimal unitPrice)
        {
            OrderDetails orderDetails = new OrderDetails();
            orderDetails.Discount = discount;
            orderDetails.OrderID = orderID;
            orderDetails.ProductID = productID;
            orderDetails.Quantity = quantity;
            orderDetails.UnitPrice = unitPrice;
            return orderDetails;
        }
        private float _Discount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                this.ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discount");
            }
        }
        private int _OrderID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                this.ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        private int _ProductID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private short _Quantity;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }
        private decimal _UnitPrice;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
		[XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Order_Details_Orders", "Orders")]
        public Orders Orders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("NorthwindEFModel1.FK_Order_Details_Orders", "Orders").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("NorthwindEFModel1.FK_Order_Details_Orders", "Orders").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Orders> OrdersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Orders>("NorthwindEFModel1.FK_Order_Details_Orders", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Orders>("NorthwindEFModel1.FK_Order_Details_Orders", "Orders", value);
                }
            }
        }
		[XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Order_Details_Products", "Products")]
        public Products Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("NorthwindEFModel1.FK_Order_Details_Products", "Products").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("NorthwindEFModel1.FK_Order_Details_Products", "Products").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Products> ProductsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("NorthwindEFModel1.FK_Order_Details_Products", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Products>("NorthwindEFModel1.FK_Order_Details_Products", "Products", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Orders")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Orders : EntityObject
    {
        public static Orders CreateOrders(int orderID)
        {
            Orders orders = new Orders();
            orders.OrderID = orderID;
            return orders;
        }
        private Nullable<int> _EmployeeID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<decimal> _Freight;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                this.ReportPropertyChanging("Freight");
                _Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        private Nullable<System.DateTime> _OrderDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private int _OrderID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                this.ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        private Nullable<System.DateTime> _RequiredDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> RequiredDate
        {
            get
            {
                return _RequiredDate;
            }
            set
            {
                this.ReportPropertyChanging("RequiredDate");
                _RequiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }
        private string _ShipAddress;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShipAddress
        {
            get
            {
                return _ShipAddress;
            }
            set
            {
                this.ReportPropertyChanging("ShipAddress");
                _ShipAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipAddress");
            }
        }
        private string _ShipCity;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShipCity
        {
            get
            {
                return _ShipCity;
            }
            set
            {
                this.ReportPropertyChanging("ShipCity");
                _ShipCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCity");
            }
        }
        private string _ShipCountry;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShipCountry
        {
            get
            {
                return _ShipCountry;
            }
            set
            {
                this.ReportPropertyChanging("ShipCountry");
                _ShipCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }
        private string _ShipName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShipName
        {
            get
            {
                return _ShipName;
            }
            set
            {
                this.ReportPropertyChanging("ShipName");
                _ShipName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipName");
            }
        }
        private Nullable<System.DateTime> _ShippedDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ShippedDate
        {
            get
            {
                return _ShippedDate;
            }
            set
            {
                this.ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private string _ShipPostalCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShipPostalCode
        {
            get
            {
                return _ShipPostalCode;
            }
            set
            {
                this.ReportPropertyChanging("ShipPostalCode");
                _ShipPostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }
        private string _ShipRegion;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShipRegion
        {
            get
            {
                return _ShipRegion;
            }
            set
            {
                this.ReportPropertyChanging("ShipRegion");
                _ShipRegion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipRegion");
            }
        }
		[XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Orders_Customers", "Customers")]
        public Customer Customers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindEFModel1.FK_Orders_Customers", "Customers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindEFModel1.FK_Orders_Customers", "Customers").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindEFModel1.FK_Orders_Customers", "Customers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("NorthwindEFModel1.FK_Orders_Customers", "Customers", value);
                }
            }
        }
		[XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_InternationalOrders_Orders", "InternationalOrders")]
        public InternationalOrders InternationalOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InternationalOrders>("NorthwindEFModel1.FK_InternationalOrders_Orders", "InternationalOrders").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InternationalOrders>("NorthwindEFModel1.FK_InternationalOrders_Orders", "InternationalOrders").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InternationalOrders> InternationalOrdersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InternationalOrders>("NorthwindEFModel1.FK_InternationalOrders_Orders", "InternationalOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InternationalOrders>("NorthwindEFModel1.FK_InternationalOrders_Orders", "InternationalOrders", value);
                }
            }
        }
		[XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Order_Details_Orders", "OrderDetails")]
        public EntityCollection<OrderDetails> OrderDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderDetails>("NorthwindEFModel1.FK_Order_Details_Orders", "OrderDetails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderDetails>("NorthwindEFModel1.FK_Order_Details_Orders", "OrderDetails", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="PreviousEmployees")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PreviousEmployees : EntityObject
    {
        public static PreviousEmployees CreatePreviousEmployees(int employeeID, string firstName, string lastName)
        {
            PreviousEmployees previousEmployees = new PreviousEmployees();
            previousEmployees.EmployeeID = employeeID;
            previousEmployees.FirstName = firstName;
            previousEmployees.LastName = lastName;
            return previousEmployees;
        }
        private string _Address;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private Nullable<System.DateTime> _BirthDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        private string _City;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private string _Country;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private int _EmployeeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private string _Extension;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                this.ReportPropertyChanging("Extension");
                _Extension = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Extension");
            }
        }
        private string _FirstName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private Nullable<System.DateTime> _HireDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> HireDate
        {
            get
            {
                return _HireDate;
            }
            set
            {
                this.ReportPropertyChanging("HireDate");
                _HireDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HireDate");
            }
        }
        private string _HomePhone;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                this.ReportPropertyChanging("HomePhone");
                _HomePhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhone");
            }
        }
        private string _LastName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _Notes;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private byte[] _Photo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Photo
        {
            get
            {
                return StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                this.ReportPropertyChanging("Photo");
                _Photo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Photo");
            }
        }
        private string _PhotoPath;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhotoPath
        {
            get
            {
                return _PhotoPath;
            }
            set
            {
                this.ReportPropertyChanging("PhotoPath");
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoPath");
            }
        }
        private string _PostalCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _Region;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private string _Title;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private string _TitleOfCourtesy;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TitleOfCourtesy
        {
            get
            {
                return _TitleOfCourtesy;
            }
            set
            {
                this.ReportPropertyChanging("TitleOfCourtesy");
                _TitleOfCourtesy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }
    }
}
