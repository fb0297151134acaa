/*
 * Persistence plumbing for ProductSubcategory, which lets an OpenAccess state manager track and
 * load the entity's six managed fields by slot number. The property accessors in the other part of
 * the class route through the static Get/Set methods here. Each of these methods uses the field
 * directly when no state manager is attached, and defers to the manager when one is. The manager
 * pulls values in through ReplaceField and reads them out through ProvideField. The static
 * constructor registers the field list, so the slot numbers used in every switch and accessor must
 * stay in the order of its declaredFields array. Object-id methods map the integer key
 * productSubcategoryID to and from an IntIdentity.
 */
#pragma warning disable 1591

namespace OpenAccessSimpleApplication.DataAccess
{
	#region Imports

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
	using System.ComponentModel;
    using System.Reflection;
		
	#endregion

	#region Class ProductSubcategory

	public partial class ProductSubcategory : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields

		/// <summary>
		/// Together with products, which is declared in the other part of the class, these make six
		/// slots: modifiedDate 0, name 1, productCategory 2, productSubcategoryID 3, products 4,
		/// rowguid 5.
		/// </summary>
		private int productSubcategoryID;
		private System.DateTime modifiedDate;
		private string name;
		private System.Guid rowguid;
		private OpenAccessSimpleApplication.DataAccess.ProductCategory productCategory;
		
