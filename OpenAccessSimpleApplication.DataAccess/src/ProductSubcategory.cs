/*
 * Public face of the ProductSubcategory entity, whose identity is the integer field
 * productSubcategoryID. Every property delegates to the static accessors in the other part of the
 * class, so reads may lazily load through an attached manager and writes may be routed to it.
 */
namespace OpenAccessSimpleApplication.DataAccess { 
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    
    [PersistentAttribute(IdentityField="productSubcategoryID")]
    public partial class ProductSubcategory {

        public ProductSubcategory() {}

        #region Class Scalar Properties

        [FieldAlias("productSubcategoryID")]
        public int ProductSubcategoryID {
            // The setter notifies an attached manager through setIntField; the identity type reads
            // this field when it builds an object id.
            get { return OpenAccessEnhancedGetproductSubcategoryID(this); }
            set { OpenAccessEnhancedSetproductSubcategoryID(this, value); }
        }

        [FieldAlias("modifiedDate")]
        public DateTime ModifiedDate {
            get { return OpenAccessEnhancedGetmodifiedDate(this); }
            set { OpenAccessEnhancedSetmodifiedDate(this, value); }
        }

        [FieldAlias("name")]
        public String Name {
            get { return OpenAccessEnhancedGetname(this); }
            set { OpenAccessEnhancedSetname(this, value); }
        }

        [FieldAlias("rowguid")]
        public Guid Rowguid {
            get { return OpenAccessEnhancedGetrowguid(this); }
            set { OpenAccessEnhancedSetrowguid(this, value); }
        }

        #endregion

        #region Class Reference Properties

        [FieldAlias("productCategory")]
        public ProductCategory ProductCategory {
            get { return OpenAccessEnhancedGetproductCategory(this); }
            set { OpenAccessEnhancedSetproductCategory(this, value); }
        }

        /// <summary>
        /// A new, unmanaged object therefore returns an empty list from Products, not null.
        /// </summary>
        private IList<Product> products = new List<Product>();

        [FieldAlias("products")]
        public IList<Product> Products {
            get {
                return OpenAccessEnhancedGetproducts(this);
            }
        }

        #endregion
    }
}
