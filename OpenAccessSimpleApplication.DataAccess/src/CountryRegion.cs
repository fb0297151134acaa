/*
 * Maps a country or region record (a string key, a modification date and a name) onto Telerik
 * OpenAccess persistence. The public properties go through static accessor methods. These either
 * use the private field directly or, when a StateManager is attached and the flags allow it, hand
 * the read or write to that manager. The static constructor registers the three managed fields
 * with PersistentClassesRegistry in slot order 0, 1, 2. That order is the index contract shared by
 * the accessors, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. New instances
 * get a StateManager first, then flags, then key fields copied from a StringIdentity object id.
 */
namespace OpenAccessSimpleApplication.DataAccess {
    using System;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// IdentityField names countryRegionCode as the key. Its value is wrapped into the
    /// StringIdentity built by OpenAccessEnhancedNewObjectIdInstance and read back by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [PersistentAttribute(IdentityField="countryRegionCode")]
    public class CountryRegion : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Slot 0, the key field.
        /// </summary>
        private string countryRegionCode;
        /// <summary>
        /// Slot 1; a DateTime value type, so it is passed to the state manager through the boxing
        /// object-field calls.
        /// </summary>
        private DateTime modifiedDate;
        /// <summary>
        /// Slot 2.
        /// </summary>
        private string name;
        /// <summary>
        /// The static constructor looks this field up by the same string through reflection, so
        /// renaming the field means updating both places.
        /// </summary>
        [FieldAliasAttribute("countryRegionCode")]
        public string CountryRegionCode {
            get {
                return OpenAccessEnhancedGetcountryRegionCode(this);
            }
            set {
                OpenAccessEnhancedSetcountryRegionCode(this, value);
            }
        }
        [FieldAliasAttribute("modifiedDate")]
        public System.DateTime ModifiedDate {
            get {
                return OpenAccessEnhancedGetmodifiedDate(this);
            }
            set {
                OpenAccessEnhancedSetmodifiedDate(this, value);
            }
        }
        [FieldAliasAttribute("name")]
        public string Name {
            get {
                return OpenAccessEnhancedGetname(this);
            }
            set {
                OpenAccessEnhancedSetname(this, value);
            }
        }
		// DataObjects specific accessors. Do not remove!
		static readonly int OpenAccessEnhancedInheritedFieldCount;
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of managed fields declared in this class, set to 3.
		/// </summary>
		static readonly int OpenAccessEnhancedSlotCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetcountryRegionCode(CountryRegion instance) {
			return instance.countryRegionCode;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcountryRegionCode(CountryRegion instance, String val) {
			// With no manager the object is transient and the field is written directly. Otherwise
			// setStringField receives the absolute index plus both the old and the new value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm == null) {
				instance.countryRegionCode = val;
			} else {
				sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.countryRegionCode, val);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetmodifiedDate(CountryRegion instance) {
			// The load state is checked only when the flags are positive and a manager is
			// attached. If slot 1 is not loaded, the manager supplies the value, given the current
			// field, and the boxed result is cast back to DateTime; otherwise the raw field is
			// returned.
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index)) {
						return (System.DateTime) sm.getObjectField(instance, index, instance.modifiedDate);
					}
				}
			}
			return instance.modifiedDate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmodifiedDate(CountryRegion instance, System.DateTime val) {
			// Nonzero flags with an attached manager send the write through setObjectField with
			// boxed old and new values and return without assigning the field here; otherwise the
			// field is set directly.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, val);
					return;
				}
			}
			instance.modifiedDate = val;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetname(CountryRegion instance) {
			// Same lazy-read pattern as modifiedDate, at index 2 + inherited count, but with the
			// string-typed manager calls and no cast.
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index)) {
						return sm.getStringField(instance, index, instance.name);
					}
				}
			}
			return instance.name;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetname(CountryRegion instance, System.String val) {
			// Same write routing as modifiedDate, using setStringField at index 2 + inherited
			// count.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.name, val);
					return;
				}
			}
			instance.name = val;
		}

		/// <summary>
		/// Each of these state queries returns false for a transient object with no manager rather
		/// than calling through a null reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.isNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.isDirty(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// A transient object has nothing to mark, so the call is ignored; otherwise the named
			// field is marked dirty on the manager.
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null when no manager is attached.
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId() {
			// Null when transient; otherwise the id comes from the manager, not from
			// countryRegionCode directly.
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			// A first attachment stores sm as given. When a manager is already attached, the value
			// returned by its replacingStateManager is stored instead of sm.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index) {
			// Subtracting the inherited count maps an absolute index to this class's slots: 0
			// countryRegionCode, 1 modifiedDate, 2 name. With the count 0, index 1 reloads
			// modifiedDate, and any index outside 0 to 2 throws MemberAccessException.
			switch (index - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					countryRegionCode = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 1:
					object replacedModifiedDate = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					// A null replacement leaves modifiedDate as it was, because null cannot be
					// unboxed into DateTime; the return also skips the break.
					if (replacedModifiedDate == null) {
						return;
					}
					this.modifiedDate = (System.DateTime)replacedModifiedDate;
					break;
				case 2:
					name = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index) {
			// The reverse of ReplaceField: it hands the current raw field values to the manager.
			// It reads fields directly rather than through the accessors, so no manager read is
			// triggered.
			switch (index - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.providedStringField(this, index, countryRegionCode);
					break;
				case 1:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.modifiedDate);
					break;
				case 2:
					OpenAccessEnhancedStateManager.providedStringField(this, index, name);
					break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index) {
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize() {
			// Does nothing when transient; called by OpenAccessEnhancedMemberwiseClone before
			// copying.
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// With no manager the flags keep their current value, which is 0 for a new instance.
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] indices) {
			// Replaces each listed index in array order; an empty array does nothing and a null
			// array throws NullReferenceException.
			for (int i = 0; i < indices.Length; i++) {
				OpenAccessEnhancedReplaceField(indices[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] indices) {
			// Provides each listed index in array order, with the same empty and null behaviour as
			// OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < indices.Length; i++) {
				OpenAccessEnhancedProvideField(indices[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object paramObject, int[] indices) {
		}

		/// <summary>
		/// Runs once, before the type is first used. It fills the FieldInfo array in slot order, so
		/// its positions must match the switch cases and accessor indexes; a misspelled name makes
		/// GetField return null for that slot.
		/// </summary>
		static CountryRegion() {
			OpenAccessEnhancedSlotCount = 3;
			OpenAccessEnhancedInheritedFieldCount = 0;
			System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			fields[0] = typeof(CountryRegion).GetField("countryRegionCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[1] = typeof(CountryRegion).GetField("modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fields[2] = typeof(CountryRegion).GetField("name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

			// Null since CountryRegion registers no persistent base type, matching an inherited
			// field count of 0.
			Type OpenAccessEnhancedBaseType = null;
			// Registers the type, its field table, the null base type and a prototype instance
			// with the registry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CountryRegion), fields, OpenAccessEnhancedBaseType, new CountryRegion());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 3 + 0 = 3 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier paramObjectIdFieldSupplier, object paramObject) {  }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object paramObject) {
			Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity) paramObject;
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer paramObjectIdFieldConsumer, object paramObject) {  }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object paramObject) {
			// A different id type throws InvalidCastException; the key string is written straight
			// into the field without going through the manager.
			Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity) paramObject;
			countryRegionCode = key.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance() {
			// Pairs the type with the current key value, the inverse of
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CountryRegion), this.countryRegionCode);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string id) {
			// Builds the same kind of identity from an explicit key string, without needing
			// countryRegionCode to be set.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CountryRegion), id);
		}

		// This method creates a new instance of the object, and reads into it only the object id fields.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager paramStateManager, object paramObject) {
			// Order matters here. The manager must be attached before
			// OpenAccessEnhancedReplaceFlags, which returns early without one. The key fields are
			// copied last, straight into the field.
			CountryRegion result = new CountryRegion();
			result.OpenAccessEnhancedReplaceStateManager(paramStateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(paramObject);
			return result;
		}

		// This method creates a new instance of the object with a StateManager and no ObjectId
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager paramStateManager) {
			// Same sequence without an object id, so countryRegionCode stays null until it is
			// assigned.
			CountryRegion result = new CountryRegion();
			result.OpenAccessEnhancedReplaceStateManager(paramStateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone() {
			// The manager's preSerialize runs on the original before the shallow copy. The copy
			// gets flags 1 and no manager, so its getters pass the positive-flags check, find no
			// manager and return the raw copied fields.
			OpenAccessEnhancedPreSerialize();
			CountryRegion result = (CountryRegion) this.MemberwiseClone();
			result.OpenAccessEnhancedFlags = 1;
			result.OpenAccessEnhancedStateManager = null;
			return result;
		}

    }
}
