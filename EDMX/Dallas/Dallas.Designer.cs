namespace GettingStarted.EDMX {
    using System;
    using System.Data.Objects.DataClasses;
    
    
    public class NorthwindEFEntities3 : System.Data.Objects.ObjectContext {
        private System.Data.Objects.ObjectQuery<Employees> _Employees;
        
        private System.Data.Objects.ObjectQuery<Regions> _Regions;
        
        private System.Data.Objects.ObjectQuery<Territories> _Territories;
        
        public NorthwindEFEntities3() : 
                base("name=NorthwindEFEntities3", "NorthwindEFEntities3") {
        }
        
        public NorthwindEFEntities3(string connectionString) : 
                base(connectionString, "NorthwindEFEntities3") {
        }
        
        public NorthwindEFEntities3(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "NorthwindEFEntities3") {
        }
        
        public System.Data.Objects.ObjectQuery<Employees> Employees {
            get {
                if ((this._Employees == null)) {
                    this._Employees = base.CreateQuery<Employees>("[Employees]");
                }
                return this._Employees;
            }
        }
        
        public System.Data.Objects.ObjectQuery<Regions> Regions {
            get {
                if ((this._Regions == null)) {
                    this._Regions = base.CreateQuery<Regions>("[Regions]");
                }
                return this._Regions;
            }
        }
        
        public System.Data.Objects.ObjectQuery<Territories> Territories {
            get {
                if ((this._Territories == null)) {
                    this._Territories = base.CreateQuery<Territories>("[Territories]");
                }
                return this._Territories;
            }
        }
        
        public void AddToEmployees(Employees employees) {
            base.AddObject("Employees", employees);
        }
        
        public void AddToRegions(Regions regions) {
            base.AddObject("Regions", regions);
        }
        
        public void AddToTerritories(Territories territories) {
            base.AddObject("Territories", territories);
        }
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel2", Name="Employees")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Employees : System.Data.Objects.DataClasses.EntityObject {
        private string _Address;
        
        private System.Nullable<System.DateTime> _BirthDate;
        
        private string _City;
        
        private string _Country;
        
        private int _EmployeeID;
        
        private string _Extension;
        
        private string _FirstName;
        
        private System.Nullable<System.DateTime> _HireDate;
        
        private string _HomePhone;
        
        private string _LastName;
        
        private string _Notes;
        
        private byte[] _Photo;
        
        private string _PhotoPath;
        
        private string _PostalCode;
        
        private string _Region;
        
        private string _Title;
        
        private string _TitleOfCourtesy;
        
        public static Employees CreateEmployees(int employeeID, string firstName, string lastName) {
            Employees employees = new Employees();
            employees.EmployeeID = employeeID;
            employees.FirstName = firstName;
            employees.LastName = lastName;
            return employees;
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this._BirthDate;
            }
            set {
                this.ReportPropertyChanging("BirthDate");
                this._BirthDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HireDate {
            get {
                return this._HireDate;
            }
            set {
                this.ReportPropertyChanging("HireDate");
                this._HireDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HireDate");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel2", "EmployeesTerritories", "Territories")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Territories> Territories {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Territories>("NorthwindEFModel2.EmployeesTerritories", "Territories");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Territories>("NorthwindEFModel2.EmployeesTerritories", "Territories", value);
                }
            }
        }
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel2", Name="Regions")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Regions : System.Data.Objects.DataClasses.EntityObject {
        private string _RegionDescription;
        
        private int _RegionID;
        
        public static Regions CreateRegions(string regionDescription, int regionID) {
            Regions regions = new Regions();
            regions.RegionDescription = regionDescription;
            regions.RegionID = regionID;
            return regions;
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel2", "FK_Territories_Region", "Territories")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Territories> Territories {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Territories>("NorthwindEFModel2.FK_Territories_Region", "Territories");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Territories>("NorthwindEFModel2.FK_Territories_Region", "Territories", value);
                }
            }
        }
    }
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel2", Name="Territories")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Territories : System.Data.Objects.DataClasses.EntityObject {
        private string _TerritoryDescription;
        
        private int _TerritoryID;
        
        public static Territories CreateTerritories(string territoryDescription, int territoryID) {
            Territories territories = new Territories();
            territories.TerritoryDescription = territoryDescription;
            territories.TerritoryID = territoryID;
            return territories;
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerritoryDescription {
            get {
                return this._TerritoryDescription;
            }
            set {
                this.ReportPropertyChanging("TerritoryDescription");
                this._TerritoryDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TerritoryDescription");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TerritoryID {
            get {
                return this._TerritoryID;
            }
            set {
                this.ReportPropertyChanging("TerritoryID");
                this._TerritoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TerritoryID");
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel2", "FK_Territories_Region", "Regions")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Regions Regions {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Regions>("NorthwindEFModel2.FK_Territories_Region", "Regions").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Regions>("NorthwindEFModel2.FK_Territories_Region", "Regions").Value = value;
            }
        }
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<Regions> RegionsReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Regions>("NorthwindEFModel2.FK_Territories_Region", "Regions");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Regions>("NorthwindEFModel2.FK_Territories_Region", "Regions", value);
                }
            }
        }
        
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel2", "EmployeesTerritories", "Employees")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Employees> Employees {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Employees>("NorthwindEFModel2.EmployeesTerritories", "Employees");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Employees>("NorthwindEFModel2.EmployeesTerritories", "Employees", value);
                }
            }
        }
    }
}
