namespace GettingStarted.EDMX {
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Products")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Products : EntityObject {
        /// <summary>
        /// Create a new Products object.
        /// </summary>
        /// <param name="discontinued">Initial value of the Discontinued property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        public static Products CreateProducts(bool discontinued, int productID, string productName) {
            Products products = new Products();
            products.Discontinued = discontinued;
            products.ProductID = productID;
            products.ProductName = productName;
            return products;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Discontinued {
            get {
                return this._Discontinued;
            }
            set {
                this.ReportPropertyChanging("Discontinued");
                this._Discontinued = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discontinued");
            }
        }
        private bool _Discontinued;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DiscontinuedDate {
            get {
                return this._DiscontinuedDate;
            }
            set {
                this.ReportPropertyChanging("DiscontinuedDate");
                this._DiscontinuedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscontinuedDate");
            }
        }
        private Nullable<System.DateTime> _DiscontinuedDate;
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
        private int _ProductID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductName {
            get {
                return this._ProductName;
            }
            set {
                this.ReportPropertyChanging("ProductName");
                this._ProductName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductName");
            }
        }
        private string _ProductName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string QuantityPerUnit {
            get {
                return this._QuantityPerUnit;
            }
            set {
                this.ReportPropertyChanging("QuantityPerUnit");
                this._QuantityPerUnit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuantityPerUnit");
            }
        }
        private string _QuantityPerUnit;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> ReorderLevel {
            get {
                return this._ReorderLevel;
            }
            set {
                this.ReportPropertyChanging("ReorderLevel");
                this._ReorderLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReorderLevel");
            }
        }
        private Nullable<short> _ReorderLevel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<decimal> _UnitPrice;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> UnitsInStock {
            get {
                return this._UnitsInStock;
            }
            set {
                this.ReportPropertyChanging("UnitsInStock");
                this._UnitsInStock = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsInStock");
            }
        }
        private Nullable<short> _UnitsInStock;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> UnitsOnOrder {
            get {
                return this._UnitsOnOrder;
            }
            set {
                this.ReportPropertyChanging("UnitsOnOrder");
                this._UnitsOnOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsOnOrder");
            }
        }
        private Nullable<short> _UnitsOnOrder;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Products_Categories", "Categories")]
        public Category Categories {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Category>("NorthwindEFModel1.FK_Products_Categories", "Categories").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Category>("NorthwindEFModel1.FK_Products_Categories", "Categories").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoriesReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Category>("NorthwindEFModel1.FK_Products_Categories", "Categories");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Category>("NorthwindEFModel1.FK_Products_Categories", "Categories", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Order_Details_Products", "OrderDetails")]
        public EntityCollection<OrderDetails> OrderDetails {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OrderDetails>("NorthwindEFModel1.FK_Order_Details_Products", "OrderDetails");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OrderDetails>("NorthwindEFModel1.FK_Order_Details_Products", "OrderDetails", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Products_Suppliers", "Suppliers")]
        public Suppliers Suppliers {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindEFModel1.FK_Products_Suppliers", "Suppliers").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindEFModel1.FK_Products_Suppliers", "Suppliers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Suppliers> SuppliersReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Suppliers>("NorthwindEFModel1.FK_Products_Suppliers", "Suppliers");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Suppliers>("NorthwindEFModel1.FK_Products_Suppliers", "Suppliers", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Regions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Regions : EntityObject {
        /// <summary>
        /// Create a new Regions object.
        /// </summary>
        /// <param name="regionDescription">Initial value of the RegionDescription property.</param>
        /// <param name="regionID">Initial value of the RegionID property.</param>
        public static Regions CreateRegions(string regionDescription, int regionID) {
            Regions regions = new Regions();
            regions.RegionDescription = regionDescription;
            regions.RegionID = regionID;
            return regions;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string RegionDescription {
            get {
                return this._RegionDescription;
            }
            set {
                this.ReportPropertyChanging("RegionDescription");
                this._RegionDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RegionDescription");
            }
        }
        private string _RegionDescription;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RegionID {
            get {
                return this._RegionID;
            }
            set {
                this.ReportPropertyChanging("RegionID");
                this._RegionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegionID");
            }
        }
        private int _RegionID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Territories_Region", "Territories")]
        public EntityCollection<Territories> Territories {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Territories>("NorthwindEFModel1.FK_Territories_Region", "Territories");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Territories>("NorthwindEFModel1.FK_Territories_Region", "Territories", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Suppliers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Suppliers : EntityObject {
        /// <summary>
        /// Create a new Suppliers object.
        /// </summary>
        /// <param name="companyName">Initial value of the CompanyName property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        public static Suppliers CreateSuppliers(string companyName, int supplierID) {
            Suppliers suppliers = new Suppliers();
            suppliers.CompanyName = companyName;
            suppliers.SupplierID = supplierID;
            return suppliers;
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
        private string _Address;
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
        private string _City;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private string _CompanyName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactName {
            get {
                return this._ContactName;
            }
            set {
                this.ReportPropertyChanging("ContactName");
                this._ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private string _ContactName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactTitle {
            get {
                return this._ContactTitle;
            }
            set {
                this.ReportPropertyChanging("ContactTitle");
                this._ContactTitle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTitle");
            }
        }
        private string _ContactTitle;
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
        private string _Country;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Fax {
            get {
                return this._Fax;
            }
            set {
                this.ReportPropertyChanging("Fax");
                this._Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string HomePage {
            get {
                return this._HomePage;
            }
            set {
                this.ReportPropertyChanging("HomePage");
                this._HomePage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePage");
            }
        }
        private string _HomePage;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Phone {
            get {
                return this._Phone;
            }
            set {
                this.ReportPropertyChanging("Phone");
                this._Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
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
        private string _PostalCode;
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
        private string _Region;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }
        private int _SupplierID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Products_Suppliers", "Products")]
        public EntityCollection<Products> Products {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Products>("NorthwindEFModel1.FK_Products_Suppliers", "Products");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Products>("NorthwindEFModel1.FK_Products_Suppliers", "Products", value);
                }
            }
        }
    }
}