		/// <summary>
		/// Offset added to every local slot to form the absolute field index. It is set to 0
		/// because no superclass is registered, so local slot n is absolute index n.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is not attached to a manager. In that case every accessor and
		/// query below falls back to the plain field or to a default result. It is excluded from
		/// serialization.
		/// </summary>
		[global::System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceFlags. The scalar getters consult the manager
		/// only when this is greater than 0, and the scalar setters only when it is nonzero.
		/// </summary>
		[global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
		
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

		#region OpenAccessEnhancedGet - Fields by AddressOf
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetproductSubcategoryID(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance) { return instance.productSubcategoryID; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGetmodifiedDate(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance) { if (instance.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { int slot = 0 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, slot)) return (System.DateTime)sm.getObjectField(instance, slot, instance.modifiedDate); } } return instance.modifiedDate; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance) { if (instance.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { int slot = 1 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, slot)) return sm.getStringField(instance, slot, instance.name); } } return instance.name; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetrowguid(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance) { if (instance.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { int slot = 5 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, slot)) return sm.getGuidField(instance, slot, instance.rowguid); } } return instance.rowguid; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OpenAccessSimpleApplication.DataAccess.ProductCategory OpenAccessEnhancedGetproductCategory(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { int slot = 2 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, slot)) return (OpenAccessSimpleApplication.DataAccess.ProductCategory)sm.getObjectField(instance, slot, instance.productCategory); } return instance.productCategory; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.Product> OpenAccessEnhancedGetproducts(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { int slot = 4 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, slot)) return (System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.Product>)sm.getObjectField(instance, slot, instance.products); } return instance.products; }
		#endregion
		
		#region OpenAccessEnhancedSet - Fields by AddressOf
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductSubcategoryID(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance, int value) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.productSubcategoryID, value); else instance.productSubcategoryID = value; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmodifiedDate(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance, System.DateTime value) { if (instance.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, value); return; } } instance.modifiedDate = value; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance, string value) { if (instance.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.name, value); return; } } instance.name = value; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrowguid(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance, System.Guid value) { if (instance.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { sm.setGuidField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.rowguid, value); return; } } instance.rowguid = value; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductCategory(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance, OpenAccessSimpleApplication.DataAccess.ProductCategory value) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.productCategory, value); return; } instance.productCategory = value; }
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproducts(OpenAccessSimpleApplication.DataAccess.ProductSubcategory instance, System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.Product> value) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager; if (sm != null) { sm.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.products, value); return; } instance.products = value; }
		#endregion
		
		#region OpenAccessEnhanced

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query below returns false when no manager is attached, so a detached
            // object reports itself as not persistent, transactional, new, dirty or deleted.
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDirty(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
		{
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager, marking a field dirty does nothing at all.
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Both this method and the two object-id accessors below return null for an object
            // that has no manager.
            if (OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // An attached manager decides, through replacingStateManager, which manager takes
            // over. A detached object simply takes the given one.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else OpenAccessEnhancedStateManager = sm;
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
			// The absolute index minus the inherited count gives the local slot. For example,
			// index 4 gives 4-0=4, which is products. Any index outside 0..5 throws
			// MemberAccessException. These cases must match the declaredFields order.
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					object replacedDate = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					// A null result leaves modifiedDate unchanged, because unboxing null to
					// DateTime would throw.
					if (replacedDate == null) return;
					this.modifiedDate = (System.DateTime)replacedDate;
					break;
				case 1:
					this.name = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 2:
					this.productCategory = (OpenAccessSimpleApplication.DataAccess.ProductCategory)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 3:
					this.productSubcategoryID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 4:
					this.products = (System.Collections.Generic.IList<OpenAccessSimpleApplication.DataAccess.Product>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 5:
					this.rowguid = OpenAccessEnhancedStateManager.replacingGuidField(this, index);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
        {
			// This is the reverse of ReplaceField: it hands the current field value to the
			// manager, using the provided call that matches the field's type, with the same slot
			// numbering.
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.modifiedDate);
					break;
				case 1:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this.name);
					break;
				case 2:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.productCategory);
					break;
				case 3:
					OpenAccessEnhancedStateManager.providedIntField(this, index, this.productSubcategoryID);
					break;
				case 4:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.products);
					break;
				case 5:
					OpenAccessEnhancedStateManager.providedGuidField(this, index, this.rowguid);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index)
        {
			// There are no cases, so every index reaches the default branch and no field is
			// copied.
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
				default:
					// Index does not map to valid field in this or base class.
					break;
            }
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldIndex)
        {
			// The fields are replaced one at a time in array order. An invalid index throws
			// partway through, and any fields already replaced keep their new values.
			for (int i = 0; i < fieldIndex.Length; i++) OpenAccessEnhancedReplaceField(fieldIndex[i]);
        }

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldIndex)
		{
			for (int i = 0; i < fieldIndex.Length; i++) OpenAccessEnhancedProvideField(fieldIndex[i]);
        }
	   
		/// <summary>
		/// The body is empty, so neither the source object nor the indices are used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object obj, int[] fieldIndex)
		{
		}

		static ProductSubcategory()
		{
			// The slot count must equal the length of declaredFields and the number of switch
			// cases in ReplaceField and ProvideField.
			OpenAccessEnhancedSlotCount = 6;
			OpenAccessEnhancedInheritedFieldCount = 0;
			
			// Each array position is a slot number. Renaming a field without updating its string
			// here would leave a null entry, because GetField returns null for an unknown name.
			System.Reflection.FieldInfo[] declaredFields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];

			declaredFields[0] = typeof(ProductSubcategory).GetField("modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance); 
			declaredFields[1] = typeof(ProductSubcategory).GetField("name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance); 
			declaredFields[2] = typeof(ProductSubcategory).GetField("productCategory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance); 
			declaredFields[3] = typeof(ProductSubcategory).GetField("productSubcategoryID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance); 
			declaredFields[4] = typeof(ProductSubcategory).GetField("products", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance); 
			declaredFields[5] = typeof(ProductSubcategory).GetField("rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance); 
			
			System.Type superClass = null;
			
			// Registers the field list, a null superclass and a prototype instance with the
			// runtime registry; OpenAccessEnhancedNewInstance methods allow new instances to be
			// built from an instance such as this prototype.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductSubcategory), declaredFields, superClass, new ProductSubcategory());
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
        {
           // Gives 6 + 0 = 6 managed fields.
           return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fm, object oid)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oidobject)
		{
			// The cast throws InvalidCastException for anything that is not an IntIdentity. Any
			// call that gets past the cast then throws MemberAccessException, so this overload
			// never completes.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)oidobject;
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fm, object oid)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oidobject)
		{
			// Assigns the key straight to the field, bypassing the setter, so no manager is told
			// about the change.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)oidobject;
			this.productSubcategoryID = oid.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current key. For example, an ID of 7 gives an
			// IntIdentity for ProductSubcategory with key 7.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProductSubcategory), productSubcategoryID);
		}
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string keyAsString)
		{
			// Any parsing of the string key is left to the IntIdentity constructor.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProductSubcategory), keyAsString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
			// The order matters. The manager is attached first, because ReplaceFlags returns early
			// without a manager. The key is then filled from oid, so the new object already
			// carries its identity.
			OpenAccessSimpleApplication.DataAccess.ProductSubcategory result = new OpenAccessSimpleApplication.DataAccess.ProductSubcategory();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// This overload follows the same steps but sets no key, so productSubcategoryID keeps
			// its default of 0.
			OpenAccessSimpleApplication.DataAccess.ProductSubcategory result = new OpenAccessSimpleApplication.DataAccess.ProductSubcategory();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			// The manager's preSerialize runs before the fields are copied, because afterwards the
			// copy has no manager of its own.
			OpenAccessEnhancedPreSerialize();
            OpenAccessSimpleApplication.DataAccess.ProductSubcategory copy = (OpenAccessSimpleApplication.DataAccess.ProductSubcategory)MemberwiseClone();
            // The copy is detached: with a null manager, its accessors read and write its own
            // fields even though its flags are positive. The original keeps its manager.
            copy.OpenAccessEnhancedFlags = 1;
            copy.OpenAccessEnhancedStateManager = null;
            return copy;
		}

		#endregion
 	}
	#endregion
}

#pragma warning restore 1591
