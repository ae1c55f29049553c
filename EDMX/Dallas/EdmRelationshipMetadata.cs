#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindEFModel2", "FK_Territories_Region", "Regions", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(GettingStarted.EDMX.Regions), "Territories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(GettingStarted.EDMX.Territories))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindEFModel2", "EmployeesTerritories", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(GettingStarted.EDMX.Employees), "Territories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(GettingStarted.EDMX.Territories))]

#endregion
