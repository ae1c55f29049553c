/*
 * Defines four entity classes for the NorthwindEFModel1 conceptual model, each holding only its
 * key property. Every key setter follows the same sequence: report the pending change, validate
 * and store the value, then report the completed change. This lets the Entity Framework change
 * tracker record an original value before the field is overwritten.
 */
namespace GettingStarted.EDMX
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Category : EntityObject
    {
        private int _CategoryID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                // Changing must come before the assignment and Changed after it; assigning the
                // field directly would leave the tracker unaware of the edit.
                this.ReportPropertyChanging("CategoryID");
                // For a non-nullable int, SetValidValue returns the value unchanged.
                _CategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Customer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Customer : EntityObject
    {
        private string _CustomerID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                this.ReportPropertyChanging("CustomerID");
                // Passing false marks the string as non-nullable, so assigning null throws a
                // ConstraintException.
                _CustomerID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerID");
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="InternationalOrders")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class InternationalOrders : EntityObject
    {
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
    }
    /// <summary>
    /// The assembly-level EmployeesTerritories relationship attribute links this type many-to-many
    /// with Territories.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindEFModel1", Name="Employees")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Employees : EntityObject
    {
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
    }
}
