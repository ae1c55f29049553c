#pragma warning disable 1591

namespace GettingStarted.EDMX {
	
	/// <summary>
	/// There are no comments for TestNorthwindContainer in the schema.
	/// </summary>
	public partial class TestNorthwindContainer : global::System.Data.Objects.ObjectContext
	{
		/// <summary>
		/// Initializes a new TestNorthwindContainer object using the connection string found in the 'TestNorthwindContainer' section of the application configuration file.
		/// </summary>
		public TestNorthwindContainer() : 
				base("name=TestNorthwindContainer", "TestNorthwindContainer")
		{
			this.OnContextCreated();
		}
		/// <summary>
		/// Initialize a new TestNorthwindContainer object.
		/// </summary>
		public TestNorthwindContainer(string connectionString) : 
				base(connectionString, "TestNorthwindContainer")
		{
			this.OnContextCreated();
		}
		/// <summary>
		/// Initialize a new TestNorthwindContainer object.
		/// </summary>
		public TestNorthwindContainer(global::System.Data.EntityClient.EntityConnection connection) : 
				base(connection, "TestNorthwindContainer")
		{
			this.OnContextCreated();
		}
		partial void OnContextCreated();
	}
}
#pragma warning restore 1591
