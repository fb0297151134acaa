/*
 * Holds one sales territory's identity, name, region code, group, modification time, row GUID, and
 * its sales and cost figures for last year and the year to date, as a Telerik OpenAccess
 * persistent class. The mapping sits on the private fields. Each public property only reads or
 * writes its matching field with no checks, so any value, including a null string, is kept as
 * given.
 */
using System;
using Telerik.OpenAccess;

namespace OpenAccessSimpleApplication.DataAccess
{
    /// <summary>
    /// Instances are identified by the value of the territoryID field, so TerritoryID acts as the
    /// key of the stored territory.
    /// </summary>
    [Persistent(IdentityField = "territoryID")]
    public class SalesTerritory
    {
        #region Constructors
        public SalesTerritory()
        {
        }
        #endregion

        #region Mapped fields
        private int territoryID;
        private decimal costLastYear;
        private decimal costYTD;
        private string countryRegionCode;
        private string group;
        private DateTime modifiedDate;
        private string name;
        private Guid rowguid;
        private decimal salesLastYear;
        private decimal salesYTD;
        #endregion

        #region Mapped properties
        /// <summary>
        /// FieldAlias ties each property to its private field, so queries written against the
        /// property resolve to the mapped field. Renaming a field means changing its alias string
        /// here as well.
        /// </summary>
        [FieldAlias("territoryID")]
        public int TerritoryID
        {
            get { return territoryID; }
            set { territoryID = value; }
        }

        [FieldAlias("costLastYear")]
        public decimal CostLastYear
        {
            get { return costLastYear; }
            set { costLastYear = value; }
        }

        [FieldAlias("costYTD")]
        public decimal CostYTD
        {
            get { return costYTD; }
            set { costYTD = value; }
        }

        [FieldAlias("countryRegionCode")]
        public string CountryRegionCode
        {
            get { return countryRegionCode; }
            set { countryRegionCode = value; }
        }

        [FieldAlias("group")]
        public string Group
        {
            get { return group; }
            set { group = value; }
        }

        [FieldAlias("modifiedDate")]
        public DateTime ModifiedDate
        {
            get { return modifiedDate; }
            set { modifiedDate = value; }
        }

        [FieldAlias("name")]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [FieldAlias("rowguid")]
        public Guid Rowguid
        {
            get { return rowguid; }
            set { rowguid = value; }
        }

        [FieldAlias("salesLastYear")]
        public decimal SalesLastYear
        {
            get { return salesLastYear; }
            set { salesLastYear = value; }
        }

        [FieldAlias("salesYTD")]
        public decimal SalesYTD
        {
            get { return salesYTD; }
            set { salesYTD = value; }
        }
        #endregion
    }
}
