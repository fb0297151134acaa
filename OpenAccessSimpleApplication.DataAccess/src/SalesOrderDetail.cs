/*
 * Maps one sales order detail row (an int key, a quantity, a unit price, a modified date and
 * references to a product and a sales order header) as an OpenAccess persistent object. Each
 * public property goes through a static accessor. When a state manager is attached, that accessor
 * either hands a read to the state manager if it reports the field as not loaded, or passes a
 * write to it with the old and new values. With no state manager, the accessors just read or write
 * the private field. The state manager reaches the raw fields by slot number through ReplaceField
 * and ProvideField, and the static constructor registers those same slots, in the same order, with
 * the runtime registry. Object ids are IntIdentity values built from salesOrderDetailID.
 */
namespace OpenAccessSimpleApplication.DataAccess
{
	using System;
	
	/// <summary>
	/// The identity field named here is salesOrderDetailID, the single int that
	/// OpenAccessEnhancedNewObjectIdInstance wraps in an IntIdentity and
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes back, so renaming that field means
	/// changing this string too.
	/// </summary>
	[Telerik.OpenAccess.PersistentAttribute(IdentityField = "salesOrderDetailID")]
	public class SalesOrderDetail : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	
		/// <summary>
		/// Slot 3 in every index switch below. It has no fetch-group attribute, and its getter
		/// reads the field directly even when a state manager is attached.
		/// </summary>
		private int salesOrderDetailID;
		
		/// <summary>
		/// orderQty, unitPrice, product and salesOrderHeader are tagged with the fetch group
		/// "toolTipGroup", while modifiedDate and the key are not.
		/// </summary>
		[Telerik.OpenAccess.FetchFieldAttribute("toolTipGroup")]
		private short orderQty;
		
		[Telerik.OpenAccess.FetchFieldAttribute("toolTipGroup")]
		private decimal unitPrice;
		
		private System.DateTime modifiedDate;
		
		/// <summary>
		/// Slot 2. Like salesOrderHeader below it, this reference field also carries Next =
		/// "toolTipGroup", which the two tagged value fields above do not.
		/// </summary>
		[Telerik.OpenAccess.FetchFieldAttribute("toolTipGroup", Next = "toolTipGroup")]
		private OpenAccessSimpleApplication.DataAccess.Product product;
		
		[Telerik.OpenAccess.FetchFieldAttribute("toolTipGroup", Next = "toolTipGroup")]
		private OpenAccessSimpleApplication.DataAccess.SalesOrderHeader salesOrderHeader;
		/*[OpenAccessEnhanced]*/
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Null while the object is detached. Every accessor and status method checks it first and
		/// falls back to the plain field or a default result. NonSerialized keeps it out of
		/// formatter serialization.
		/// </summary>
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set from the state manager by OpenAccessEnhancedReplaceFlags and forced to 1 on clones.
		/// The getters of modifiedDate, orderQty and unitPrice consult the state manager only when
		/// this is above zero, and their setters only when it is nonzero. The key, product and
		/// salesOrderHeader accessors ignore it.
		/// </summary>
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Number of persistent fields declared by this class, set to 6 in the static constructor.
		/// Added to the inherited count, which is 0, it gives
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Reads the key straight from the field without asking the state manager whether it is
		/// loaded. An instance created with an id gets the key from
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetsalesOrderDetailID(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance)
		{
			return instance.salesOrderDetailID;
		}
		
