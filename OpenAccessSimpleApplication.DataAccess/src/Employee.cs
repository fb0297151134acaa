/*
 * Defines a persistent employee entity for the Telerik OpenAccess runtime, whose public properties
 * route every read and write through static accessor pairs that either use the private backing
 * fields directly or hand off to an attached state manager. Each persisted field has a fixed slot
 * number from 0 to 13, ordered by field name. The accessors, the ReplaceField/ProvideField
 * switches and the reflection array built in the static constructor all use that numbering, so the
 * three must stay in step. The runtime attaches a state manager with
 * OpenAccessEnhancedReplaceStateManager and then pulls the flags with
 * OpenAccessEnhancedReplaceFlags; until the flags become non-zero, the scalar accessors bypass the
 * manager. Object identity is the single int employeeID, wrapped in an IntIdentity.
 */
namespace OpenAccessSimpleApplication.DataAccess
{
	
	using Telerik.OpenAccess;
	/// <summary>
	/// The identity field named here is the one OpenAccessEnhancedNewObjectIdInstance wraps in an
	/// IntIdentity and OpenAccessEnhancedCopyKeyFieldsFromObjectId fills back from one, so renaming
	/// employeeID means changing this string too.
	/// </summary>
	[global::Telerik.OpenAccess.PersistentAttribute(IdentityField="employeeID")]
	public class Employee : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The backing fields hold the values whenever the accessors decide not to use a state
		/// manager. Each field's slot number is its index in the static constructor's managedfields
		/// array. That array is ordered by field name, not by the order declared here, so
		/// employeeID is slot 3 and birthDate is slot 0.
		/// </summary>
		private int employeeID;
		private System.DateTime birthDate;
		private bool currentFlag;
		private char gender;
		private System.DateTime hireDate;
		private char maritalStatus;
		private System.DateTime modifiedDate;
		private System.Guid rowguid;
		private bool salariedFlag;
		private short sickLeaveHours;
		private string title;
		private short vacationHours;
		/// <summary>
		/// contact is slot 1 and salesPersons slot 10; unlike the scalar fields, their accessors
		/// consult the state manager without looking at OpenAccessEnhancedFlags.
		/// </summary>
		private Contact contact;
		/// <summary>
		/// Starts as an empty list so a newly constructed, unattached Employee returns a usable
		/// collection from SalesPersons. The public property has no setter, so the list object
		/// itself is swapped only through OpenAccessEnhancedSetsalesPersons or
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		private System.Collections.Generic.IList<SalesPerson> salesPersons = new System.Collections.Generic.List<SalesPerson>();
		/// <summary>
		/// The getter reads employeeID straight from the field and never goes through the state
		/// manager. The setter goes through the manager whenever one is attached, whatever the
		/// flags hold.
		/// </summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("employeeID")]
		public int EmployeeID
		{
			get
			{
				return OpenAccessEnhancedGetemployeeID(this);
			}
			set
			{
				OpenAccessEnhancedSetemployeeID(this, value);
			}
		}
		/// <summary>
		/// Like the other scalar properties below, reads and writes are delegated to the static
		/// accessor pair for the field, which decides between the state manager and the backing
		/// field.
		/// </summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("birthDate")]
		public System.DateTime BirthDate
		{
			get
			{
				return OpenAccessEnhancedGetbirthDate(this);
			}
			set
			{
				OpenAccessEnhancedSetbirthDate(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("currentFlag")]
		public bool CurrentFlag
		{
			get
			{
				return OpenAccessEnhancedGetcurrentFlag(this);
			}
			set
			{
				OpenAccessEnhancedSetcurrentFlag(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("gender")]
		public char Gender
		{
			get
			{
				return OpenAccessEnhancedGetgender(this);
			}
			set
			{
				OpenAccessEnhancedSetgender(this,value);
			}
		}
		/// <summary>
		/// HireDate, like BirthDate and ModifiedDate, is a DateTime slot that the manager handles
		/// through its object-field calls, so values cross that boundary boxed.
		/// </summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("hireDate")]
		public System.DateTime HireDate
		{
			get
			{
				return OpenAccessEnhancedGethireDate(this);
			}
			set
			{
				OpenAccessEnhancedSethireDate(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("maritalStatus")]
		public char MaritalStatus
		{
			get
			{
				return OpenAccessEnhancedGetmaritalStatus(this);
			}
			set
			{
				OpenAccessEnhancedSetmaritalStatus(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("modifiedDate")]
		public System.DateTime ModifiedDate
		{
			get
			{
				return OpenAccessEnhancedGetmodifiedDate(this);
			}
			set
			{
				OpenAccessEnhancedSetmodifiedDate(this,value);
			}
		}
		/// <summary>
		/// Rowguid uses the manager's dedicated Guid calls rather than the object-field ones.
		/// </summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("rowguid")]
		public System.Guid Rowguid
		{
			get
			{
				return OpenAccessEnhancedGetrowguid(this);
			}
			set
			{
				OpenAccessEnhancedSetrowguid(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("salariedFlag")]
		public bool SalariedFlag
		{
			get
			{
				return OpenAccessEnhancedGetsalariedFlag(this);
			}
			set
			{
				OpenAccessEnhancedSetsalariedFlag(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("sickLeaveHours")]
		public short SickLeaveHours
		{
			get
			{
				return OpenAccessEnhancedGetsickLeaveHours(this);
			}
			set
			{
				OpenAccessEnhancedSetsickLeaveHours(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("title")]
		public string Title
		{
			get
			{
				return OpenAccessEnhancedGettitle(this);
			}
			set
			{
				OpenAccessEnhancedSettitle(this,value);
			}
		}
		[global::Telerik.OpenAccess.FieldAliasAttribute("vacationHours")]
		public short VacationHours
		{
			get
			{
				return OpenAccessEnhancedGetvacationHours(this);
			}
			set
			{
				OpenAccessEnhancedSetvacationHours(this,value);
			}
		}
		/// <summary>
		/// Assigning through Contact while a manager is attached hands both the old and the new
		/// reference to the manager instead of writing the field here; null is passed on as is.
		/// </summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("contact")]
		public Contact Contact
		{
			get
			{
				return OpenAccessEnhancedGetcontact(this);
			}
			set
			{
				OpenAccessEnhancedSetcontact(this,value);
			}
		}
		/// <summary>
		/// Only a getter is exposed, so outside code can change the list's contents but cannot
		/// replace the list object through this property.
		/// </summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("salesPersons")]
		public System.Collections.Generic.IList<SalesPerson> SalesPersons
		{
			get
			{
				return OpenAccessEnhancedGetsalesPersons(this);
			}
		}
		/// <summary>
		/// These status queries all answer false when no state manager is attached, so a freshly
		/// constructed or cloned Employee reports itself as not persistent, not new, not dirty and
		/// not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isPersistent(this);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isTransactional(this);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isNew(this);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isDirty(this);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.isDeleted(this);
			}
		}
		/// <summary>
		/// Forwards the dirty mark for the named field to the manager; on a detached object the
		/// call does nothing, so nothing records the change here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.makeDirty(this,fieldName);
			}
		}
		/// <summary>
		/// Returns null when detached; otherwise the manager reports which persistence manager owns
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}
		/// <summary>
		/// Returns null when detached, so callers cannot get an identity for an object that was
		/// never attached; OpenAccessEnhancedNewObjectIdInstance builds one from employeeID without
		/// a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.getObjectId(this);
			}
		}
		/// <summary>
		/// Same shape as OpenAccessEnhancedGetObjectId: null when detached, otherwise whatever the
		/// manager returns for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
			}
		}
		/// <summary>
		/// Not serialized, so a deserialized copy arrives with no state manager and every accessor
		/// falls back to the backing fields.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// When a manager is already attached, the current one decides through
		/// replacingStateManager what the stored manager becomes. Only a detached object takes sm
		/// directly. Passing null to a detached object leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = sm;
			}
		}
		/// <summary>
		/// Also not serialized, so it starts at 0 in new and deserialized objects. Scalar getters
		/// consult the manager only when this is greater than 0, while scalar setters do so
		/// whenever it is non-zero. With 0, both read and write the fields directly even if a
		/// manager is attached. A negative value makes getters read the field while setters still
		/// go to the manager.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// A plain field read with no loaded check, which is what the EmployeeID property returns
		/// in every state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetemployeeID(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			return instance.employeeID;
		}

		/// <summary>
		/// employeeID is slot 3. With a manager attached, setIntField receives the old and new
		/// value and the field is not written here; otherwise the field is assigned directly. This
		/// setter ignores OpenAccessEnhancedFlags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetemployeeID(global::OpenAccessSimpleApplication.DataAccess.Employee instance, int value)
		{
			if (instance.OpenAccessEnhancedStateManager != null)
			{
				instance.OpenAccessEnhancedStateManager.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 3, instance.employeeID, value);
			}
			else 
			{
				instance.employeeID = value;
			}
		}

		/// <summary>
		/// The manager is asked for the value only when three conditions hold: flags are above 0, a
		/// manager is attached and slot 0 is not loaded. In that case getObjectField is given the
		/// current field as the value in hand and its boxed result is unboxed to DateTime. Every
		/// other case returns the local field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetbirthDate(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						// With OpenAccessEnhancedInheritedFieldCount set to 0 by the static
						// constructor, this is absolute field 0, the birthDate entry of
						// managedfields.
						int field = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return (System.DateTime)localsm.getObjectField(instance, field, instance.birthDate);
					}
			}
		
			return instance.birthDate;
		}

		/// <summary>
		/// When flags are non-zero and a manager is attached, old and new values go to
		/// setObjectField and the method returns without touching the field. In every other case
		/// the value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbirthDate(global::OpenAccessSimpleApplication.DataAccess.Employee instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.birthDate, value);
						return;
					}
			}
			instance.birthDate = value;
		}

		/// <summary>
		/// currentFlag is slot 2 and uses the manager's boolean calls, so no boxing is involved,
		/// unlike the DateTime slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetcurrentFlag(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getBooleanField(instance, field, instance.currentFlag);
					}
			}
		
			return instance.currentFlag;
		}

		/// <summary>
		/// Same routing as the birthDate setter, for slot 2 through setBooleanField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcurrentFlag(global::OpenAccessSimpleApplication.DataAccess.Employee instance, bool value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setBooleanField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.currentFlag, value);
						return;
					}
			}
			instance.currentFlag = value;
		}

		/// <summary>
		/// gender is slot 4; the char calls keep the value unboxed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetgender(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getCharField(instance, field, instance.gender);
					}
			}
		
			return instance.gender;
		}

		/// <summary>
		/// Slot 4 setter: flags non-zero plus an attached manager routes to setCharField, otherwise
		/// a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetgender(global::OpenAccessSimpleApplication.DataAccess.Employee instance, char value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setCharField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.gender, value);
						return;
					}
			}
			instance.gender = value;
		}

		/// <summary>
		/// hireDate is slot 5; like birthDate, the manager's object result is unboxed, so it must
		/// be a boxed DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGethireDate(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return (System.DateTime)localsm.getObjectField(instance, field, instance.hireDate);
					}
			}
		
			return instance.hireDate;
		}

		/// <summary>
		/// Slot 5 setter, boxing both the old and the new DateTime into setObjectField when routed
		/// to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSethireDate(global::OpenAccessSimpleApplication.DataAccess.Employee instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.hireDate, value);
						return;
					}
			}
			instance.hireDate = value;
		}

		/// <summary>
		/// maritalStatus is slot 6, read through the char calls when the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char OpenAccessEnhancedGetmaritalStatus(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getCharField(instance, field, instance.maritalStatus);
					}
			}
		
			return instance.maritalStatus;
		}

		/// <summary>
		/// Slot 6 setter with the same flags and manager checks as the other scalar setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmaritalStatus(global::OpenAccessSimpleApplication.DataAccess.Employee instance, char value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setCharField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.maritalStatus, value);
						return;
					}
			}
			instance.maritalStatus = value;
		}

		/// <summary>
		/// modifiedDate is slot 7; the manager's result is unboxed to DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetmodifiedDate(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return (System.DateTime)localsm.getObjectField(instance, field, instance.modifiedDate);
					}
			}
		
			return instance.modifiedDate;
		}

		/// <summary>
		/// Slot 7 setter; a manager-routed write leaves the field unchanged here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmodifiedDate(global::OpenAccessSimpleApplication.DataAccess.Employee instance, System.DateTime value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, value);
						return;
					}
			}
			instance.modifiedDate = value;
		}

		/// <summary>
		/// rowguid is slot 8 and uses the Guid-specific manager calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetrowguid(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getGuidField(instance, field, instance.rowguid);
					}
			}
		
			return instance.rowguid;
		}

		/// <summary>
		/// Slot 8 setter through setGuidField when flags and manager allow.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrowguid(global::OpenAccessSimpleApplication.DataAccess.Employee instance, System.Guid value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setGuidField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.rowguid, value);
						return;
					}
			}
			instance.rowguid = value;
		}

		/// <summary>
		/// salariedFlag is slot 9, read through getBooleanField when not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetsalariedFlag(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getBooleanField(instance, field, instance.salariedFlag);
					}
			}
		
			return instance.salariedFlag;
		}

		/// <summary>
		/// Slot 9 setter through setBooleanField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsalariedFlag(global::OpenAccessSimpleApplication.DataAccess.Employee instance, bool value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setBooleanField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance.salariedFlag, value);
						return;
					}
			}
			instance.salariedFlag = value;
		}

		/// <summary>
		/// sickLeaveHours is slot 11, not 10, because slot 10 belongs to salesPersons in the
		/// name-ordered numbering.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGetsickLeaveHours(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getShortField(instance, field, instance.sickLeaveHours);
					}
			}
		
			return instance.sickLeaveHours;
		}

		/// <summary>
		/// Slot 11 setter through setShortField when flags and manager allow.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsickLeaveHours(global::OpenAccessSimpleApplication.DataAccess.Employee instance, short value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setShortField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance.sickLeaveHours, value);
						return;
					}
			}
			instance.sickLeaveHours = value;
		}

		/// <summary>
		/// title is slot 12. For example, with an inherited count of 0 the manager is asked about
		/// absolute field 12, the title entry in managedfields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettitle(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getStringField(instance, field, instance.title);
					}
			}
		
			return instance.title;
		}

		/// <summary>
		/// Slot 12 setter; with no manager or zero flags the string reference is stored directly,
		/// null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettitle(global::OpenAccessSimpleApplication.DataAccess.Employee instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance.title, value);
						return;
					}
			}
			instance.title = value;
		}

		/// <summary>
		/// vacationHours is slot 13, the last slot, read through getShortField when not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGetvacationHours(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						int field = 13 + OpenAccessEnhancedInheritedFieldCount;
						if (!localsm.isLoaded(instance, field))
						return localsm.getShortField(instance, field, instance.vacationHours);
					}
			}
		
			return instance.vacationHours;
		}

		/// <summary>
		/// Slot 13 setter through setShortField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvacationHours(global::OpenAccessSimpleApplication.DataAccess.Employee instance, short value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
					if (localsm != null)
					{
						localsm.setShortField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance.vacationHours, value);
						return;
					}
			}
			instance.vacationHours = value;
		}

		/// <summary>
		/// No flags check: with a manager attached and slot 1 not loaded, the manager's
		/// getObjectField result is cast to Contact. When detached or loaded, the field is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessSimpleApplication.DataAccess.Contact OpenAccessEnhancedGetcontact(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
			if (localsm != null)
			{
				int field = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!localsm.isLoaded(instance, field))
				return (global::OpenAccessSimpleApplication.DataAccess.Contact)localsm.getObjectField(instance, field, instance.contact);
			}
			return instance.contact;
		}

		/// <summary>
		/// With a manager attached, setObjectField receives the old and new reference and the field
		/// is not written here. Otherwise the reference is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontact(global::OpenAccessSimpleApplication.DataAccess.Employee instance, global::OpenAccessSimpleApplication.DataAccess.Contact value)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
			if (localsm != null)
			{
				localsm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.contact, value);
			}
			else
			{
				instance.contact = value;
			}
		}

		/// <summary>
		/// Slot 10 without a flags check. For example, on a new, detached Employee this returns the
		/// empty list created by the field initializer; with a manager and the slot not loaded, the
		/// manager's result is cast to the list type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<global::OpenAccessSimpleApplication.DataAccess.SalesPerson> OpenAccessEnhancedGetsalesPersons(global::OpenAccessSimpleApplication.DataAccess.Employee instance)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
			if (localsm != null)
			{
				int field = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!localsm.isLoaded(instance, field))
				return (System.Collections.Generic.IList<global::OpenAccessSimpleApplication.DataAccess.SalesPerson>)localsm.getObjectField(instance, field, instance.salesPersons);
			}
			return instance.salesPersons;
		}

		/// <summary>
		/// With a manager attached, the list replacement goes to setObjectField; otherwise the
		/// field takes the new list, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsalesPersons(global::OpenAccessSimpleApplication.DataAccess.Employee instance, System.Collections.Generic.IList<global::OpenAccessSimpleApplication.DataAccess.SalesPerson> value)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = instance.OpenAccessEnhancedStateManager;
			if (localsm != null)
			{
				localsm.setObjectField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.salesPersons, value);
			}
			else
			{
				instance.salesPersons = value;
			}
		}

		/// <summary>
		/// The manager pushes values into the backing fields by absolute field number; subtracting
		/// the inherited count gives the local slot, so field 12 sets title. This requires an
		/// attached state manager, because it is used without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int field)
		{
		switch (field - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				// DateTime slots arrive boxed. A null result leaves the current value in place,
				// since unboxing null to DateTime would throw.
				object birthDateValue = this.OpenAccessEnhancedStateManager.replacingObjectField(this, field);
				if (birthDateValue != null)
				{
					this.birthDate = (System.DateTime)birthDateValue;
				}
				break;
			case 1:
				// Reference slots take the manager's result as is, so null clears the contact.
				this.contact = (global::OpenAccessSimpleApplication.DataAccess.Contact)this.OpenAccessEnhancedStateManager.replacingObjectField(this, field);
				break;
			case 2:
				this.currentFlag = this.OpenAccessEnhancedStateManager.replacingBooleanField(this, field);
				break;
			case 3:
				this.employeeID = this.OpenAccessEnhancedStateManager.replacingIntField(this, field);
				break;
			case 4:
				this.gender = this.OpenAccessEnhancedStateManager.replacingCharField(this, field);
				break;
			case 5:
				object hireDateValue = this.OpenAccessEnhancedStateManager.replacingObjectField(this, field);
				if (hireDateValue != null)
				{
					this.hireDate = (System.DateTime)hireDateValue;
				}
				break;
			case 6:
				this.maritalStatus = this.OpenAccessEnhancedStateManager.replacingCharField(this, field);
				break;
			case 7:
				object modifiedDateValue = this.OpenAccessEnhancedStateManager.replacingObjectField(this, field);
				if (modifiedDateValue != null)
				{
					this.modifiedDate = (System.DateTime)modifiedDateValue;
				}
				break;
			case 8:
				this.rowguid = this.OpenAccessEnhancedStateManager.replacingGuidField(this, field);
				break;
			case 9:
				this.salariedFlag = this.OpenAccessEnhancedStateManager.replacingBooleanField(this, field);
				break;
			case 10:
				// The manager may supply a different list object, which then replaces the one
				// created by the field initializer.
				this.salesPersons = (System.Collections.Generic.IList<global::OpenAccessSimpleApplication.DataAccess.SalesPerson>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, field);
				break;
			case 11:
				this.sickLeaveHours = this.OpenAccessEnhancedStateManager.replacingShortField(this, field);
				break;
			case 12:
				this.title = this.OpenAccessEnhancedStateManager.replacingStringField(this, field);
				break;
			case 13:
				this.vacationHours = this.OpenAccessEnhancedStateManager.replacingShortField(this, field);
				break;
			// Any number outside 0 to 13 after subtraction lands here, for example 14 or -1, and
			// raises MemberAccessException.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		}

		/// <summary>
		/// The reverse of ReplaceField: the raw backing value of the requested slot is handed to
		/// the manager. The fields are read directly rather than through the accessors, so no
		/// loading is triggered. It also requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int field)
		{
		switch (field - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				// DateTime values are boxed into providedObjectField, matching how ReplaceField
				// unboxes them.
				this.OpenAccessEnhancedStateManager.providedObjectField(this, field, this.birthDate);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.providedObjectField(this, field, this.contact);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.providedBooleanField(this, field, this.currentFlag);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.providedIntField(this, field, this.employeeID);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.providedCharField(this, field, this.gender);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.providedObjectField(this, field, this.hireDate);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.providedCharField(this, field, this.maritalStatus);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.providedObjectField(this, field, this.modifiedDate);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.providedGuidField(this, field, this.rowguid);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.providedBooleanField(this, field, this.salariedFlag);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.providedObjectField(this, field, this.salesPersons);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.providedShortField(this, field, this.sickLeaveHours);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.providedStringField(this, field, this.title);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.providedShortField(this, field, this.vacationHours);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int field)
		{
		}

		/// <summary>
		/// Lets an attached manager prepare the object before it is copied or serialized;
		/// OpenAccessEnhancedMemberwiseClone calls it first. A detached object skips it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				OpenAccessEnhancedStateManager.preSerialize(this);
			}
		}

		/// <summary>
		/// Pulls the flags value from the manager. A detached object keeps its current flags, so
		/// this must run after a manager is attached to have any effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
			}
		}

		/// <summary>
		/// Replaces each listed field in array order. An empty array does nothing and a null array
		/// throws. An invalid number stops the loop with MemberAccessException, leaving the fields
		/// before it already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in array order, with the same empty, null and invalid-number
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object paramObject, int[] fieldNumbers)
		{
		}
		/// <summary>
		/// Number of managed fields declared by this class, set to 14 in the static constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Number of managed fields ahead of this class's slots, set to 0 because no base type is
		/// registered. Absolute field number equals this plus the local slot.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Runs once before the type is first used. It records the counts, builds the slot-to-field
		/// table by reflection and registers the type with PersistentClassesRegistry, passing no
		/// base type and a prototype instance built here.
		/// </summary>
		static Employee()
		{
			OpenAccessEnhancedSlotCount = 14;
			OpenAccessEnhancedInheritedFieldCount = 0;
			// The array length equals the slot count, so each index from 0 to 13 is filled below.
			System.Reflection.FieldInfo[] managedfields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			// Each index must match the slot number used by the accessors and the two switches.
			// GetField looks up private instance fields by name, so renaming a field without
			// changing its string leaves a null entry.
			managedfields[0] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("birthDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[1] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("contact", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[2] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("currentFlag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[3] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("employeeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[4] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("gender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[5] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("hireDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[6] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("maritalStatus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[7] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[8] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[9] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("salariedFlag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[10] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("salesPersons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[11] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("sickLeaveHours", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[12] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("title", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			managedfields[13] = typeof(global::OpenAccessSimpleApplication.DataAccess.Employee).GetField("vacationHours", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			System.Type baseType = null;
			// Registration hands over the type, its managed fields in slot order, the null base
			// type and a fresh Employee, whose salesPersons list starts empty.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessSimpleApplication.DataAccess.Employee), managedfields, baseType, new global::OpenAccessSimpleApplication.DataAccess.Employee());
		}

		/// <summary>
		/// Total absolute field count; with the values set in the static constructor it is 14 + 0 =
		/// 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fs, object paramoid)
		{
		}

		/// <summary>
		/// Casts paramoid to IntIdentity and then throws MemberAccessException whenever the cast
		/// succeeds; an argument of another type fails at the cast with InvalidCastException first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object paramoid)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)paramoid;
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fc, object paramoid)
		{
		}

		/// <summary>
		/// Writes the key straight into employeeID, bypassing the setter, so no manager call is
		/// made. paramoid must be an IntIdentity or the cast throws; null passes the cast but fails
		/// at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object paramoid)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity localoid = (Telerik.OpenAccess.RT.OID.IntIdentity)paramoid;
			this.employeeID = localoid.getKey();
		}

		/// <summary>
		/// Builds the identity from the type and the current employeeID read directly. For example,
		/// employeeID 5 gives an IntIdentity for Employee with key 5; a new unsaved object gives
		/// key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessSimpleApplication.DataAccess.Employee), this.employeeID);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string val)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessSimpleApplication.DataAccess.Employee), val);
		}

		/// <summary>
		/// The order matters. The manager is attached first, because OpenAccessEnhancedReplaceFlags
		/// does nothing on a detached object. Only then are the flags pulled and the key copied
		/// from paramoid into employeeID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager paramsm, object paramoid)
		{
			global::OpenAccessSimpleApplication.DataAccess.Employee localpc = new global::OpenAccessSimpleApplication.DataAccess.Employee();
			localpc.OpenAccessEnhancedReplaceStateManager(paramsm);
			localpc.OpenAccessEnhancedReplaceFlags();
			localpc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(paramoid);
			return localpc;
		}

		/// <summary>
		/// Same as the overload above without an object id, so employeeID keeps its default of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager paramsm)
		{
			global::OpenAccessSimpleApplication.DataAccess.Employee localpc = new global::OpenAccessSimpleApplication.DataAccess.Employee();
			localpc.OpenAccessEnhancedReplaceStateManager(paramsm);
			localpc.OpenAccessEnhancedReplaceFlags();
			return localpc;
		}

		/// <summary>
		/// PreSerialize runs first so an attached manager can prepare the source, then a shallow
		/// copy is made. The copy gets flags 1 and no manager, so its accessors, finding no
		/// manager, use its own fields. Being shallow, it shares the contact reference and the
		/// salesPersons list with the original.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			OpenAccessEnhancedPreSerialize();
			global::OpenAccessSimpleApplication.DataAccess.Employee localcopy = (global::OpenAccessSimpleApplication.DataAccess.Employee)this.MemberwiseClone();
			localcopy.OpenAccessEnhancedFlags = 1;
			localcopy.OpenAccessEnhancedStateManager = null;
			return localcopy;
		}
	}
}
