using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace GettingStarted.EDMX
{
    #region Contexts
    
    /// <summary>
    /// Object context for the model's "TPTConnection" container; every constructor passes that name
    /// as the default container, so entity set names resolve against it.
    /// </summary>
    public class TPTConnection : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TPTConnection object using the connection string found in the 'TPTConnection' section of the application configuration file.
        /// </summary>
        public TPTConnection() : base("name=TPTConnection", "TPTConnection")
        {
        }
    
        /// <summary>
        /// Initialize a new TPTConnection object.
        /// </summary>
        public TPTConnection(string connectionString) : base(connectionString, "TPTConnection")
        {
        }
    
        /// <summary>
        /// Initialize a new TPTConnection object.
        /// </summary>
        public TPTConnection(EntityConnection connection) : base(connection, "TPTConnection")
        {
        }
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// The query is created once per context instance and reused on later reads; "[Products]"
        /// must match the entity set name in the model.
        /// </summary>
        public ObjectQuery<Products> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = base.CreateQuery<Products>("[Products]");
                }
                return _Products;
            }
        }
        private ObjectQuery<Products> _Products;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts(Products products)
        {
            // Attaches the entity in the Added state; nothing is written to the store until
            // SaveChanges runs on this context.
            base.AddObject("Products", products);
        }

        #endregion

    }


    #endregion

}