		/// <summary>
		/// When attached, the state manager receives slot 3 (3 + 0) with both the old and the new
		/// value, and the method returns without touching the field. Only a detached object has the
		/// field assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsalesOrderDetailID(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance, int val)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.setIntField(instance, (3 + OpenAccessEnhancedInheritedFieldCount), instance.salesOrderDetailID, val);
				return;
			}
			instance.salesOrderDetailID = val;
		}
		
		/// <summary>
		/// The absolute index is slot plus inherited count, here 0 + 0 = 0. The field is returned
		/// as is when flags are 0 or negative, when no state manager is attached, or when the state
		/// manager reports slot 0 as loaded. Otherwise the state manager supplies the value as an
		/// object, which is unboxed to DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetmodifiedDate(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int OpenAccessEnhancedAbsoluteFieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.isLoaded(instance, OpenAccessEnhancedAbsoluteFieldIndex))
					{
						return ((System.DateTime)(sm.getObjectField(instance, OpenAccessEnhancedAbsoluteFieldIndex, instance.modifiedDate)));
					}
				}
			}
			return instance.modifiedDate;
		}

		/// <summary>
		/// Passes the old and new value to the state manager under slot 0 only when flags are
		/// nonzero and a state manager is attached. In every other case it writes the field
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmodifiedDate(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance, System.DateTime val)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setObjectField(instance, (0 + OpenAccessEnhancedInheritedFieldCount), instance.modifiedDate, val);
					return;
				}
			}
			instance.modifiedDate = val;
		}
		
		/// <summary>
		/// Same pattern as the modifiedDate getter, at slot 1, but through the typed short call, so
		/// no unboxing is needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGetorderQty(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int OpenAccessEnhancedAbsoluteFieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.isLoaded(instance, OpenAccessEnhancedAbsoluteFieldIndex))
					{
						return sm.getShortField(instance, OpenAccessEnhancedAbsoluteFieldIndex, instance.orderQty);
					}
				}
			}
			return instance.orderQty;
		}

		/// <summary>
		/// Same rule as the modifiedDate setter, at slot 1, through the typed short call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderQty(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance, short val)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setShortField(instance, (1 + OpenAccessEnhancedInheritedFieldCount), instance.orderQty, val);
					return;
				}
			}
			instance.orderQty = val;
		}
		
		/// <summary>
		/// Same pattern at slot 5, using the typed decimal call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetunitPrice(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int OpenAccessEnhancedAbsoluteFieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.isLoaded(instance, OpenAccessEnhancedAbsoluteFieldIndex))
					{
						return sm.getDecimalField(instance, OpenAccessEnhancedAbsoluteFieldIndex, instance.unitPrice);
					}
				}
			}
			return instance.unitPrice;
		}
		
		/// <summary>
		/// Same rule as the other value setters, at slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetunitPrice(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance, decimal val)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.setDecimalField(instance, (5 + OpenAccessEnhancedInheritedFieldCount), instance.unitPrice, val);
					return;
				}
			}
			instance.unitPrice = val;
		}
		
		/// <summary>
		/// Unlike the value getters, checks no flags. Any attached object asks whether slot 2 is
		/// loaded and, if not, returns the state manager's result cast to Product, where a null
		/// result casts to null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OpenAccessSimpleApplication.DataAccess.Product OpenAccessEnhancedGetproduct(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int OpenAccessEnhancedAbsoluteFieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
				if (!sm.isLoaded(instance, OpenAccessEnhancedAbsoluteFieldIndex))
				{
					return ((OpenAccessSimpleApplication.DataAccess.Product)(sm.getObjectField(instance, OpenAccessEnhancedAbsoluteFieldIndex, instance.product)));
				}
			}
			return instance.product;
		}

		/// <summary>
		/// Routes every change through the state manager at slot 2 whenever one is attached,
		/// regardless of flags, and only writes the field when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproduct(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance, OpenAccessSimpleApplication.DataAccess.Product val)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.setObjectField(instance, (2 + OpenAccessEnhancedInheritedFieldCount), instance.product, val);
				return;
			}
			instance.product = val;
		}

		/// <summary>
		/// Same flag-free pattern as the product getter, at slot 4, cast to SalesOrderHeader.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OpenAccessSimpleApplication.DataAccess.SalesOrderHeader OpenAccessEnhancedGetsalesOrderHeader(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int OpenAccessEnhancedAbsoluteFieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
				if (!sm.isLoaded(instance, OpenAccessEnhancedAbsoluteFieldIndex))
				{
					return ((OpenAccessSimpleApplication.DataAccess.SalesOrderHeader)(sm.getObjectField(instance, OpenAccessEnhancedAbsoluteFieldIndex, instance.salesOrderHeader)));
				}
			}
			return instance.salesOrderHeader;
		}

		/// <summary>
		/// Same flag-free rule as the product setter, at slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsalesOrderHeader(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail instance, OpenAccessSimpleApplication.DataAccess.SalesOrderHeader val)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.setObjectField(instance, (4 + OpenAccessEnhancedInheritedFieldCount), instance.salesOrderHeader, val);
				return;
			}
			instance.salesOrderHeader = val;
		}
		
		/// <summary>
		/// The static constructor uses this constructor to hand the registry an instance, and both
		/// OpenAccessEnhancedNewInstance overloads use it to build new objects.
		/// </summary>
		public SalesOrderDetail()
		{
		}
		
		/// <summary>
		/// FieldAliasAttribute ties each property to its private field by name. Code that uses the
		/// properties goes through the static accessors, so state manager tracking applies to it.
		/// </summary>
		[Telerik.OpenAccess.FieldAliasAttribute("salesOrderDetailID")]
		public int SalesOrderDetailID {
			get {
				return OpenAccessEnhancedGetsalesOrderDetailID(this);
			}
			set {
				OpenAccessEnhancedSetsalesOrderDetailID(this, value);
			}
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("orderQty")]
		public short OrderQty {
			get {
				return OpenAccessEnhancedGetorderQty(this);
			}
			set {
				OpenAccessEnhancedSetorderQty(this, value);
			}
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("unitPrice")]
		public decimal UnitPrice {
			get {
				return OpenAccessEnhancedGetunitPrice(this);
			}
			set {
				OpenAccessEnhancedSetunitPrice(this, value);
			}
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("modifiedDate")]
		public System.DateTime ModifiedDate {
			get {
				return OpenAccessEnhancedGetmodifiedDate(this);
			}
			set {
				OpenAccessEnhancedSetmodifiedDate(this, value);
			}
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("product")]
		public OpenAccessSimpleApplication.DataAccess.Product Product {
			get {
				return OpenAccessEnhancedGetproduct(this);
			}
			set {
				OpenAccessEnhancedSetproduct(this, value);
			}
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("salesOrderHeader")]
		public OpenAccessSimpleApplication.DataAccess.SalesOrderHeader SalesOrderHeader {
			get {
				return OpenAccessEnhancedGetsalesOrderHeader(this);
			}
			set {
				OpenAccessEnhancedSetsalesOrderHeader(this, value);
			}
		}
		
		/// <summary>
		/// The status queries return false for a detached object, and the Get* queries below return
		/// null, so a newly constructed instance not yet attached reports itself as not persistent,
		/// not new and not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isDirty(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object. Otherwise it passes the field name, not a slot
		/// number, to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object instead of throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}
		
		/// <summary>
		/// If a state manager is already attached, it is asked through replacingStateManager to
		/// hand over to sm, and its return value is stored rather than sm itself. Only when none is
		/// attached is sm stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
				return;
			}
			this.OpenAccessEnhancedStateManager = sm;
		}
		
		/// <summary>
		/// The state manager calls this to push a value into one slot, writing the private field
		/// directly and so bypassing the accessors. The case numbers must match the slot numbers
		/// used by the accessors and the FieldInfo order in the static constructor. For example,
		/// index 4 minus 0 inherited gives case 4, salesOrderHeader. Any other index, such as 6 or
		/// -1, throws MemberAccessException. The state manager is dereferenced without a null
		/// check, so one must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			switch ((index - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// A null result leaves modifiedDate unchanged, because unboxing null to the
					// DateTime value type would throw.
					object replacedModifiedDate = this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					if ((replacedModifiedDate == null))
					{
						return;
					}
					this.modifiedDate = ((System.DateTime)(replacedModifiedDate));
					return;
				case 1:
					this.orderQty = this.OpenAccessEnhancedStateManager.replacingShortField(this, index);
					return;
				case 2:
					this.product = ((OpenAccessSimpleApplication.DataAccess.Product)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					return;
				case 3:
					this.salesOrderDetailID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					return;
				case 4:
					this.salesOrderHeader = ((OpenAccessSimpleApplication.DataAccess.SalesOrderHeader)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					return;
				case 5:
					this.unitPrice = this.OpenAccessEnhancedStateManager.replacingDecimalField(this, index);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current raw value of one slot
		/// to the state manager through the matching typed provided call. It uses the same slot
		/// numbering, throws the same exception for an index outside 0 to 5, and also needs a state
		/// manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			switch ((index - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.modifiedDate);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.providedShortField(this, index, this.orderQty);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.product);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.salesOrderDetailID);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.salesOrderHeader);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.providedDecimalField(this, index, this.unitPrice);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index)
		{
		}
		
		/// <summary>
		/// Lets the state manager act on the object before it is serialized or cloned. It is a
		/// no-op when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the state manager. When detached, the flags keep their current
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each index in array order. An empty array does
		/// nothing, and a bad index throws partway through, leaving the earlier slots already
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] indices)
		{
			for (int i = 0; (i < indices.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(indices[i]);
			}
		}
		
		/// <summary>
		/// Same loop as above, providing each listed slot to the state manager in array order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] indices)
		{
			for (int i = 0; (i < indices.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(indices[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object paramOther, int[] indices)
		{
		}
		
		/// <summary>
		/// Runs once before the type is first used. The position in this FieldInfo array is the
		/// slot number, so the entries are alphabetical by field name to match 0 modifiedDate
		/// through 5 unitPrice. Renaming a field without updating its string here makes GetField
		/// return null for that entry. The base type is null because no persistent base class is
		/// registered, and a fresh instance is passed along with the type and fields.
		/// </summary>
		static SalesOrderDetail()
		{
			// Must equal the number of entries in the array below and the number of cases in the
			// slot switches.
			OpenAccessEnhancedSlotCount = 6;
			System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[] {
			typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail).GetField("modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)),
			typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail).GetField("orderQty", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)),
			typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail).GetField("product", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)),
			typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail).GetField("salesOrderDetailID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)),
			typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail).GetField("salesOrderHeader", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)),
			typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail).GetField("unitPrice", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))};
			System.Type OpenAccessEnhancedBaseType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail), fields, OpenAccessEnhancedBaseType, new OpenAccessSimpleApplication.DataAccess.SalesOrderDetail());
		}
		
		/// <summary>
		/// With 6 declared slots and 0 inherited, this returns 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fieldSupplier, object oid)
		{
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity typedOid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fieldConsumer, object oid)
		{
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so any other id type throws InvalidCastException. It then
		/// stores the key in salesOrderDetailID directly, without going through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
		{
			var typedOid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
			this.salesOrderDetailID = typedOid.getKey();
		}
		
		/// <summary>
		/// Builds an IntIdentity from the type and the current key value. On an object whose key
		/// was never set, that value is the int default, 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail), this.salesOrderDetailID);
		}

		/// <summary>
		/// Leaves the parsing of keyString to the IntIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string keyString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OpenAccessSimpleApplication.DataAccess.SalesOrderDetail), keyString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
			// The order matters. The state manager is attached first because
			// OpenAccessEnhancedReplaceFlags reads the flags from it and does nothing while none
			// is attached. The key is then copied from oid, which must be an IntIdentity.
			OpenAccessSimpleApplication.DataAccess.SalesOrderDetail newInstance = new OpenAccessSimpleApplication.DataAccess.SalesOrderDetail();            newInstance.OpenAccessEnhancedReplaceStateManager(sm);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return newInstance;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// Same as the overload above but without an id, so the key stays 0 until something
			// sets it.
			OpenAccessSimpleApplication.DataAccess.SalesOrderDetail newInstance = new OpenAccessSimpleApplication.DataAccess.SalesOrderDetail();            newInstance.OpenAccessEnhancedReplaceStateManager(sm);
            newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		
		/// <summary>
		/// PreSerialize runs first, while this object is still attached. MemberwiseClone makes a
		/// shallow copy, so the clone shares the same Product and SalesOrderHeader references. The
		/// clone is then detached by nulling its state manager and given flags 1, so its accessors
		/// read and write only its own fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			this.OpenAccessEnhancedPreSerialize();
			OpenAccessSimpleApplication.DataAccess.SalesOrderDetail OpenAccessEnhancedCloneReturnValue = ((OpenAccessSimpleApplication.DataAccess.SalesOrderDetail)(this.MemberwiseClone()));
			OpenAccessEnhancedCloneReturnValue.OpenAccessEnhancedFlags = 1;
			OpenAccessEnhancedCloneReturnValue.OpenAccessEnhancedStateManager = null;
			return OpenAccessEnhancedCloneReturnValue;
		}
		/*[/OpenAccessEnhanced]*/
	}
}
