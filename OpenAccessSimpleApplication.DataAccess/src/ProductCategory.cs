/*
 * Maps product category rows to objects through Telerik OpenAccess, with four scalar columns and a
 * list of subcategories. Each public property calls a static get or set helper. When an instance
 * is attached to a StateManager, the helper routes the field through that manager by a slot
 * number; otherwise it reads or writes the private field directly. The static constructor fixes
 * those slot numbers by the order of its field array and registers the type. The manager pushes
 * values in or pulls them out through the ReplaceField and ProvideField switches, which must use
 * the same numbering.
 */
namespace OpenAccessSimpleApplication.DataAccess
{
  using System;
  using System.Data.SqlClient;
  using System.Data.Linq;
  using System.Reflection;
  using System.Collections.Generic;
  using System.Collections;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Query.Expressions;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.SPI.dataobjects;
  using Telerik.OpenAccess.RT.OID;

  /// <summary>
  /// The identity field named here is the one the object-id helpers read and write, wrapped in an
  /// IntIdentity.
  /// </summary>
  [Telerik.OpenAccess.Persistent(IdentityField = "productCategoryID")]
  public class ProductCategory : PersistenceCapable
  {
    /// <summary>
    /// Backing fields for the mapped columns; the properties and the static constructor refer to
    /// them by these exact names.
    /// </summary>
    private int productCategoryID;
    private DateTime modifiedDate;
    private string name;
    private Guid rowguid;

