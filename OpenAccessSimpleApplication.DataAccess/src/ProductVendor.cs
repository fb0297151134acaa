/*
 * Defines ProductVendor, a persistent entity identified by the pair productID and vendorID, with
 * eleven private fields. Those fields are read and written through static accessor pairs that
 * either touch the field directly or hand the call to an attached OpenAccess StateManager. Each
 * public property forwards to its accessor, and each accessor picks its path from the
 * OpenAccessEnhancedFlags value and whether a manager is attached. Fields are addressed by slot
 * numbers 0 to 10 plus the inherited count, which is 0. The manager loads and reads fields through
 * ReplaceField and ProvideField using the same slot layout that the static constructor registers.
 * The nested ID class holds the two key values, converts them to and from a "productID-vendorID"
 * string, and supplies equality and hashing.
 */
namespace OpenAccessSimpleApplication.DataAccess {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    
    
    /// <summary>
    /// Marks the class as persistent with the nested ID class as its identity type, so an object's
    /// identity is the productID/vendorID pair that the CopyKeyFields methods near the end of the
    /// class move in and out of an ID.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(Identity=typeof(OpenAccessSimpleApplication.DataAccess.ProductVendor.ID))]
    public class ProductVendor : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Slot 7 and the first of the two key fields; slot numbers follow the alphabetical order
        /// of the field names, as listed in the static constructor, not the declaration order here.
        /// </summary>
        private int productID;
        
        /// <summary>
        /// Slot 10 and the second key field, copied together with productID into and out of ID
        /// objects.
        /// </summary>
        private int vendorID;
        
        /// <summary>
        /// Slot 0.
        /// </summary>
        private int averageLeadTime;
        
        /// <summary>
        /// Slot 1; being nullable, it travels through the state manager as an object and is unboxed
        /// back to decimal?, so a null value survives the round trip.
        /// </summary>
        private System.Nullable<decimal> lastReceiptCost;
        
        /// <summary>
        /// Slot 2; moved as an object like lastReceiptCost.
        /// </summary>
        private System.Nullable<System.DateTime> lastReceiptDate;
        
        /// <summary>
        /// Slot 3.
        /// </summary>
        private int maxOrderQty;
        
        /// <summary>
        /// Slot 4.
        /// </summary>
        private int minOrderQty;
        
        /// <summary>
        /// Slot 5; a non-nullable DateTime that still travels as an object, which is why
        /// ReplaceField guards its case against a null replacement.
        /// </summary>
        private System.DateTime modifiedDate;
        
        /// <summary>
        /// Slot 6; moved as an object.
        /// </summary>
        private System.Nullable<int> onOrderQty;
        
        /// <summary>
        /// Slot 8; uses the decimal-specific state manager calls rather than the object ones.
        /// </summary>
        private decimal standardPrice;
        
        /// <summary>
        /// Slot 9; uses the string-specific state manager calls.
        /// </summary>
        private string unitMeasureCode;
        
        /// <summary>
        /// Offset added to every local slot number to form the index the state manager uses; the
        /// static constructor sets it to 0, so local slot n and manager index n are the same.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        #pragma warning disable 0169
        #pragma warning disable 0414
        /// <summary>
        /// Null while the instance is detached, in which case every accessor falls back to plain
        /// field access and the Is* queries return false. NonSerialized keeps the manager out of
        /// binary serialization of the entity.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        #pragma warning restore 0169
        #pragma warning restore 0414
        
        #pragma warning disable 0169
        #pragma warning disable 0414
        /// <summary>
        /// Decides whether accessors consult the manager: getters do only when it is positive,
        /// setters whenever it is nonzero. Its value comes from the manager through ReplaceFlags,
        /// and clones get 1. NonSerialized like the manager field.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        #pragma warning restore 0169
        #pragma warning restore 0414
        
