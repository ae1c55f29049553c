#pragma warning disable 1591

namespace GettingStarted.EDMX
{

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Territories")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class Territories : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new Territories object.
    /// </summary>
    /// <param name="territoryDescription">Initial value of the TerritoryDescription property.</param>
    /// <param name="territoryID">Initial value of the TerritoryID property.</param>
    public static Territories CreateTerritories(global::System.String territoryDescription, global::System.Int32 territoryID)
    {
        Territories territories = new Territories();
        territories.TerritoryDescription = territoryDescription;
        territories.TerritoryID = territoryID;
        return territories;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String TerritoryDescription
    {
        get
        {
            return _TerritoryDescription;
        }
        set
        {
            this.ReportPropertyChanging("TerritoryDescription");
            this._TerritoryDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("TerritoryDescription");
        }
    }
    private global::System.String _TerritoryDescription;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 TerritoryID
    {
        get
        {
            return _TerritoryID;
        }
        set
        {
            this.ReportPropertyChanging("TerritoryID");
            this._TerritoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("TerritoryID");
        }
    }
    private global::System.Int32 _TerritoryID;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "FK_Territories_Region", "Regions")]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public GettingStarted.EDMX.Regions Regions
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GettingStarted.EDMX.Regions>("NorthwindEFModel1.FK_Territories_Region", "Regions").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GettingStarted.EDMX.Regions>("NorthwindEFModel1.FK_Territories_Region", "Regions").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Objects.DataClasses.EntityReference<GettingStarted.EDMX.Regions> RegionsReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GettingStarted.EDMX.Regions>("NorthwindEFModel1.FK_Territories_Region", "Regions");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GettingStarted.EDMX.Regions>("NorthwindEFModel1.FK_Territories_Region", "Regions", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NorthwindEFModel1", "EmployeesTerritories", "Employees")]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public global::System.Data.Objects.DataClasses.EntityCollection<GettingStarted.EDMX.Employees> Employees
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GettingStarted.EDMX.Employees>("NorthwindEFModel1.EmployeesTerritories", "Employees");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GettingStarted.EDMX.Employees>("NorthwindEFModel1.EmployeesTerritories", "Employees", value);
            }
        }
    }

    #endregion
}

}

#pragma warning restore 1591
