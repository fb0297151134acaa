/*
 * Maps a product photo record (an integer ID, large and thumbnail image bytes, their file names
 * and a modification date) onto an object that the OpenAccess runtime can track. Each public
 * property goes through a static get/set pair. When a StateManager is attached, that pair can
 * fetch fields that are not yet loaded and report writes. When no manager is attached, it reads
 * and writes the private field directly. The runtime addresses fields by slot number: the static
 * constructor registers the six fields in slot order, and ReplaceField/ProvideField move values in
 * and out by that same number. Instances the runtime creates get their state manager first, then
 * their flags, then their key from an IntIdentity object id.
 */
using System;
using Telerik.OpenAccess;

namespace OpenAccessSimpleApplication.DataAccess
{
    /// <summary>
    /// Names productPhotoID as the identity field, which is why the object id methods further down
    /// build and read an IntIdentity from that one int.
    /// </summary>
    [PersistentAttribute(IdentityField = "productPhotoID")]
    public class ProductPhoto : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 3; filled from the object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId as well
        /// as through the setter.
        /// </summary>
        private int productPhotoID;
        /// <summary>
        /// Slot 0. The remaining fields take slots 1, 2, 4 and 5 in declaration order. These
        /// numbers must agree with the static constructor's array and with the switch cases.
        /// </summary>
        private byte[] largePhoto;
        private string largePhotoFileName;
        private DateTime modifiedDate;
        private byte[] thumbNailPhoto;
        private string thumbnailPhotoFileName;

        /// <summary>
        /// Parameterless constructor used by both NewInstance overloads and by the static
        /// constructor to create the prototype it registers.
        /// </summary>
        public ProductPhoto()
        {
        }
		
        /// <summary>
        /// Names the private field this property stands for. Each property below follows the same
        /// pattern, delegating to the matching static accessor.
        /// </summary>
        [FieldAlias("productPhotoID")]
        public int ProductPhotoID
        {
            // Unlike the other getters, the ID getter reads the field directly and never asks the
            // state manager to load it.
            get { return OpenAccessEnhancedGetproductPhotoID(this); }
            set { OpenAccessEnhancedSetproductPhotoID(this, value); }
        }
        
        [FieldAlias("largePhoto")]
        public byte[] LargePhoto
        {
            get { return OpenAccessEnhancedGetlargePhoto(this); }
            set { OpenAccessEnhancedSetlargePhoto(this, value); }
        }
        
        [FieldAlias("largePhotoFileName")]
        public string LargePhotoFileName
        {
            get { return OpenAccessEnhancedGetlargePhotoFileName(this); }
            set { OpenAccessEnhancedSetlargePhotoFileName(this, value); }
        }
        
        [FieldAlias("modifiedDate")]
        public DateTime ModifiedDate
        {
            get { return OpenAccessEnhancedGetmodifiedDate(this); }
            set { OpenAccessEnhancedSetmodifiedDate(this, value); }
        }
        
        [FieldAlias("thumbNailPhoto")]
        public byte[] ThumbNailPhoto
        {
            get { return OpenAccessEnhancedGetthumbNailPhoto(this); }
            set { OpenAccessEnhancedSetthumbNailPhoto(this, value); }
        }
        
        [FieldAlias("thumbnailPhotoFileName")]
        public string ThumbnailPhotoFileName
        {
            get { return OpenAccessEnhancedGetthumbnailPhotoFileName(this); }
            set { OpenAccessEnhancedSetthumbnailPhotoFileName(this, value); }
        }
        
