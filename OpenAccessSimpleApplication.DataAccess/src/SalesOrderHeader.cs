/*
 * Maps one sales order header record to a persistent object whose twelve private fields are read
 * and written either directly or through an attached state manager. Each public property calls a
 * static accessor wrapper. When a state manager is attached, and for most fields when
 * OpenAccessEnhancedFlags also allows it, the wrapper asks the manager to load an unloaded field
 * or to record a change; otherwise it uses the backing field directly. The state manager moves
 * data in and out through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which
 * use slot numbers 0 to 11 plus the inherited count. Those slots must match the fields array that
 * the static constructor registers and the slot constants in the accessors. The object identity is
 * the int salesOrderID, wrapped in an IntIdentity. OpenAccessNewInstance attaches the state
 * manager first, then reads its flags, then copies the key.
 */
namespace OpenAccessSimpleApplication.DataAccess
{
    /// <summary>
    /// Represents a record from the dbo.SalesOrderHeader table in the database
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute(IdentityField = "salesOrderID")]
    public class SalesOrderHeader : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Identity field named by the PersistentAttribute and stored in slot 6.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an IntIdentity, and
        /// OpenAccessEnhancedNewObjectIdInstance reads it back. A new instance whose id was never
        /// set holds 0.
        /// </summary>
        private global::System.Int32 salesOrderID;
        /// <summary>
        /// Slot 0. It is loaded lazily through getStringField when the state manager reports it as
        /// not loaded.
        /// </summary>
        private global::System.String comment;
        /// <summary>
        /// Slot 2. It is a value type, so the state manager exchanges it boxed through the
        /// object-field calls.
        /// </summary>
        private global::System.DateTime dueDate;
        /// <summary>
        /// Slot 3. Unlike the DateTime fields, it has its own decimal-typed get, set, replace and
        /// provide calls.
        /// </summary>
        private global::System.Decimal freight;
        /// <summary>
        /// Slot 4. It is handled the same way as dueDate, including the early return when the
        /// replacement value is null.
        /// </summary>
        private global::System.DateTime orderDate;
        /// <summary>
        /// Slot 7. It is exchanged with the state manager through the string-typed calls.
        /// </summary>
        private global::System.String salesOrderNumber;
        /// <summary>
        /// Slot 10. Because it is nullable, a null from the state manager becomes an empty ShipDate
        /// instead of throwing, unlike dueDate and orderDate.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> shipDate;
        /// <summary>
        /// Slot 11. It is signed but is passed to and from the state manager as an unsigned Byte.
        /// In the default unchecked context, a status of -1 goes out as 255 and comes back as -1.
        /// </summary>
        private global::System.SByte status;
        /// <summary>
        /// Puts contact, slot 1, in the toolTipGroup fetch group. It is the only field in this
        /// class that carries a FetchFieldAttribute.
        /// </summary>
        [global::Telerik.OpenAccess.FetchFieldAttribute("toolTipGroup", Next = "toolTipGroup")]
        private OpenAccessSimpleApplication.DataAccess.Contact contact;
        /// <summary>
        /// Slot 8. Its getter and setter check only for a state manager and ignore
        /// OpenAccessEnhancedFlags.
        /// </summary>
        private OpenAccessSimpleApplication.DataAccess.SalesPerson salesPerson;
        /// <summary>
        /// Slot 9. It follows the same flag-free path through the state manager as contact and
        /// salesPerson.
        /// </summary>
        private OpenAccessSimpleApplication.DataAccess.SalesTerritory salesTerritory;

        /// <summary>
        /// Initializes a new instance of the SalesOrderHeader class.
        /// </summary>
        public SalesOrderHeader()
        {
        }

		/// <summary>
        /// Gets or sets the <c>SalesOrderId</c> value in the <c>dbo.SalesOrderHeader</c> table.
		/// </summary>
        /// <value>
		/// Returns the value of the <c>SalesOrderId</c> column in the <c>dbo.SalesOrderHeader</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("salesOrderID")]
        public global::System.Int32 SalesOrderID
        {
            get
            {
                // Reads the backing field straight away: the wrapper never asks the state manager
                // whether the identity is loaded.
                return OpenAccessEnhancedGetsalesOrderID(this);
            }
            set
            {
                // Goes through setIntField whenever a state manager is attached, whatever the
                // flags are. When no manager is attached, it assigns the field directly.
                OpenAccessEnhancedSetsalesOrderID(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>Comment</c> value in the <c>dbo.SalesOrderHeader</c> table.
        /// </summary>
        /// <value>
        /// Returns the value of the <c>Comment</c> column in the <c>dbo.SalesOrderHeader</c> table.
        /// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("comment")]
        public global::System.String Comment
        {
            get
            {
                // May trigger a load. If flags are positive, a manager is attached and slot 0 is
                // not loaded, the value comes from the state manager instead of the field.
                return OpenAccessEnhancedGetcomment(this);
            }
            set
            {
                // With flags of zero, the value is written straight to the field even if a state
                // manager is attached. This matches the setter wrapper's else branch.
                OpenAccessEnhancedSetcomment(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the <c>DueDate</c> value in the <c>dbo.SalesOrderHeader</c> table.
		/// </summary>
        /// <value>
		/// Returns the value of the <c>DueDate</c> column in the <c>dbo.SalesOrderHeader</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("dueDate")]
        public global::System.DateTime DueDate
        {
            get
            {
                // Throws NullReferenceException if the state manager returns null for an unloaded
                // slot 2, because the boxed result is unboxed to DateTime.
                return OpenAccessEnhancedGetdueDate(this);
            }
            set
            {
                OpenAccessEnhancedSetdueDate(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the <c>Freight</c> value in the <c>dbo.SalesOrderHeader</c> table.
		/// </summary>
        /// <value>
		/// Returns the value of the <c>Freight</c> column in the <c>dbo.SalesOrderHeader</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("freight")]
        public global::System.Decimal Freight
        {
            get
            {
                // Uses the decimal-specific state manager call, so no boxing or cast is involved
                // on the lazy-load path.
                return OpenAccessEnhancedGetfreight(this);
            }
            set
            {
                OpenAccessEnhancedSetfreight(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the <c>OrderDate</c> value in the <c>dbo.SalesOrderHeader</c> table.
		/// </summary>
        /// <value>
		/// Returns the value of the <c>OrderDate</c> column in the <c>dbo.SalesOrderHeader</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("orderDate")]
        public global::System.DateTime OrderDate
        {
            get
            {
                return OpenAccessEnhancedGetorderDate(this);
            }
            set
            {
                OpenAccessEnhancedSetorderDate(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <c>SalesOrderNumber</c> value in the <c>dbo.SalesOrderHeader</c> table.
        /// </summary>
        /// <value>
        /// Returns the value of the <c>SalesOrderNumber</c> column in the <c>dbo.SalesOrderHeader</c> table.
        /// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("salesOrderNumber")]
        public global::System.String SalesOrderNumber
        {
            get
            {
                return OpenAccessEnhancedGetsalesOrderNumber(this);
            }
            set
            {
                OpenAccessEnhancedSetsalesOrderNumber(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the <c>ShipDate</c> value in the <c>dbo.SalesOrderHeader</c> table.
		/// </summary>
        /// <value>
		/// Returns the value of the <c>ShipDate</c> column in the <c>dbo.SalesOrderHeader</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("shipDate")]
        public global::System.Nullable<global::System.DateTime> ShipDate
        {
            get
            {
                // Safe against a null result from the state manager: casting null to
                // Nullable<DateTime> yields a ShipDate with no value.
                return OpenAccessEnhancedGetshipDate(this);
            }
            set
            {
                OpenAccessEnhancedSetshipDate(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the <c>Status</c> value in the <c>dbo.SalesOrderHeader</c> table.
		/// </summary>
        /// <value>
		/// Returns the value of the <c>Status</c> column in the <c>dbo.SalesOrderHeader</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("status")]
        public global::System.SByte Status
        {
            get
            {
                // The lazy-load path returns a Byte from the state manager, and the wrapper casts
                // it back to SByte.
                return OpenAccessEnhancedGetstatus(this);
            }
            set
            {
                OpenAccessEnhancedSetstatus(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the value of the related <c>Contact</c> associated with this instance.
		/// </summary>
        /// <value>
		/// Returns a reference to the <c>Contact</c> associated with this instance, created from the <c>ContactId</c> value in the <c>Contact</c> in the <c>dbo.Contact</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("contact")]
        public OpenAccessSimpleApplication.DataAccess.Contact Contact
        {
            get
            {
                // Reference-valued properties reach the state manager whenever one is attached,
                // even when OpenAccessEnhancedFlags is zero or negative.
                return OpenAccessEnhancedGetcontact(this);
            }
            set
            {
                OpenAccessEnhancedSetcontact(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the value of the related <c>SalesPerson</c> associated with this instance.
		/// </summary>
        /// <value>
		/// Returns a reference to the <c>SalesPerson</c> associated with this instance, created from the <c>SalesPerson</c> value in the <c>SalesPerson</c> in the <c>dbo.SalesPerson</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("salesPerson")]
        public OpenAccessSimpleApplication.DataAccess.SalesPerson SalesPerson
        {
            get
            {
                return OpenAccessEnhancedGetsalesPerson(this);
            }
            set
            {
                OpenAccessEnhancedSetsalesPerson(this, value);
            }
        }

		/// <summary>
        /// Gets or sets the value of the related <c>SalesTerritory</c> associated with this instance.
		/// </summary>
        /// <value>
		/// Returns a reference to the <c>SalesTerritory</c> associated with this instance, created from the <c>SalesTerritory</c> value in the <c>SalesTerritory</c> in the <c>dbo.SalesTerritory</c> table.
		/// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("salesTerritory")]
        public OpenAccessSimpleApplication.DataAccess.SalesTerritory SalesTerritory
        {
            get
            {
                return OpenAccessEnhancedGetsalesTerritory(this);
            }
            set
            {
                OpenAccessEnhancedSetsalesTerritory(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the related <c>SalesOrderDetail</c> associated with this instance.
        /// </summary>
        /// <value>
        /// Returns a reference to the <c>SalesOrderDetail</c> associated with this instance, created from the <c>SalesOrderID</c> value in the <c>SalesOrderDetail</c> in the <c>dbo.SalesOrderDetail</c> table.
        /// </value>
        [global::Telerik.OpenAccess.FieldAliasAttribute("salesOrderDetail")]
        public global::System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.SalesOrderDetail> SalesOrderDetail
        {
            // Read-only at the public level. The list can be replaced only through
            // OpenAccessEnhancedSetsalesOrderDetail or by the state manager through slot 5 in
            // OpenAccessEnhancedReplaceField.
            get
            {
                return OpenAccessEnhancedGetsalesOrderDetail(this);
            }
        }

        /// <summary>
        /// The initializer gives every instance an empty List, including the prototype built in the
        /// static constructor and detached new objects. The property therefore returns an empty
        /// collection, not null, until something replaces it.
        /// </summary>
        private global::System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.SalesOrderDetail> salesOrderDetail = new global::System.Collections.Generic.List<OpenAccessSimpleApplication.DataAccess.SalesOrderDetail>();

		#region OpenAccessV2 Managed Methods
        #region ValueAccess static wrappers
        /// <summary>
        /// Accessor wrappers are hidden from IntelliSense through EditorBrowsableState.Never but
        /// stay public and static. Properties and the runtime call them with the target instance as
        /// the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32 OpenAccessEnhancedGetsalesOrderID(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            // Returns the field without checking flags or a state manager. The identity value is
            // set by a direct assignment or by copying the key from an object id.
            return instance.salesOrderID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsalesOrderID(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.Int32 value)
        {
            // No OpenAccessEnhancedFlags check here, unlike the other scalar setters. Only the
            // presence of a state manager decides the path.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Passes slot 6, the current value and the new value. This branch does not assign
                // the field itself, so the field changes only if the state manager writes it back.
                sm.setIntField(instance, (6 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.salesOrderID, value);
            }
            else
            {
                instance.salesOrderID = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetcomment(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            // Only a strictly positive flags value enables lazy loading. Zero and negative values
            // fall through and return the raw field.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The absolute slot is the local slot plus the inherited count. Here that is 0
                    // + 0 = 0, which matches fields[0] and case 0 in both switches.
                    global::System.Int32 field = (0 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                    // When the slot is already loaded, the method skips the state manager and
                    // reads the field. getStringField is given the current field as the fallback
                    // value, and its result is returned without being stored here.
                    if (!sm.isLoaded(instance, field))
                        return sm.getStringField(instance, field, instance.comment);
                }
            }
            return instance.comment;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomment(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.String value)
        {
            // Setters test for any nonzero value, while getters need a positive value. With
            // negative flags, writes go through the state manager but reads return the raw field.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The current field is passed as the old value and value as the new one. This
                    // branch leaves the field untouched, so only the state manager can change it.
                    sm.setStringField(instance, (0 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.comment, value);
                }
                else
                {
                    // The flags are nonzero but no state manager is attached, as in a clone made
                    // by OpenAccessEnhancedMemberwiseClone. The write goes straight to the field.
                    instance.comment = value;
                }
            }
            else
            {
                // With flags of zero, the state manager is never consulted, even if one is
                // attached. The value is stored directly and no change is recorded.
                instance.comment = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGetdueDate(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 2 + 0 = 2, which is dueDate in the fields array and in both switches.
                    global::System.Int32 field = (2 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.isLoaded(instance, field))
                        return ((global::System.DateTime)(sm.getObjectField(instance, field, instance.dueDate)));
                }
            }
            return instance.dueDate;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdueDate(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.DateTime value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Both the old and the new DateTime are boxed for the generic object-field
                    // call on slot 2.
                    sm.setObjectField(instance, (2 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.dueDate, value);
                }
                else
                {
                    instance.dueDate = value;
                }
            }
            else
            {
                instance.dueDate = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGetfreight(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 3 + 0 = 3, which is freight.
                    global::System.Int32 field = (3 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.isLoaded(instance, field))
                        return sm.getDecimalField(instance, field, instance.freight);
                }
            }
            return instance.freight;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfreight(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.Decimal value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The decimal-typed setter passes the old and new values unboxed for slot 3.
                    sm.setDecimalField(instance, (3 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.freight, value);
                }
                else
                {
                    instance.freight = value;
                }
            }
            else
            {
                instance.freight = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGetorderDate(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 4 + 0 = 4, which is orderDate. As with dueDate, a null result from
                    // getObjectField cannot be unboxed.
                    global::System.Int32 field = (4 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.isLoaded(instance, field))
                        return ((global::System.DateTime)(sm.getObjectField(instance, field, instance.orderDate)));
                }
            }
            return instance.orderDate;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDate(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.DateTime value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Both DateTime values are boxed for slot 4. The field is left for the state
                    // manager to update.
                    sm.setObjectField(instance, (4 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.orderDate, value);
                }
                else
                {
                    instance.orderDate = value;
                }
            }
            else
            {
                instance.orderDate = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetsalesOrderNumber(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 7 + 0 = 7, which is salesOrderNumber. It is lazy-loaded through the
                    // string-typed call like comment.
                    global::System.Int32 field = (7 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.isLoaded(instance, field))
                        return sm.getStringField(instance, field, instance.salesOrderNumber);
                }
            }
            return instance.salesOrderNumber;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsalesOrderNumber(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.String value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The string setter passes the old and new text for slot 7. A null value is
                    // passed through as is.
                    sm.setStringField(instance, (7 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.salesOrderNumber, value);
                }
                else
                {
                    instance.salesOrderNumber = value;
                }
            }
            else
            {
                instance.salesOrderNumber = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetshipDate(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 10 + 0 = 10, which is shipDate. A null from getObjectField converts to
                    // a ShipDate with no value.
                    global::System.Int32 field = (10 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.isLoaded(instance, field))
                        return ((global::System.Nullable<global::System.DateTime>)(sm.getObjectField(instance, field, instance.shipDate)));
                }
            }
            return instance.shipDate;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipDate(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.Nullable<global::System.DateTime> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // A Nullable<DateTime> with no value boxes to null, so the state manager can
                    // receive null as the old or new value for slot 10.
                    sm.setObjectField(instance, (10 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.shipDate, value);
                }
                else
                {
                    instance.shipDate = value;
                }
            }
            else
            {
                instance.shipDate = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.SByte OpenAccessEnhancedGetstatus(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 11 + 0 = 11, which is status.
                    global::System.Int32 field = (11 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.isLoaded(instance, field))
                        return ((global::System.SByte)(sm.getByteField(instance, field, (global::System.Byte)instance.status)));
                }
            }
            return instance.status;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstatus(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.SByte value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Both the old and the new status are reinterpreted as Byte. For example, -2
                    // is sent as 254.
                    sm.setByteField(instance, (11 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), (global::System.Byte)instance.status, (global::System.Byte)value);
                }
                else
                {
                    instance.status = value;
                }
            }
            else
            {
                instance.status = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessSimpleApplication.DataAccess.Contact OpenAccessEnhancedGetcontact(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            // Reference getters skip the flags test entirely. Any attached state manager is asked
            // whether slot 1 is loaded.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 1 + 0 = 1, which is contact. It is also the field tagged with the
                // toolTipGroup fetch group.
                global::System.Int32 field = (1 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, field))
                    return ((global::OpenAccessSimpleApplication.DataAccess.Contact)(sm.getObjectField(instance, field, instance.contact)));
            }
            return instance.contact;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontact(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::OpenAccessSimpleApplication.DataAccess.Contact value)
        {
            // With a manager attached, the change is handed to setObjectField for slot 1. Without
            // one, the reference is stored directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setObjectField(instance, (1 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.contact, value);
            }
            else
            {
                instance.contact = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessSimpleApplication.DataAccess.SalesPerson OpenAccessEnhancedGetsalesPerson(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 8 + 0 = 8, which is salesPerson.
                global::System.Int32 field = (8 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, field))
                    return ((global::OpenAccessSimpleApplication.DataAccess.SalesPerson)(sm.getObjectField(instance, field, instance.salesPerson)));
            }
            return instance.salesPerson;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsalesPerson(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::OpenAccessSimpleApplication.DataAccess.SalesPerson value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Records the change for slot 8 with the old and new references. The field is not
                // assigned in this branch.
                sm.setObjectField(instance, (8 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.salesPerson, value);
            }
            else
            {
                instance.salesPerson = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessSimpleApplication.DataAccess.SalesTerritory OpenAccessEnhancedGetsalesTerritory(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 9 + 0 = 9, which is salesTerritory.
                global::System.Int32 field = (9 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, field))
                    return ((global::OpenAccessSimpleApplication.DataAccess.SalesTerritory)(sm.getObjectField(instance, field, instance.salesTerritory)));
            }
            return instance.salesTerritory;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsalesTerritory(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::OpenAccessSimpleApplication.DataAccess.SalesTerritory value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Records the change for slot 9 with the old and new references. The field is not
                // assigned in this branch.
                sm.setObjectField(instance, (9 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.salesTerritory, value);
            }
            else
            {
                instance.salesTerritory = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.SalesOrderDetail> OpenAccessEnhancedGetsalesOrderDetail(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 5 is salesOrderDetail. It must match fields[5] and case 5 in both switches.
                global::System.Int32 field = (5 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount);
                // An unloaded slot 5 is fetched from the state manager and cast to IList.
                // Otherwise the field is returned, which for a detached instance is the initial
                // empty List.
                if (!sm.isLoaded(instance, field))
                    return ((global::System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.SalesOrderDetail>)(sm.getObjectField(instance, field, instance.salesOrderDetail)));
            }
            return instance.salesOrderDetail;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsalesOrderDetail(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader instance, global::System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.SalesOrderDetail> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Hands the old and new lists to the state manager for slot 5. Detached instances
                // swap the list reference directly.
                sm.setObjectField(instance, (5 + global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader.OpenAccessEnhancedInheritedFieldCount), instance.salesOrderDetail, value);
            }
            else
            {
                instance.salesOrderDetail = value;
            }
        }
        #endregion

		#region OpenAccessEnhanced StateManager dispatch methods
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each state query in this region first checks for an attached state manager. A
			// detached object reports false for persistent, transactional, new, dirty and deleted.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDirty(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldname)
		{
			// Detached objects ignore makeDirty requests silently. The field name is only
			// forwarded when a state manager exists.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldname);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached instance. Otherwise the attached state manager resolves
			// the owning persistence manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId()
		{
			// Both id queries return null when detached. When attached, the value comes from the
			// state manager, not from salesOrderID.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// If a manager is already attached, it decides the replacement, and its return value
			// is stored, not sm itself. Only a detached instance takes sm directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		#endregion

		#region OpenAccess Enhanced Stub code
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // The incoming absolute index has the inherited count removed. With a count of 0,
            // index 6 selects case 6 and assigns salesOrderID from replacingIntField.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Fields are assigned directly, not through the setter wrappers. Loading a
                    // value from the state manager therefore does not report the value back as a
                    // change.
                    this.comment = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 1:
                    this.contact = ((global::OpenAccessSimpleApplication.DataAccess.Contact)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 2:
                    // The boxed DateTime is held in a local first so that null can be checked
                    // before unboxing.
                    object replacedDueDate = this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    // A null replacement leaves dueDate unchanged and ends the method. This avoids
                    // the NullReferenceException that unboxing null would throw.
                    if (replacedDueDate == null)
                        return;
                    this.dueDate = ((global::System.DateTime)(replacedDueDate));
                    break;
                case 3:
                    this.freight = this.OpenAccessEnhancedStateManager.replacingDecimalField(this, index);
                    break;
                case 4:
                    // Like case 2: a null replacement for orderDate keeps the current value and
                    // returns early.
                    object replacedOrderDate = this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    if (replacedOrderDate == null)
                        return;
                    this.orderDate = ((global::System.DateTime)(replacedOrderDate));
                    break;
                case 5:
                    // The collection supplied by the state manager replaces the initial list
                    // reference for slot 5.
                    this.salesOrderDetail = ((global::System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.SalesOrderDetail>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 6:
                    this.salesOrderID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 7:
                    this.salesOrderNumber = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 8:
                    this.salesPerson = ((global::OpenAccessSimpleApplication.DataAccess.SalesPerson)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 9:
                    this.salesTerritory = ((global::OpenAccessSimpleApplication.DataAccess.SalesTerritory)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 10:
                    // No null check is needed here, because a null result becomes a ShipDate with
                    // no value.
                    this.shipDate = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 11:
                    // replacingByteField returns a Byte. The cast back to SByte restores negative
                    // statuses in the default unchecked context.
                    this.status = ((global::System.SByte)(this.OpenAccessEnhancedStateManager.replacingByteField(this, index)));
                    break;
                default:
                    // Any absolute index whose local slot falls outside 0 to 11 ends here. The
                    // message text is fixed and does not include the index that was passed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // Uses the same slot mapping as OpenAccessEnhancedReplaceField, but in the other
            // direction. The raw fields are read directly, so providing a value never triggers a
            // lazy load.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.comment);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.contact);
                    break;
                case 2:
                    // The DateTime is boxed for the object-typed call. orderDate and shipDate are
                    // handed over the same way.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.dueDate);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedDecimalField(this, index, this.freight);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.orderDate);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.salesOrderDetail);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.salesOrderID);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.salesOrderNumber);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.salesPerson);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.salesTerritory);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.shipDate);
                    break;
                case 11:
                    // status is sent as a Byte, so a status of -1 is provided as 255.
                    this.OpenAccessEnhancedStateManager.providedByteField(this, index, (global::System.Byte)this.status);
                    break;
                default:
                    // An out-of-range slot fails with the same kind of MemberAccessException as in
                    // OpenAccessEnhancedReplaceField, using its own fixed message.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Has an empty body, so a call with any index changes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing when detached. OpenAccessEnhancedMemberwiseClone relies on this before
            // it copies the object.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // When detached, the flags keep their current value, which is 0 for a fresh instance.
            // When attached, the flags come from replacingFlags and then gate the > 0 and != 0
            // tests in the accessors.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            int i;
            // Processes the indices in array order, each validated by the
            // OpenAccessEnhancedReplaceField switch. An empty array does nothing, and a null array
            // throws NullReferenceException when Length is read.
            for (i = 0; i < fieldIndices.Length; i += 1)
                this.OpenAccessEnhancedReplaceField(fieldIndices[i]);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            int i;
            // Mirrors OpenAccessEnhancedReplaceFields: each index in order goes to
            // OpenAccessEnhancedProvideField, and an out-of-range slot throws partway through the
            // loop.
            for (i = 0; i < fieldIndices.Length; i += 1)
                this.OpenAccessEnhancedProvideField(fieldIndices[i]);
        }

        /// <summary>
        /// Has an empty body, so both obj and the index list are ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object obj, int[] fieldIndices)
        {
        }

        /// <summary>
        /// Runs once per type, before first use. The slot count must be set before the array is
        /// sized, and the readonly statics can be assigned only here.
        /// </summary>
        static SalesOrderHeader()
        {
            OpenAccessEnhancedSlotCount = 12;
            OpenAccessEnhancedInheritedFieldCount = 0;
            global::System.Reflection.FieldInfo[] fields;
            // Array position equals the local slot number. Entry 5 must be salesOrderDetail to
            // match case 5 in both switches and the accessor constants.
            fields = new global::System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            // GetField with NonPublic | Instance finds the private field by its exact name.
            // Renaming a backing field without updating the string here makes the entry null.
            fields[0] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("comment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[1] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("contact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[2] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("dueDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[3] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("freight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[4] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("orderDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[5] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("salesOrderDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[6] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("salesOrderID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[7] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("salesOrderNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[8] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("salesPerson", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[9] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("salesTerritory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[10] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("shipDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            fields[11] = typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader).GetField("status", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            // A null base type goes with an inherited field count of 0. No persistent superclass
            // contributes slots.
            global::System.Type baseType = null;
            // Registers the type, its twelve field descriptors and a prototype instance. Building
            // the prototype runs the list initializer with no state manager attached.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader), fields, baseType, new SalesOrderHeader());
        }

        /// <summary>
        /// For this class the result is 12 + 0 = 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // This equals OpenAccessEnhancedSlotCount plus the inherited count. It must stay in
            // step with the size of fields.
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Has an empty body, so neither the supplier nor the object id is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier oidfs, object oidObject)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object obj)
        {
            // The cast runs first, so a non-IntIdentity argument fails with InvalidCastException.
            // An IntIdentity or null gets past the cast and then reaches the throw, so every call
            // throws.
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(obj));
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Has an empty body, so calls with a consumer and an object id have no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer oidfs, object oidObject)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object obj)
        {
            // A null obj passes the cast but then fails on getKey with NullReferenceException. A
            // different identity type fails the cast.
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(obj));
            // Assigns the field directly, bypassing OpenAccessEnhancedSetsalesOrderID, so the
            // state manager is not told of the change. OpenAccessEnhancedNewInstance calls this
            // after attaching the manager.
            this.salesOrderID = ((global::System.Int32)(key.getKey()));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the type and the current salesOrderID. An instance whose id
            // was never set yields an identity with key 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader), salesOrderID);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            // Builds an IntIdentity from the string form of the key instead of the stored field.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader), key);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oidObject)
        {
            // The plain constructor runs first, so the new object starts with an empty detail
            // list, a null state manager and flags of 0.
            global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader pc = new SalesOrderHeader();
            // The manager must be attached before OpenAccessEnhancedReplaceFlags, which does
            // nothing without one and would leave the flags at 0.
            pc.OpenAccessEnhancedReplaceStateManager(sm);
            pc.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into salesOrderID, without passing through the
            // state manager.
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oidObject);
            return pc;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader pc = new SalesOrderHeader();
            // Same order as the keyed overload, but salesOrderID keeps its default of 0.
            pc.OpenAccessEnhancedReplaceStateManager(sm);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            // Notifies any attached state manager before the copy is made. A detached object skips
            // this.
            this.OpenAccessEnhancedPreSerialize();
            // MemberwiseClone is shallow. The clone shares the same salesOrderDetail list and the
            // same related Contact, SalesPerson and SalesTerritory references as the original.
            global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader pc = (global::OpenAccessSimpleApplication.DataAccess.SalesOrderHeader)(this.MemberwiseClone());
            // With flags set to 1 and no manager, every getter passes the positive test, finds the
            // manager null, and returns the raw field. Every setter stores its value directly.
            pc.OpenAccessEnhancedFlags = 1;
            pc.OpenAccessEnhancedStateManager = null;
            return pc;
        }
        
        /// <summary>
        /// Excluded from serialization, so a deserialized copy has no state manager and behaves as
        /// detached.
        /// </summary>
        [System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also excluded from serialization, so a deserialized copy starts with flags of 0. Its
        /// scalar setters then write fields directly.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 12 in the static constructor. It sizes the registered fields array and feeds
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Set to 0, so each local slot equals the absolute field index used by the state manager
        /// and the switches.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        #endregion
        #endregion
    }
}