        /// <summary>
        /// Number of persistent slots declared by this class, set to 11 in the static constructor,
        /// one per field above.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads productID straight from the field with no flags or isLoaded check, unlike the
        /// non-key getters below. The value is whatever the setter, CopyKeyFieldsFromObjectId or
        /// ReplaceField slot 7 last stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetproductID(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            return instance.productID;
        }
        
        /// <summary>
        /// With a manager attached, the write goes through setIntField with slot 7 and both the old
        /// and new value, and the manager decides how the field is updated; flags are not consulted
        /// here. A detached instance simply stores the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductID(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.setIntField(instance, (7 + OpenAccessEnhancedInheritedFieldCount), instance.productID, value);
            }
            else {
                instance.productID = value;
            }
        }
        
        /// <summary>
        /// Reads vendorID directly, the same way as the productID getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetvendorID(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            return instance.vendorID;
        }
        
        /// <summary>
        /// Same routing as the productID setter, addressing slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvendorID(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.setIntField(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance.vendorID, value);
            }
            else {
                instance.vendorID = value;
            }
        }
        
        /// <summary>
        /// Reads slot 0. The manager is asked only when the flags are positive, a manager is
        /// attached and isLoaded reports the slot as not loaded; getIntField then receives the
        /// current field value and its result is returned. In every other case, including a
        /// detached instance or flags 0, the raw field value is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetaverageLeadTime(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (0 
                                + OpenAccessEnhancedInheritedFieldCount);
                    // A slot already reported as loaded skips the manager call and is read from
                    // the field at the end of the method.
                    if ((sm.isLoaded(instance, field) == false)) {
                        return sm.getIntField(instance, field, instance.averageLeadTime);
                    }
                }
            }
            return instance.averageLeadTime;
        }
        
        /// <summary>
        /// Any nonzero flags value, negative ones included, hands the write to setIntField with
        /// slot 0 and the old value. The early return keeps the field from also being assigned
        /// here, so the manager alone updates it. Flags 0 or no manager stores the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaverageLeadTime(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (0 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.averageLeadTime, value);
                    return;
                }
            }
            instance.averageLeadTime = value;
        }
        
        /// <summary>
        /// Slot 1, same decision path as the averageLeadTime getter, but through getObjectField;
        /// the boxed result is cast back to decimal?, so a null result gives a null cost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetlastReceiptCost(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (1 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return ((System.Nullable<decimal>)(sm.getObjectField(instance, field, instance.lastReceiptCost)));
                    }
                }
            }
            return instance.lastReceiptCost;
        }
        
        /// <summary>
        /// Slot 1 setter; setObjectField receives the old and new nullable values boxed, and the
        /// same flags and manager rule decides between manager and direct store.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlastReceiptCost(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, System.Nullable<decimal> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (1 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.lastReceiptCost, value);
                    return;
                }
            }
            instance.lastReceiptCost = value;
        }
        
        /// <summary>
        /// Slot 2 getter; the object result is cast to DateTime?, which accepts null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetlastReceiptDate(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (2 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return ((System.Nullable<System.DateTime>)(sm.getObjectField(instance, field, instance.lastReceiptDate)));
                    }
                }
            }
            return instance.lastReceiptDate;
        }
        
        /// <summary>
        /// Slot 2 setter, same rule as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlastReceiptDate(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, System.Nullable<System.DateTime> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (2 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.lastReceiptDate, value);
                    return;
                }
            }
            instance.lastReceiptDate = value;
        }
        
        /// <summary>
        /// Slot 3 getter using the int-specific manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetmaxOrderQty(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (3 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return sm.getIntField(instance, field, instance.maxOrderQty);
                    }
                }
            }
            return instance.maxOrderQty;
        }
        
        /// <summary>
        /// Slot 3 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxOrderQty(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (3 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.maxOrderQty, value);
                    return;
                }
            }
            instance.maxOrderQty = value;
        }
        
        /// <summary>
        /// Slot 4 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetminOrderQty(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (4 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return sm.getIntField(instance, field, instance.minOrderQty);
                    }
                }
            }
            return instance.minOrderQty;
        }
        
        /// <summary>
        /// Slot 4 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminOrderQty(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, int value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setIntField(instance, (4 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.minOrderQty, value);
                    return;
                }
            }
            instance.minOrderQty = value;
        }
        
        /// <summary>
        /// Slot 5 getter; getObjectField's result is unboxed to a non-nullable DateTime, so the
        /// manager has to return a boxed DateTime on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGetmodifiedDate(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (5 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return ((System.DateTime)(sm.getObjectField(instance, field, instance.modifiedDate)));
                    }
                }
            }
            return instance.modifiedDate;
        }
        
        /// <summary>
        /// Slot 5 setter; the DateTime values are boxed for setObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmodifiedDate(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, System.DateTime value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (5 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.modifiedDate, value);
                    return;
                }
            }
            instance.modifiedDate = value;
        }
        
        /// <summary>
        /// Slot 6 getter; the cast to int? accepts a null result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetonOrderQty(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (6 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return ((System.Nullable<int>)(sm.getObjectField(instance, field, instance.onOrderQty)));
                    }
                }
            }
            return instance.onOrderQty;
        }
        
        /// <summary>
        /// Slot 6 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetonOrderQty(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setObjectField(instance, (6 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.onOrderQty, value);
                    return;
                }
            }
            instance.onOrderQty = value;
        }
        
        /// <summary>
        /// Slot 8 getter using getDecimalField, so no boxing is involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetstandardPrice(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (8 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return sm.getDecimalField(instance, field, instance.standardPrice);
                    }
                }
            }
            return instance.standardPrice;
        }
        
        /// <summary>
        /// Slot 8 setter using setDecimalField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstandardPrice(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, decimal value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setDecimalField(instance, (8 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.standardPrice, value);
                    return;
                }
            }
            instance.standardPrice = value;
        }
        
        /// <summary>
        /// Slot 9 getter using getStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetunitMeasureCode(OpenAccessSimpleApplication.DataAccess.ProductVendor instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (9 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false)) {
                        return sm.getStringField(instance, field, instance.unitMeasureCode);
                    }
                }
            }
            return instance.unitMeasureCode;
        }
        
        /// <summary>
        /// Slot 9 setter using setStringField; a null string is passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitMeasureCode(OpenAccessSimpleApplication.DataAccess.ProductVendor instance, string value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.setStringField(instance, (9 
                                    + OpenAccessEnhancedInheritedFieldCount), instance.unitMeasureCode, value);
                    return;
                }
            }
            instance.unitMeasureCode = value;
        }
        
        /// <summary>
        /// Empty constructor. The static constructor uses it for the instance it registers, and
        /// both NewInstance overloads use it before attaching a manager.
        /// </summary>
        public ProductVendor() {
        }
        
        /// <summary>
        /// FieldAlias links the property to the private productID field by name. Get and set go
        /// through the static accessors, so reads and writes reach the manager whenever the
        /// accessor's conditions hold.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("productID")]
        public int ProductID {
            get {
                return OpenAccessEnhancedGetproductID(this);
            }
            set {
                OpenAccessEnhancedSetproductID(this, value);
            }
        }
        
        /// <summary>
        /// Alias for vendorID, the second key field.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("vendorID")]
        public int VendorID {
            get {
                return OpenAccessEnhancedGetvendorID(this);
            }
            set {
                OpenAccessEnhancedSetvendorID(this, value);
            }
        }
        
        /// <summary>
        /// Alias for averageLeadTime; reads may be served by the manager when the slot is not
        /// loaded.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("averageLeadTime")]
        public int AverageLeadTime {
            get {
                return OpenAccessEnhancedGetaverageLeadTime(this);
            }
            set {
                OpenAccessEnhancedSetaverageLeadTime(this, value);
            }
        }
        
        /// <summary>
        /// Alias for lastReceiptCost; null means no value.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("lastReceiptCost")]
        public System.Nullable<decimal> LastReceiptCost {
            get {
                return OpenAccessEnhancedGetlastReceiptCost(this);
            }
            set {
                OpenAccessEnhancedSetlastReceiptCost(this, value);
            }
        }
        
        /// <summary>
        /// Alias for lastReceiptDate; null means no value.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("lastReceiptDate")]
        public System.Nullable<System.DateTime> LastReceiptDate {
            get {
                return OpenAccessEnhancedGetlastReceiptDate(this);
            }
            set {
                OpenAccessEnhancedSetlastReceiptDate(this, value);
            }
        }
        
        [Telerik.OpenAccess.FieldAliasAttribute("maxOrderQty")]
        public int MaxOrderQty {
            get {
                return OpenAccessEnhancedGetmaxOrderQty(this);
            }
            set {
                OpenAccessEnhancedSetmaxOrderQty(this, value);
            }
        }
        
        [Telerik.OpenAccess.FieldAliasAttribute("minOrderQty")]
        public int MinOrderQty {
            get {
                return OpenAccessEnhancedGetminOrderQty(this);
            }
            set {
                OpenAccessEnhancedSetminOrderQty(this, value);
            }
        }
        
        /// <summary>
        /// Alias for modifiedDate, non-nullable, so a fresh detached instance reports
        /// default(DateTime).
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("modifiedDate")]
        public System.DateTime ModifiedDate {
            get {
                return OpenAccessEnhancedGetmodifiedDate(this);
            }
            set {
                OpenAccessEnhancedSetmodifiedDate(this, value);
            }
        }
        
        /// <summary>
        /// Alias for onOrderQty; null means no value.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("onOrderQty")]
        public System.Nullable<int> OnOrderQty {
            get {
                return OpenAccessEnhancedGetonOrderQty(this);
            }
            set {
                OpenAccessEnhancedSetonOrderQty(this, value);
            }
        }
        
        [Telerik.OpenAccess.FieldAliasAttribute("standardPrice")]
        public decimal StandardPrice {
            get {
                return OpenAccessEnhancedGetstandardPrice(this);
            }
            set {
                OpenAccessEnhancedSetstandardPrice(this, value);
            }
        }
        
        /// <summary>
        /// Alias for unitMeasureCode; null until set or loaded.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("unitMeasureCode")]
        public string UnitMeasureCode {
            get {
                return OpenAccessEnhancedGetunitMeasureCode(this);
            }
            set {
                OpenAccessEnhancedSetunitMeasureCode(this, value);
            }
        }
        
        /// <summary>
        /// Detached instances report false; otherwise the attached manager answers for this
        /// instance. The following four queries follow the same pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        /// <summary>
        /// False without a manager; otherwise the manager's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        /// <summary>
        /// False without a manager, so a brand new object not yet attached is not reported as new
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }
        
        /// <summary>
        /// False without a manager, even after the setters have changed fields, because detached
        /// writes go straight to the fields and are not tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDirty(this);
        }
        
        /// <summary>
        /// False without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        /// <summary>
        /// Asks the manager to mark the named field as changed; detached instances ignore the call.
        /// fieldName is passed on without any check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null when detached; otherwise the manager supplies the owning persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached; otherwise the manager's identity object for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        /// <summary>
        /// Null when detached; otherwise the manager's transactional identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }
        
        /// <summary>
        /// An attached manager is asked through replacingStateManager which manager to keep, so it
        /// controls the handover; a detached instance takes sm directly. Passing null to a detached
        /// instance leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else {
                this.OpenAccessEnhancedStateManager = sm;
            }
        }
        
        /// <summary>
        /// Called by the manager to load one field. The index minus the inherited count selects the
        /// slot, and the matching replacingXField call supplies the value, written straight into
        /// the field rather than through the setters. Example: index 7 with an inherited count of 0
        /// reaches case 7 and stores productID. Any result outside 0 to 10 throws
        /// MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            switch ((index - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.averageLeadTime = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 1:
                    // Nullable casts accept a null from the manager and store no value.
                    this.lastReceiptCost = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 2:
                    this.lastReceiptDate = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 3:
                    this.maxOrderQty = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 4:
                    this.minOrderQty = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 5:
                    // modifiedDate is non-nullable, and unboxing null to DateTime would throw
                    // NullReferenceException, so a null replacement leaves the current value
                    // unchanged.
                    object replacedModifiedDate = this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    if ((replacedModifiedDate == null)) {
                        break;
                    }
                    this.modifiedDate = ((System.DateTime)(replacedModifiedDate));
                    break;
                case 6:
                    this.onOrderQty = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 7:
                    this.productID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 8:
                    this.standardPrice = this.OpenAccessEnhancedStateManager.replacingDecimalField(this, index);
                    break;
                case 9:
                    this.unitMeasureCode = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 10:
                    this.vendorID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: pushes the slot's current field value to the manager through
        /// the matching providedXField call, reading the raw field rather than the getter. Same
        /// slot layout and the same exception for an out-of-range index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index) {
            switch ((index - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.averageLeadTime);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.lastReceiptCost);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.lastReceiptDate);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.maxOrderQty);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.minOrderQty);
                    break;
                case 5:
                    // The non-nullable DateTime is boxed for providedObjectField, so the manager
                    // always gets a non-null value for slot 5.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.modifiedDate);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.onOrderQty);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.productID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedDecimalField(this, index, this.standardPrice);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.unitMeasureCode);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.vendorID);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index) {
        }
        
        /// <summary>
        /// Gives the manager a chance to act on the instance through preSerialize; a detached
        /// instance does nothing. MemberwiseClone calls this before copying.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// Takes the flags value from the manager; with no manager, the flags are left unchanged.
        /// It therefore has to run after a manager is attached, which is the order NewInstance
        /// uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Loads each listed slot in array order through ReplaceField. An empty array does nothing,
        /// a null array throws on Length, and a bad index throws partway through after earlier
        /// slots have already been written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldIndices) {
            int i = 0;
            for (
            ; (i < fieldIndices.Length); 
            i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldIndices[i]);
            }
        }
        
        /// <summary>
        /// Pushes each listed slot to the manager in array order, with the same empty, null and
        /// bad-index behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldIndices) {
            int i = 0;
            for (
            ; (i < fieldIndices.Length); 
            i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldIndices[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object obj, int[] fieldIndices) {
        }
        
        /// <summary>
        /// Runs once before the type is first used. It fixes the slot and inherited counts, fills a
        /// FieldInfo array in slot order, and registers the type with the runtime registry. Index n
        /// of the array must be the field handled by case n of ReplaceField and ProvideField and by
        /// the numeric offsets in the accessors. Renaming a field without updating its GetField
        /// string leaves a null entry, because GetField returns null for an unknown name.
        /// </summary>
        static ProductVendor() {
            OpenAccessEnhancedSlotCount = 11;
            OpenAccessEnhancedInheritedFieldCount = 0;
            // Sized from the slot count, so all 11 slots 0 to 10 get an entry.
            System.Reflection.FieldInfo[] OpenAccessEnhancedFields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            OpenAccessEnhancedFields[0] = typeof(ProductVendor).GetField("averageLeadTime", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[1] = typeof(ProductVendor).GetField("lastReceiptCost", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[2] = typeof(ProductVendor).GetField("lastReceiptDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[3] = typeof(ProductVendor).GetField("maxOrderQty", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[4] = typeof(ProductVendor).GetField("minOrderQty", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[5] = typeof(ProductVendor).GetField("modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[6] = typeof(ProductVendor).GetField("onOrderQty", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[7] = typeof(ProductVendor).GetField("productID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[8] = typeof(ProductVendor).GetField("standardPrice", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[9] = typeof(ProductVendor).GetField("unitMeasureCode", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            OpenAccessEnhancedFields[10] = typeof(ProductVendor).GetField("vendorID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            // No persistent base type, consistent with an inherited field count of 0.
            System.Type OpenAccessEnhancedParent = null;
            // Registers the field table and parent together with a fresh instance built by the
            // empty constructor; the counts above are already assigned when that instance is
            // created.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductVendor), OpenAccessEnhancedFields, OpenAccessEnhancedParent, new ProductVendor());
        }
        
        /// <summary>
        /// With the values set in the static constructor this is 11 + 0 = 11, the number of slots
        /// the manager may address for this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier oidfs, object oidObject) {
        }
        
        /// <summary>
        /// Writes the two key fields into an ID passed as object, reading the raw fields rather
        /// than the properties. Any other type throws InvalidCastException, and null throws
        /// NullReferenceException on the first assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object obj) {
            OpenAccessSimpleApplication.DataAccess.ProductVendor.ID key = ((OpenAccessSimpleApplication.DataAccess.ProductVendor.ID)(obj));
            key.productID = this.productID;
            key.vendorID = this.vendorID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer oidfs, object oidObject) {
        }
        
        /// <summary>
        /// Reverse copy from an ID into the key fields, assigned directly so no manager call is
        /// made. NewInstance uses it to give a new object its identity, with the same cast and null
        /// behaviour as the method above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object obj) {
            OpenAccessSimpleApplication.DataAccess.ProductVendor.ID key = ((OpenAccessSimpleApplication.DataAccess.ProductVendor.ID)(obj));
            this.productID = key.productID;
            this.vendorID = key.vendorID;
        }
        
        /// <summary>
        /// Returns an ID with both keys 0, to be filled afterwards, for example by
        /// CopyKeyFieldsToObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance() {
            return new OpenAccessSimpleApplication.DataAccess.ProductVendor.ID();
        }
        
        /// <summary>
        /// Builds an ID from its text form through the ID(string) constructor, so "3-5" yields
        /// productID 3 and vendorID 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string key) {
            return new OpenAccessSimpleApplication.DataAccess.ProductVendor.ID(key);
        }
        
        /// <summary>
        /// Order matters: the manager is attached first, ReplaceFlags then reads flags from it (it
        /// would do nothing without one), and only then are the key fields copied from oidObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oidObject) {
            OpenAccessSimpleApplication.DataAccess.ProductVendor pc = new OpenAccessSimpleApplication.DataAccess.ProductVendor();
            pc.OpenAccessEnhancedReplaceStateManager(sm);
            pc.OpenAccessEnhancedReplaceFlags();
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oidObject);
            return pc;
        }
        
        /// <summary>
        /// Same as the overload above but without an identity, so both key fields stay 0 until set
        /// or loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            OpenAccessSimpleApplication.DataAccess.ProductVendor pc = new OpenAccessSimpleApplication.DataAccess.ProductVendor();
            pc.OpenAccessEnhancedReplaceStateManager(sm);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
        
        /// <summary>
        /// PreSerialize runs on this instance before the shallow copy is made. The copy is then
        /// detached, with its manager cleared and flags set to 1. Because its manager is null, its
        /// accessors fall back to plain field reads and writes even though the flags are positive.
        /// The unitMeasureCode reference is shared with the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone() {
            this.OpenAccessEnhancedPreSerialize();
            OpenAccessSimpleApplication.DataAccess.ProductVendor pc = ((OpenAccessSimpleApplication.DataAccess.ProductVendor)(this.MemberwiseClone()));
            pc.OpenAccessEnhancedFlags = 1;
            pc.OpenAccessEnhancedStateManager = null;
            return pc;
        }
        
        /// <summary>
        /// Composite key for ProductVendor with public fields. Equals and GetHashCode compare by
        /// value, ToString produces "productID-vendorID", and the string constructor reads that
        /// form back.
        /// </summary>
        public class ID : Telerik.OpenAccess.IObjectId {
            
            public int productID;
            
            public int vendorID;
            
            /// <summary>
            /// Both keys default to 0.
            /// </summary>
            public ID() {
            }
            /// <summary>
            /// Splits at the first '-' from the start. For "12-34", IndexOf gives 2, Substring(0,
            /// 2) parses to 12, start becomes 3, and Substring(3) parses to 34. With no dash,
            /// IndexOf returns -1 and Substring(0, -1) throws ArgumentOutOfRangeException.
            /// Non-numeric parts throw FormatException from int.Parse, and a null string throws
            /// NullReferenceException.
            /// </summary>
            public ID(string s) {
                int start = 0;
                int dash = s.IndexOf('-', start);
                productID = int.Parse(s.Substring(start, (dash - start)));
                start = (dash + 1);
                vendorID = int.Parse(s.Substring(start));
            }
            /// <summary>
            /// Same reference returns true at once. Otherwise the object has to be an ID, or derive
            /// from it, and both key values have to match.
            /// </summary>
            public override bool Equals(object o) {
                if ((this == o)) {
                    return true;
                }
                // A null argument fails this type test, so Equals(null) returns false.
                bool equal = (o is OpenAccessSimpleApplication.DataAccess.ProductVendor.ID);
                if ((equal == false)) {
                    return false;
                }
                OpenAccessSimpleApplication.DataAccess.ProductVendor.ID oid = ((OpenAccessSimpleApplication.DataAccess.ProductVendor.ID)(o));
                equal = (this.productID == oid.productID);
                if ((equal == false)) {
                    return false;
                }
                equal = (this.vendorID == oid.vendorID);
                if ((equal == false)) {
                    return false;
                }
                return true;
            }
            /// <summary>
            /// Equal IDs get equal hashes, as Equals requires. Example: productID 3 and vendorID 5
            /// give 0 * 29 + 3 = 3, then 3 * 29 + 5 = 92. Large keys wrap around in the default
            /// unchecked context instead of throwing.
            /// </summary>
            public override int GetHashCode() {
                int hash = 0;
                hash = ((29 * hash) 
                            + this.productID);
                hash = ((29 * hash) 
                            + this.vendorID);
                return hash;
            }
            /// <summary>
            /// Produces the text form read by the string constructor, for example "3-5" for keys 3
            /// and 5.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append(this.productID).Append('-');
                builder.Append(this.vendorID);
                return builder.ToString();
            }
        }
    }
}
