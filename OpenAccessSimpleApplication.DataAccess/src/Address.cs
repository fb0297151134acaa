/*
 * Defines an address record persisted through Telerik OpenAccess, where each private field is
 * exposed through a property whose FieldAlias attribute ties the property back to that field.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;

namespace OpenAccessSimpleApplication.DataAccess
{
    /// <summary>
    /// The IdentityField string must match the private field name exactly, so renaming addressID
    /// also means changing this attribute and the AddressID alias.
    /// </summary>
    [Persistent(IdentityField = "addressID")]
    public class Address
    {
        private int addressID;

        /// <summary>Gets or sets AddressID.</summary>
        [FieldAlias("addressID")]
        public int AddressID
        {
            get { return this.addressID; }
            set { this.addressID = value; }
        }

        private string addressLine1;

        /// <summary>Gets or sets AddressLine1.</summary>
        [FieldAlias("addressLine1")]
        public string AddressLine1
        {
            get { return this.addressLine1; }
            // Like every setter here, it stores the value unchanged with no checks, so null or
            // empty strings are accepted.
            set { this.addressLine1 = value; }
        }

        private string addressLine2;

        /// <summary>Gets or sets AddressLine2.</summary>
        [FieldAlias("addressLine2")]
        public string AddressLine2
        {
            get { return this.addressLine2; }
            set { this.addressLine2 = value; }
        }

        private string city;

        /// <summary>Gets or sets City.</summary>
        [FieldAlias("city")]
        public string City
        {
            get { return this.city; }
            set { this.city = value; }
        }

        /// <summary>
        /// DateTime is a value type, so this field cannot be null; until it is set, it holds
        /// default(DateTime).
        /// </summary>
        private DateTime modifiedDate;

        /// <summary>Gets or sets ModifiedDate.</summary>
        [FieldAlias("modifiedDate")]
        public DateTime ModifiedDate
        {
            get { return this.modifiedDate; }
            set { this.modifiedDate = value; }
        }

        private string postalCode;

        /// <summary>Gets or sets PostalCode.</summary>
        [FieldAlias("postalCode")]
        public string PostalCode
        {
            get { return this.postalCode; }
            set { this.postalCode = value; }
        }

        /// <summary>
        /// Guid is a value type too, so this field is never null and keeps its default until it is
        /// assigned.
        /// </summary>
        private Guid rowguid;

        /// <summary>Gets or sets Rowguid.</summary>
        [FieldAlias("rowguid")]
        public Guid Rowguid
        {
            get { return this.rowguid; }
            set { this.rowguid = value; }
        }

        /// <summary>
        /// This is a plain int key, not an object reference, so no related state or province object
        /// is reachable from here.
        /// </summary>
        private int stateProvinceID;

        /// <summary>Gets or sets StateProvinceID.</summary>
        [FieldAlias("stateProvinceID")]
        public int StateProvinceID
        {
            get { return this.stateProvinceID; }
            set { this.stateProvinceID = value; }
        }
    }
}
