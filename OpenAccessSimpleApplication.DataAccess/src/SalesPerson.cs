namespace OpenAccessSimpleApplication.DataAccess
{
    using System;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// The Persistent attribute makes the ORM store instances of this class, and IdentityField
    /// names the private field, not the property, that holds the key, so renaming salesPersonID
    /// without changing this string breaks the mapping.
    /// </summary>
    [Persistent(IdentityField="salesPersonID")]
    public class SalesPerson
    {
        /// <summary>
        /// The ORM maps these private fields, and the properties below only wrap them with no
        /// checks or conversions.
        /// </summary>
        private int salesPersonID;
        private decimal bonus;
        private decimal commissionPct;
        private DateTime modifiedDate;
        private Guid rowguid;
        private decimal salesLastYear;
        /// <summary>
        /// Nullable, so a sales person can have no quota at all, while the other decimal fields
        /// read as zero when never set.
        /// </summary>
        private decimal? salesQuota;
        private decimal salesYTD;
        /// <summary>
        /// These hold related persistent objects rather than key values.
        /// </summary>
        private Employee employee;
        private SalesTerritory salesTerritory;

        public SalesPerson()
        {
        }

        /// <summary>
        /// Each FieldAlias string must match its backing field's name exactly so queries written
        /// against the property reach the stored field.
        /// </summary>
        [FieldAlias("salesPersonID")]
        public int SalesPersonID
        {
            get { return salesPersonID; }
            set { this.salesPersonID = value; }
        }
        [FieldAlias("bonus")]
        public decimal Bonus
        {
            get { return bonus; }
            set { this.bonus = value; }
        }
        [FieldAlias("commissionPct")]
        public decimal CommissionPct
        {
            get { return commissionPct; }
            set { this.commissionPct = value; }
        }
        [FieldAlias("modifiedDate")]
        public DateTime ModifiedDate
        {
            get { return modifiedDate; }
            set { this.modifiedDate = value; }
        }
        [FieldAlias("rowguid")]
        public Guid Rowguid
        {
            get { return rowguid; }
            set { this.rowguid = value; }
        }
        [FieldAlias("salesLastYear")]
        public decimal SalesLastYear
        {
            get { return salesLastYear; }
            set { this.salesLastYear = value; }
        }
        [FieldAlias("salesQuota")]
        public decimal? SalesQuota
        {
            // Returns null when no quota is set, so callers must handle the empty case.
            get { return salesQuota; }
            set { this.salesQuota = value; }
        }
        [FieldAlias("salesYTD")]
        public decimal SalesYTD
        {
            get { return salesYTD; }
            set { this.salesYTD = value; }
        }
        [FieldAlias("employee")]
        public Employee Employee
        {
            get { return employee; }
            set { this.employee = value; }
        }
        [FieldAlias("salesTerritory")]
        public SalesTerritory SalesTerritory
        {
            get { return salesTerritory; }
            set { this.salesTerritory = value; }
        }
    }
}
