/*
 * Holds one link between a product and a product photo for Telerik OpenAccess, keyed by the pair
 * of product ID and photo ID. Each public property forwards to a static accessor that writes the
 * private field directly while no StateManager is attached, and otherwise reads and writes through
 * the state manager using the slot numbers fixed in the static constructor. The state manager
 * pushes values in through the ReplaceField methods and pulls them out through the ProvideField
 * methods, which switch on the same six slots. The nested ID class carries the composite key and
 * converts it to and from a "productID-productPhotoID" string.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using OpenAccessSimpleApplication.DataAccess;

		
namespace OpenAccessSimpleApplication.DataAccess
{
    /// <summary>
    /// The identity is the nested ID class, so an object is found by the combination of productID
    /// and productPhotoID rather than by a single column.
    /// </summary>
    [Persistent(Identity = typeof(ProductProductPhoto.ID))]
    public class ProductProductPhoto: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// The key fields are read straight from the field by their getters, so once the object is
		/// loaded they are expected to be set.
		/// </summary>
		private int productID;
		private int productPhotoID;
		private System.DateTime modifiedDate;
		private bool primary;
		/// <summary>
		/// Reference fields are read through the state manager while they are not loaded, so
		/// reading this field directly can give null even when the row has a related product.
		/// </summary>
		private Product product;
		private ProductPhoto productPhoto;

		[FieldAlias("productID")]
		public int ProductID 
		{
		  get
		  {
		    return OpenAccessEnhancedGetproductID(this);
		  }
		  set
		  {
		    OpenAccessEnhancedSetproductID(this, value);
		  }
		}
		
		[FieldAlias("productPhotoID")]
		public int ProductPhotoID 
		{
		  get
		  {
		    return OpenAccessEnhancedGetproductPhotoID(this);
		  }
		  set
		  {
		    OpenAccessEnhancedSetproductPhotoID(this, value);
		  }
		}
		
		[FieldAlias("modifiedDate")]
		public System.DateTime ModifiedDate 
		{
		  get
		  {
		    return OpenAccessEnhancedGetmodifiedDate(this);
		  }
		  set
		  {
		    OpenAccessEnhancedSetmodifiedDate(this, value);
		  }
		}
		
		[FieldAlias("primary")]
		public bool Primary 
		{
		  get
		  {
		    return OpenAccessEnhancedGetprimary(this);
		  }
		  set
		  {
		    OpenAccessEnhancedSetprimary(this, value);
		  }
		}
		
		[FieldAlias("product")]
		public Product Product 
		{
		  get
		  {
		    return OpenAccessEnhancedGetproduct(this);
		  }
		  set
		  {
		    OpenAccessEnhancedSetproduct(this, value);
		  }
		}
		
		[FieldAlias("productPhoto")]
		public ProductPhoto ProductPhoto 
		{
		  get
		  {
		    return OpenAccessEnhancedGetproductPhoto(this);
		  }
		  set
		  {
		    OpenAccessEnhancedSetproductPhoto(this, value);
		  }
		}
		/// <summary>
		/// Kept parameterless because the static constructor and both NewInstance methods create
		/// instances with it.
		/// </summary>
		public ProductProductPhoto ()
		{
		}
		
		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager is called, and every accessor
		/// falls back to the plain field while it is null; NonSerialized keeps it out of a
		/// serialized copy.
		/// </summary>
		[System.NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only from the state manager by OpenAccessEnhancedReplaceFlags, or set to 1 in a
		/// clone; the modifiedDate and primary accessors consult the state manager only when this
		/// value is nonzero.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		public class ID : IObjectId
		{
		  public int productID;
		  public int productPhotoID;
		  public ID()
		  {}
		  /// <summary>
		  /// Parses the ToString format by splitting at the first '-': "12-34" gives productID 12
		  /// and productPhotoID 34. With no '-', IndexOf returns -1 and Substring throws; a leading
		  /// minus sign makes the first part empty, so int.Parse throws.
		  /// </summary>
		  public ID(string s)
		  {
            int start, len = 0;
		    start = 0;
            len = s.IndexOf('-', start);
			  productID = int.Parse(s.Substring(start, len-start));
			  start = len + 1;
			  productPhotoID = int.Parse(s.Substring(start));
		  }
		  public override bool Equals(object o)
		  {
			  if((this == o)) return true;
			  if (!(o is ProductProductPhoto.ID)) return false;
			  ID that = (ID)o;
			  if (this.productID != that.productID) return false;
			  if (this.productPhotoID != that.productPhotoID) return false;
			  return true;
		  }
		  /// <summary>
		  /// Combines the two keys as 29 * productID + productPhotoID, so (1, 2) hashes to 31;
		  /// Equals compares the same two fields, which keeps equal IDs at equal hashes. Large
		  /// values wrap under the default unchecked arithmetic.
		  /// </summary>
		  public override int GetHashCode()
		  {
			  int result = 0;
			  result = 29 * result + this.productID;
			  result = 29 * result + this.productPhotoID;
			  return result;
		  }
		  /// <summary>
		  /// Writes the form that ID(string) reads back, so the two must change together.
		  /// </summary>
		  public override string ToString()
		  {
				System.Text.StringBuilder ret = new System.Text.StringBuilder(); 
				ret.Append(productID).Append('-');
				ret.Append(productPhotoID);
			  return ret.ToString();
		  }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
		{
			if ((OpenAccessEnhancedStateManager != null))
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(ObjectIdFieldSupplier fm, object oid)
		{}
		
		/// <summary>
		/// Casts without a check, so passing anything other than a ProductProductPhoto.ID throws
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
			ProductProductPhoto.ID o = (ProductProductPhoto.ID)oid;
			o.productID = this.productID;
			o.productPhotoID = this.productPhotoID;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(ObjectIdFieldConsumer fc, object oid)
		{}
		
		/// <summary>
		/// Writes the private key fields directly, so no state manager call is made for the key
		/// values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
		{
			ProductProductPhoto.ID o = (ProductProductPhoto.ID)oid;
			this.productID = o.productID;
			this.productPhotoID = o.productPhotoID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
		  if((OpenAccessEnhancedStateManager == null)) return false;
		  return OpenAccessEnhancedStateManager.isPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
		  if((OpenAccessEnhancedStateManager == null)) return false;
		  return OpenAccessEnhancedStateManager.isTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
		  if((OpenAccessEnhancedStateManager == null)) return false;
		  return OpenAccessEnhancedStateManager.isNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty() 
		{
		  if((OpenAccessEnhancedStateManager == null)) return false;
		  return OpenAccessEnhancedStateManager.isDirty(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
		  if((OpenAccessEnhancedStateManager == null)) return false;
		  return OpenAccessEnhancedStateManager.isDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
		  if((OpenAccessEnhancedStateManager == null)) return;
		  OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
		  if((OpenAccessEnhancedStateManager == null)) return null;
		  return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId()
		{
		  if((OpenAccessEnhancedStateManager == null)) return null;
		  return OpenAccessEnhancedStateManager.getObjectId(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId()
		{
		  if((OpenAccessEnhancedStateManager == null)) return null;
		  return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}

		/// <summary>
		/// Zero because the type has no persistent base class; every slot number below adds this
		/// offset so the numbering stays right if one is added.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Must equal the length of the fields array and the number of cases in ReplaceField and
		/// ProvideField.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 6;
		
		/// <summary>
		/// Array position is the slot number used throughout: modifiedDate 0, primary 1, product 2,
		/// productID 3, productPhoto 4, productPhotoID 5, in alphabetical order of field name.
		/// Renaming a field without updating its string here makes GetField return null for that
		/// slot.
		/// </summary>
		static ProductProductPhoto()
		{
			FieldInfo[] fields = new FieldInfo[OpenAccessEnhancedSlotCount];
			fields[0] = typeof(ProductProductPhoto).GetField("modifiedDate", BindingFlags.NonPublic | BindingFlags.Instance);
			fields[1] = typeof(ProductProductPhoto).GetField("primary", BindingFlags.NonPublic | BindingFlags.Instance);
			fields[2] = typeof(ProductProductPhoto).GetField("product", BindingFlags.NonPublic | BindingFlags.Instance);
			fields[3] = typeof(ProductProductPhoto).GetField("productID", BindingFlags.NonPublic | BindingFlags.Instance);
			fields[4] = typeof(ProductProductPhoto).GetField("productPhoto", BindingFlags.NonPublic | BindingFlags.Instance);
			fields[5] = typeof(ProductProductPhoto).GetField("productPhotoID", BindingFlags.NonPublic | BindingFlags.Instance);

			// Passing null as the base type matches an inherited field count of zero; a fresh
			// instance is also handed to the registry.
			Type superClass = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductProductPhoto), fields, superClass, new ProductProductPhoto());
		}
		
		/// <summary>
		/// Returns 6 + 0 = 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 		public static int OpenAccessEnhancedGetManagedFieldCount() {return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
		{
			switch(fieldIndex - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// A DateTime cannot hold null, so a null result leaves modifiedDate unchanged
					// instead of failing the unboxing cast.
					object modified = this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
					if (modified != null)
						this.modifiedDate = (DateTime)modified;
					break;
				case 1:
					this.primary = this.OpenAccessEnhancedStateManager.replacingBooleanField(this, fieldIndex);
					break;
				case 2:
					this.product = (Product)this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
					break;
				case 3:
					this.productID = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
					break;
				case 4:
					this.productPhoto = (ProductPhoto)this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
					break;
				case 5:
					this.productPhotoID = this.OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if((OpenAccessEnhancedStateManager == null)) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldIndex)
		{
			switch(fieldIndex - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The DateTime is boxed because it goes through the object-typed call.
					this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this.modifiedDate);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.providedBooleanField(this, fieldIndex, this.primary);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this.product);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this.productID);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this.productPhoto);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this.productPhotoID);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
		{
			for(int i = 0; i < fieldIndices.Length; i++)
				OpenAccessEnhancedReplaceField(fieldIndices[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] fieldIndices)
		{
			for(int i = 0; i < fieldIndices.Length; i++)
				OpenAccessEnhancedProvideField(fieldIndices[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int fieldIndex)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object other, int[] indices)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			return new ID();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string id)
		{
			return new ID(id);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, object oid)
		{
			ProductProductPhoto result = new ProductProductPhoto();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
		{
			ProductProductPhoto result = new ProductProductPhoto();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			OpenAccessEnhancedPreSerialize();
			ProductProductPhoto clone = (ProductProductPhoto)MemberwiseClone();
			clone.OpenAccessEnhancedFlags = 1;
			clone.OpenAccessEnhancedStateManager = null;
			return clone;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize()
		{
			if((OpenAccessEnhancedStateManager == null)) return;
			OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetproductID(ProductProductPhoto instance)
		{
		  return instance.productID;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductID(ProductProductPhoto instance, int value)
		{
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
			  sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.productID, value);
			  return;
			}
		  instance.productID = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetproductPhotoID(ProductProductPhoto instance)
		{
		  return instance.productPhotoID;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductPhotoID(ProductProductPhoto instance, int value)
		{
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
			  sm.setIntField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.productPhotoID, value);
			  return;
			}
		  instance.productPhotoID = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetmodifiedDate(ProductProductPhoto instance)
		{
			if( instance.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
			          int field = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
			            return (System.DateTime)sm.getObjectField(instance, field, instance.modifiedDate);
				}
			}
		  return instance.modifiedDate;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmodifiedDate(ProductProductPhoto instance, System.DateTime value)
		{
			if(instance.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			  		sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, value);
			  		return;
				}
			}
		  instance.modifiedDate = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetprimary(ProductProductPhoto instance)
		{
			if( instance.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
			          int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
			            return sm.getBooleanField(instance, field, instance.primary);
				}
			}
		  return instance.primary;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprimary(ProductProductPhoto instance, bool value)
		{
			if(instance.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			  		sm.setBooleanField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.primary, value);
			  		return;
				}
			}
		  instance.primary = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Product OpenAccessEnhancedGetproduct(ProductProductPhoto instance)
		{
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
			          int field = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.isLoaded(instance, field))
			            return (Product)sm.getObjectField(instance, field, instance.product);
			}
		  return instance.product;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproduct(ProductProductPhoto instance, Product value)
		{
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
			  sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.product, value);
			  return;
			}
		  instance.product = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ProductPhoto OpenAccessEnhancedGetproductPhoto(ProductProductPhoto instance)
		{
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
			          int field = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.isLoaded(instance, field))
			            return (ProductPhoto)sm.getObjectField(instance, field, instance.productPhoto);
			}
		  return instance.productPhoto;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductPhoto(ProductProductPhoto instance, ProductPhoto value)
		{
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
			  sm.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.productPhoto, value);
			  return;
			}
		  instance.productPhoto = value;
		}
    }
}
