#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindEFModel", "FK_Order_Details_Orders", "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(GettingStarted.App_Code.GettingStartedEDMs.Orders), "OrderDetails", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(GettingStarted.App_Code.GettingStartedEDMs.OrderDetails))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindEFModel", "FK_Order_Details_Products", "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(GettingStarted.App_Code.GettingStartedEDMs.Products), "OrderDetails", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(GettingStarted.App_Code.GettingStartedEDMs.OrderDetails))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindEFModel", "FK_Orders_Customers", "Customers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(GettingStarted.App_Code.GettingStartedEDMs.Customers), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(GettingStarted.App_Code.GettingStartedEDMs.Orders))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("NorthwindEFModel", "FK_InternationalOrders_Orders", "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(GettingStarted.App_Code.GettingStartedEDMs.Orders), "InternationalOrders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(GettingStarted.App_Code.GettingStartedEDMs.InternationalOrders))]

#endregion
