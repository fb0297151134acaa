/*
 * Customer record mapped by Telerik OpenAccess: the private fields hold the persisted state,
 * customerID is its identity, and each property reads and writes one field without checks.
 */
using Telerik.OpenAccess;

namespace OpenAccessSimpleApplication.DataAccess
{
    /// <summary>
    /// IdentityField names the private field, not the property, so renaming customerID means
    /// changing this string too.
    /// </summary>
    [Persistent(IdentityField = "customerID")]
    public class Customer
    {
        #region Persistent Fields
        private int customerID;
        private string accountNumber;
        private System.DateTime modifiedDate;
        private System.Guid rowguid;
        /// <summary>
        /// The setter accepts null, leaving the territory unset.
        /// </summary>
        private SalesTerritory salesTerritory;
        #endregion

        #region Constructors
        public Customer()
        {
        }
        #endregion

        #region Persistent Properties
#pragma warning disable 1591 
        /// <summary>
        /// Each FieldAlias string must match its backing field's name exactly so queries on the
        /// property reach the stored field.
        /// </summary>
        [FieldAlias("customerID")]
        public int CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }

        [FieldAlias("accountNumber")]
        public string AccountNumber
        {
            get { return accountNumber; }
            set { accountNumber = value; }
        }

        [FieldAlias("modifiedDate")]
        public System.DateTime ModifiedDate
        {
            get { return modifiedDate; }
            set { modifiedDate = value; }
        }

        [FieldAlias("rowguid")]
        public System.Guid Rowguid
        {
            get { return rowguid; }
            set { rowguid = value; }
        }

        [FieldAlias("salesTerritory")]
        public SalesTerritory SalesTerritory
        {
            get { return salesTerritory; }
            set { salesTerritory = value; }
        }
#pragma warning restore 1591 
        #endregion
    }
}