        /// <summary>
        /// Null while the object is transient. It is marked NonSerialized, so a serialized copy
        /// arrives with no manager attached.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags and by the clone method. The string and date
        /// accessors check it before consulting the state manager, while the byte array and ID
        /// accessors ignore it.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Always 0 here because the class has no persistent base type. It is added to every local
        /// slot number, so local slot 3 is runtime field number 3.
        /// </summary>
        static private readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of managed fields declared by this class, set to 6 in the static constructor.
        /// </summary>
        static private readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public int OpenAccessEnhancedGetproductPhotoID(ProductPhoto instance)
        {
            return instance.productPhotoID;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetproductPhotoID(ProductPhoto instance, int value)
        {
            // With a manager attached, the write goes to setIntField with slot 3 plus both the old
            // and new value, so the manager can record the change. Without a manager, the field is
            // simply assigned.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.productPhotoID, value);
            else
                instance.productPhotoID = value;
        }
        

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public byte[] OpenAccessEnhancedGetlargePhoto(ProductPhoto instance)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Local slot 0 plus an inherited count of 0 gives runtime field number 0.
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded field is fetched through the manager, which also receives the
                // current field value. A loaded field, or a detached object, returns the field as
                // stored.
                if (!stateManager.isLoaded(instance, slot))
                    return (byte[])stateManager.getObjectField(instance, slot, instance.largePhoto);
            }
            return instance.largePhoto;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetlargePhoto(ProductPhoto instance, byte[] value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.largePhoto, value);
            else
                instance.largePhoto = value;
        }
        

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public string OpenAccessEnhancedGetlargePhotoFileName(ProductPhoto instance)
        {
            // With flags at 0 or below, the method skips the manager entirely and returns the
            // stored field. For example, a fresh object built with new has flags 0, so it never
            // triggers a load.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, slot))
                        return stateManager.getStringField(instance, slot, instance.largePhotoFileName);
                }
            }
            return instance.largePhotoFileName;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetlargePhotoFileName(ProductPhoto instance, string value)
        {
            // Unlike the getter's greater-than-zero test, any nonzero flag value, negative values
            // included, routes the write through the manager when one is attached.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.largePhotoFileName, value);
                else
                    instance.largePhotoFileName = value;
            }
            else
                instance.largePhotoFileName = value;
        }
        

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public System.DateTime OpenAccessEnhancedGetmodifiedDate(ProductPhoto instance)
        {
            // Same flag gate as the file-name getters. With flags 0, the stored date is returned
            // as is.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, slot))
                        return (System.DateTime)stateManager.getObjectField(instance, slot, instance.modifiedDate);
                }
            }
            return instance.modifiedDate;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetmodifiedDate(ProductPhoto instance, System.DateTime value)
        {
            // Dates are passed to setObjectField boxed, since there is no DateTime-specific setter
            // call.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, value);
                else
                    instance.modifiedDate = value;
            }
            else
                instance.modifiedDate = value;
        }
        

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public byte[] OpenAccessEnhancedGetthumbNailPhoto(ProductPhoto instance)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Thumbnail bytes use local slot 4. Like largePhoto, this getter checks only for a
                // manager and ignores the flags.
                int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.isLoaded(instance, slot))
                    return (byte[])stateManager.getObjectField(instance, slot, instance.thumbNailPhoto);
            }
            return instance.thumbNailPhoto;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetthumbNailPhoto(ProductPhoto instance, byte[] value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.thumbNailPhoto, value);
            else
                instance.thumbNailPhoto = value;
        }
        

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public string OpenAccessEnhancedGetthumbnailPhotoFileName(ProductPhoto instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local slot 5 is the last of the six slots.
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(instance, slot))
                        return stateManager.getStringField(instance, slot, instance.thumbnailPhotoFileName);
                }
            }
            return instance.thumbnailPhotoFileName;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetthumbnailPhotoFileName(ProductPhoto instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.thumbnailPhotoFileName, value);
                else
                    instance.thumbnailPhotoFileName = value;
            }
            else
                instance.thumbnailPhotoFileName = value;
        }
        

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // This and the following status queries all return false for a detached object and
            // otherwise defer to the manager.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDirty(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty does nothing without a manager, so changes made while
            // transient are not recorded this way.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // A detached object reports no persistence manager.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            // Both object id getters return null when no manager is attached.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) 
        {
            // If a manager is already attached, it decides, through replacingStateManager, which
            // manager ends up stored. Only a detached object takes the new manager directly.
            if (this.OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int no)
        {
            // The runtime field number is turned back into a local slot. For example, no = 3 with
            // an inherited count of 0 selects case 3, so productPhotoID is overwritten with the
            // manager's int.
            switch (no - OpenAccessEnhancedInheritedFieldCount)
            {
                // largePhoto
                case 0:
                    largePhoto = (byte[])this.OpenAccessEnhancedStateManager.replacingObjectField(this,no);
                    break;

                // largePhotoFileName
                case 1:
                    largePhotoFileName = this.OpenAccessEnhancedStateManager.replacingStringField(this,no);
                    break;

                // modifiedDate
                case 2:
                {
                    object replacedModifiedDate = this.OpenAccessEnhancedStateManager.replacingObjectField(this, no);
                    // A DateTime cannot hold null, so a null from the manager leaves modifiedDate
                    // unchanged and exits before the break.
                    if (replacedModifiedDate == null) return;
                    modifiedDate = (System.DateTime)replacedModifiedDate;
                    break;
                }

                // productPhotoID
                case 3:
                {
                    productPhotoID = this.OpenAccessEnhancedStateManager.replacingIntField(this,no);
                    break;
                }

                // thumbNailPhoto
                case 4:
                    thumbNailPhoto = (byte[])this.OpenAccessEnhancedStateManager.replacingObjectField(this,no);
                    break;

                // thumbnailPhotoFileName
                case 5:
                    thumbnailPhotoFileName = this.OpenAccessEnhancedStateManager.replacingStringField(this,no);
                    break;

                // Any number outside the local range 0 to 5 throws MemberAccessException.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int no)
        {
            // This is the reverse of ReplaceField: it hands the current value of the selected
            // field to the manager, without reading anything back.
            switch (no - OpenAccessEnhancedInheritedFieldCount)
            {
                // largePhoto
                case 0:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this,no,largePhoto);
                    break;

                // largePhotoFileName
                case 1:
                    this.OpenAccessEnhancedStateManager.providedStringField(this,no,largePhotoFileName);
                    break;

                // modifiedDate
                case 2:
                    // Here the DateTime is boxed when it is passed as an object field.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this,no,modifiedDate);
                    break;

                // productPhotoID
                case 3:
                    this.OpenAccessEnhancedStateManager.providedIntField(this,no,this.productPhotoID);
                    break;

                // thumbNailPhoto
                case 4:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this,no,thumbNailPhoto);
                    break;

                // thumbnailPhotoFileName
                case 5:
                    this.OpenAccessEnhancedStateManager.providedStringField(this,no,thumbnailPhotoFileName);
                    break;

                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Copying a single field has no body, so calls to it leave the object unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int no)
        {
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached manager prepare the object before it is copied or serialized. It
            // does nothing when detached.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            // Flags come only from the manager. A detached object keeps its current flags, for
            // example 0 after new.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Fields are replaced in array order. If one number is invalid, ReplaceField throws
			// partway through, and the fields before it stay replaced.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behavior as OpenAccessEnhancedReplaceFields, but values are
			// provided to the manager.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Has no body, so the source object and field list are ignored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object obj, int[] fieldNumbers)
		{
		}

        /// <summary>
        /// Runs once per type. It fixes the slot count and inherited count, then registers the
        /// field list with the runtime.
        /// </summary>
        static ProductPhoto()
        {
            OpenAccessEnhancedSlotCount = 6;
            OpenAccessEnhancedInheritedFieldCount = 0;
            // Array index equals local slot number. Moving an entry here without changing the
            // matching switch cases and accessor slot numbers would mismatch fields.
            global::System.Reflection.FieldInfo[] ManagedFields = new global::System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            ManagedFields[0] = typeof(ProductPhoto).GetField("largePhoto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            ManagedFields[1] = typeof(ProductPhoto).GetField("largePhotoFileName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            ManagedFields[2] = typeof(ProductPhoto).GetField("modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            ManagedFields[3] = typeof(ProductPhoto).GetField("productPhotoID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            ManagedFields[4] = typeof(ProductPhoto).GetField("thumbNailPhoto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            ManagedFields[5] = typeof(ProductPhoto).GetField("thumbnailPhotoFileName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            // A null base type matches the inherited field count of 0 set above.
            global::System.Type baseType = null;
            // Registration passes a prototype instance created with the plain constructor along
            // with the type and its managed fields.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductPhoto), ManagedFields, baseType, new ProductPhoto());
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static public int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With 6 slots and 0 inherited fields, this returns 6.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// This overload has an empty body and leaves oid unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier supplier, object oid)
        {
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
        {
            // The cast runs first, so an oid that is not an IntIdentity fails with
            // InvalidCastException. Any other oid still reaches the throw below.
            global::Telerik.OpenAccess.RT.OID.IntIdentity identity = (global::Telerik.OpenAccess.RT.OID.IntIdentity)oid;
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.") ;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer consumer, object oid)
        {
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
            // Assigns the key straight to the field rather than through the setter, so the manager
            // is not told about this write.
            global::Telerik.OpenAccess.RT.OID.IntIdentity identity = (global::Telerik.OpenAccess.RT.OID.IntIdentity)oid;
            productPhotoID = identity.getKey();
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id is built from the current field value. For example, productPhotoID 42 gives
            // an IntIdentity for ProductPhoto with key 42.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProductPhoto), this.productPhotoID);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string str)
        {
            // This overload builds the id from a string key instead of reading the field.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProductPhoto), str);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager, object oid)
        {
            // Order matters: the manager must be attached before ReplaceFlags, which returns early
            // without one and would leave flags at 0. The key is copied last, directly into the
            // field.
            ProductPhoto instance = new ProductPhoto();
            instance.OpenAccessEnhancedReplaceStateManager(statemanager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager)
        {
            // Same setup as the overload above, without an object id, so productPhotoID stays at
            // its default of 0.
            ProductPhoto instance = new ProductPhoto();
            instance.OpenAccessEnhancedReplaceStateManager(statemanager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            // The manager gets its preSerialize call before the copy is taken. MemberwiseClone is
            // shallow, so the clone shares the original's photo byte arrays.
            OpenAccessEnhancedPreSerialize();
            ProductPhoto clone = (ProductPhoto)MemberwiseClone();
            // The clone is detached with flags 1. Its string and date getters then pass the flag
            // check, find no manager, and return the copied fields.
            clone.OpenAccessEnhancedFlags = 1;
            clone.OpenAccessEnhancedStateManager = null;
            return clone;
        }
    }
}
