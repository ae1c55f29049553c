/*
 * Defines three Entity Framework entity classes for the NorthwindEFModel types Products, Customers
 * and InternationalOrders, each exposing only its key property. Every setter wraps the field write
 * between ReportPropertyChanging and ReportPropertyChanged, so the owning ObjectContext's change
 * tracker sees the old and the new value. The value is routed through
 * StructuralObject.SetValidValue, which enforces the non-nullable rule set by the attribute.
 */
namespace GettingStarted.App_Code.GettingStartedEDMs
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel", Name="Products")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Products : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // The Changing call must come before the write so the tracker can record the
                // original value. Because ProductID is the entity key, the framework rejects
                // changing it on an entity that is already attached and tracked.
                this.ReportPropertyChanging("ProductID");
                // For a non-nullable Int32 the value passes through unchanged, so 0 or a negative
                // ID is accepted here.
                this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        /// <summary>
        /// The getter reads this field directly, with no tracking. It holds 0 until the key is
        /// assigned.
        /// </summary>
        private global::System.Int32 _ProductID;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel", Name="Customers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Customers : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                this.ReportPropertyChanging("CustomerID");
                // Passing false forbids null, matching IsNullable=false. Assigning null throws
                // instead of storing it, and the Changed notification below is not raised.
                this._CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        /// <summary>
        /// This field stays null until the setter runs, since nothing else initializes it.
        /// </summary>
        private global::System.String _CustomerID;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel", Name="InternationalOrders")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class InternationalOrders : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                // Notifications use the exact property name. Renaming the property without
                // updating these strings would break change tracking.
                this.ReportPropertyChanging("OrderID");
                this._OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        private global::System.Int32 _OrderID;

        #endregion

    }

    #endregion

}