    /// <summary>
    /// Left at 0 and registered with a null base type, so every absolute field number equals the
    /// local slot number.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null while the instance is detached; every accessor and status helper then falls back to the
    /// raw fields or a default result.
    /// </summary>
    [NonSerialized]
    protected StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Getters ask the manager only when this is greater than 0; setters do so whenever it is
    /// nonzero, so a negative value routes writes but not reads.
    /// </summary>
    [NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 5 in the static constructor; it must match the length of the field array and the
    /// cases 0 to 4 in ReplaceField and ProvideField.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

		[Telerik.OpenAccess.FieldAlias("productCategoryID")]
    public int ProductCategoryID
    {
      get
      {
        return OpenAccessEnhancedGetproductCategoryID(this);
      }
      set
      {
        OpenAccessEnhancedSetproductCategoryID(this, value);
      }
    }

		[Telerik.OpenAccess.FieldAlias("modifiedDate")]
    public DateTime ModifiedDate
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

		[Telerik.OpenAccess.FieldAlias("name")]
    public string Name
    {
      get
      {
        return OpenAccessEnhancedGetname(this);
      }
      set
      {
        OpenAccessEnhancedSetname(this, value);
      }
    }

		[Telerik.OpenAccess.FieldAlias("rowguid")]
    public Guid Rowguid
    {
      get
      {
        return OpenAccessEnhancedGetrowguid(this);
      }
      set
      {
        OpenAccessEnhancedSetrowguid(this, value);
      }
    }

		/// <summary>
		/// There is no public setter; callers change the collection in place through the returned
		/// list.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("productSubcategories")]
    public IList<ProductSubcategory> ProductSubcategories
    {
      get
      {
        return OpenAccessEnhancedGetproductSubcategories(this);
      }
    }

    /// <summary>
    /// Starts as an empty list, so a new detached instance returns an empty collection rather than
    /// null.
    /// </summary>
    IList<ProductSubcategory> productSubcategories = new List<ProductSubcategory>();

		public ProductCategory()
		{
		}

    /// <summary>
    /// The position of each field in the array is its slot number: modifiedDate 0, name 1,
    /// productCategoryID 2, productSubcategories 3, rowguid 4. Renaming a field without updating
    /// its GetField string puts null in that position.
    /// </summary>
    static ProductCategory()
    {
      OpenAccessEnhancedSlotCount = 5;
      OpenAccessEnhancedInheritedFieldCount = 0;
      BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
      FieldInfo[] fields = new FieldInfo[OpenAccessEnhancedSlotCount];
      fields[0] = typeof(ProductCategory).GetField("modifiedDate", flags);
      fields[1] = typeof(ProductCategory).GetField("name", flags);
      fields[2] = typeof(ProductCategory).GetField("productCategoryID", flags);
      fields[3] = typeof(ProductCategory).GetField("productSubcategories", flags);
      fields[4] = typeof(ProductCategory).GetField("rowguid", flags);
      Type baseType = null;
      // Registration receives a freshly built instance together with the field table and the null
      // base type.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductCategory), fields, baseType, new ProductCategory());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetproductCategoryID(ProductCategory instance)
    {
      return instance.productCategoryID;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductCategoryID(ProductCategory instance, int value)
    {
      StateManager stateManager = instance.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.setIntField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.productCategoryID, value);
        return;
      }
      instance.productCategoryID = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static DateTime OpenAccessEnhancedGetmodifiedDate(ProductCategory instance)
    {
      if (instance.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.isLoaded(instance, fieldNumber))
          {
            // The manager returns object for this slot, so the result is unboxed to DateTime.
            return (DateTime)stateManager.getObjectField(instance, fieldNumber, instance.modifiedDate);
          }
        }
      }
      return instance.modifiedDate;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmodifiedDate(ProductCategory instance, DateTime value)
    {
      if (instance.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, value);
          return;
        }
      }
      instance.modifiedDate = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetname(ProductCategory instance)
    {
      if (instance.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.isLoaded(instance, fieldNumber))
          {
            return stateManager.getStringField(instance, fieldNumber, instance.name);
          }
        }
      }
      return instance.name;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetname(ProductCategory instance, string value)
    {
      if (instance.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.name, value);
          return;
        }
      }
      instance.name = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Guid OpenAccessEnhancedGetrowguid(ProductCategory instance)
    {
      if (instance.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.isLoaded(instance, fieldNumber))
          {
            return stateManager.getGuidField(instance, fieldNumber, instance.rowguid);
          }
        }
      }
      return instance.rowguid;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetrowguid(ProductCategory instance, Guid value)
    {
      if (instance.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.setGuidField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.rowguid, value);
          return;
        }
      }
      instance.rowguid = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<ProductSubcategory> OpenAccessEnhancedGetproductSubcategories(ProductCategory instance)
    {
      StateManager stateManager = instance.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.isLoaded(instance, fieldNumber))
        {
          return (IList<ProductSubcategory>)stateManager.getObjectField(instance, fieldNumber, instance.productSubcategories);
        }
      }
      return instance.productSubcategories;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductSubcategories(ProductCategory instance, IList<ProductSubcategory> value)
    {
      StateManager stateManager = instance.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.productSubcategories, value);
        return;
      }
      instance.productSubcategories = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.isPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.isTransactional(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.isNew(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.isDirty(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.isDeleted(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null) return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public object OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null) return null;
      return OpenAccessEnhancedStateManager.getObjectId(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public object OpenAccessEnhancedGetTransactionalObjectId()
    {
      if (OpenAccessEnhancedStateManager == null) return null;
      return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
      {
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, stateManager);
      }
      else
      {
        OpenAccessEnhancedStateManager = stateManager;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          object replacedDate = OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNumber);
          // A DateTime cannot hold null, so a null replacement leaves the current date unchanged.
          if (replacedDate == null)
          {
            return;
          }
          modifiedDate = (DateTime)replacedDate;
          return;
        case 1:
          name = OpenAccessEnhancedStateManager.replacingStringField(this, fieldNumber);
          return;
        case 2:
          productCategoryID = OpenAccessEnhancedStateManager.replacingIntField(this, fieldNumber);
          return;
        case 3:
          productSubcategories = (IList<ProductSubcategory>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNumber);
          return;
        case 4:
          rowguid = OpenAccessEnhancedStateManager.replacingGuidField(this, fieldNumber);
          return;
        default:
          throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.providedObjectField(this, fieldNumber, modifiedDate);
          return;
        case 1:
          OpenAccessEnhancedStateManager.providedStringField(this, fieldNumber, name);
          return;
        case 2:
          OpenAccessEnhancedStateManager.providedIntField(this, fieldNumber, productCategoryID);
          return;
        case 3:
          OpenAccessEnhancedStateManager.providedObjectField(this, fieldNumber, productSubcategories);
          return;
        case 4:
          OpenAccessEnhancedStateManager.providedGuidField(this, fieldNumber, rowguid);
          return;
        default:
          throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyField(int fieldNumber)
    {
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.preSerialize(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      foreach (int fieldNumber in fieldNumbers)
      {
        OpenAccessEnhancedReplaceField(fieldNumber);
      }
    }

    /// <summary>
    /// Same order and failure behavior as ReplaceFields, but in the providing direction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      foreach (int fieldNumber in fieldNumbers)
      {
        OpenAccessEnhancedProvideField(fieldNumber);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedCopyFields(object source, int[] fieldNumbers)
    {
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(ObjectIdFieldSupplier supplier, object objectId)
    {
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object objectId)
    {
      IntIdentity identity = (IntIdentity)objectId;
      throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(ObjectIdFieldConsumer consumer, object objectId)
    {
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object objectId)
    {
      IntIdentity identity = (IntIdentity)objectId;
      productCategoryID = identity.getKey();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual object OpenAccessEnhancedNewObjectIdInstance()
    {
      return new IntIdentity(typeof(ProductCategory), productCategoryID);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual object OpenAccessEnhancedNewObjectIdInstance(string key)
    {
      return new IntIdentity(typeof(ProductCategory), key);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, object objectId)
    {
      ProductCategory instance = new ProductCategory();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
      return instance;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      ProductCategory instance = new ProductCategory();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual object OpenAccessEnhancedMemberwiseClone()
    {
      OpenAccessEnhancedPreSerialize();
      ProductCategory clone = (ProductCategory)MemberwiseClone();
      // Flags of 1 together with a null manager leave the clone detached, so all its accessors
      // fall through to its own copied fields.
      clone.OpenAccessEnhancedFlags = 1;
      clone.OpenAccessEnhancedStateManager = null;
      return clone;
    }
  }
}
