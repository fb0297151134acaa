/*
 * Makes EmployeeAddress a persistent entity for the Telerik OpenAccess runtime. Six private fields
 * hold its data, and each public property forwards to a static accessor. That accessor either
 * reads and writes the field directly or routes the access through the attached StateManager. The
 * static constructor registers the fields in slot order 0 to 5, and the setters, the loading
 * getters and the ReplaceField and ProvideField switches use that same numbering, so all of them
 * must stay in step. The runtime attaches a manager through the NewInstance factories or
 * ReplaceStateManager, then pushes values in with ReplaceField and pulls them out with
 * ProvideField. The nested ID class is the composite key of addressID and employeeID and converts
 * to and from an "addressID-employeeID" string.
 */
#pragma warning disable 1591

namespace OpenAccessSimpleApplication.DataAccess
{
	/// <summary>
	/// No documentation available.
	/// </summary>
	[global::Telerik.OpenAccess.PersistentAttribute(Identity=typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID))]
	public class EmployeeAddress : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 1 in the registered order and one half of the composite key; the key-copy methods
		/// near the end read and write it directly, without the accessors.
		/// </summary>
		private int addressID;
		private int employeeID;
		/// <summary>
		/// Slot 4; reads and writes of this field go through the StateManager only when
		/// OpenAccessEnhancedFlags is non-zero, unlike the key and reference fields.
		/// </summary>
		private global::System.DateTime modifiedDate;
		private global::System.Guid rowguid;
		/// <summary>
		/// Slot 0; this reference and employee (slot 2) are fetched through the StateManager
		/// whenever one is attached and reports the slot as not loaded, whatever the flags hold.
		/// </summary>
		private global::OpenAccessSimpleApplication.DataAccess.Address address;
		private global::OpenAccessSimpleApplication.DataAccess.Employee employee;
		
		#region OpenAccess enhanced property definition 
		#region Inheritance and Constructor
		/// <summary>Constant encoding the number of all inherited fields.</summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>No documentation available.</summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>No documentation available.</summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>No documentation available.</summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// No documentation available.
		/// </summary>
		static EmployeeAddress() 
		{
			// Six managed slots; OpenAccessEnhancedGetManagedFieldCount adds the inherited count,
			// which stays 0 here.
			OpenAccessEnhancedSlotCount = 6;
			OpenAccessEnhancedInheritedFieldCount = 0;
			// The array position is the slot number, in alphabetical field order: address 0,
			// addressID 1, employee 2, employeeID 3, modifiedDate 4, rowguid 5. The numeric
			// constants in the accessors and in the ReplaceField and ProvideField switches refer
			// to these positions, so renaming or reordering a field here means updating each of
			// them.
			global::System.Reflection.FieldInfo[] fieldArray = new global::System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			// GetField returns null when the name does not match a non-public instance field, so
			// each string must keep matching its declaration exactly.
			fieldArray[0] = typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress).GetField("address", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
			fieldArray[1] = typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress).GetField("addressID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
			fieldArray[2] = typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress).GetField("employee", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
			fieldArray[3] = typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress).GetField("employeeID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
			fieldArray[4] = typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress).GetField("modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
			fieldArray[5] = typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress).GetField("rowguid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
			// Passed as null, consistent with OpenAccessEnhancedInheritedFieldCount being 0.
			global::System.Type superClass = null;
			// The static constructor runs once per AppDomain, before the type is first used. So
			// registration happens once, and it hands over a new EmployeeAddress that has no
			// StateManager attached.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress), fieldArray, superClass, new global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress());
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{ 
			// With the values set in the static constructor this is 6 + 0 = 6.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region Properties
		/// <summary>No documentation available.</summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("addressID")]
		public int AddressID 
		{
			// Like every property here, the getter and setter only forward to the matching static
			// accessor, so any loading or change-tracking behavior lives in those accessors.
			get 
			{
				return global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedGetaddressID(this);
			}
			set 
			{
				global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedSetaddressID(this, value);
			}
		}

		/// <summary>No documentation available.</summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("employeeID")]
		public int EmployeeID 
		{
			get 
			{
				return global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedGetemployeeID(this);
			}
			set 
			{
				global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedSetemployeeID(this, value);
			}
		}

		/// <summary>No documentation available.</summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("modifiedDate")]
		public  global::System.DateTime ModifiedDate 
		{
			get 
			{
				return global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedGetmodifiedDate(this);
			}
			set 
			{
				global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedSetmodifiedDate(this, value);
			}
		}

		/// <summary>No documentation available.</summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("rowguid")]
		public  global::System.Guid Rowguid 
		{
			get 
			{
				return global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedGetrowguid(this);
			}
			set 
			{
				global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedSetrowguid(this, value);
			}
		}

		/// <summary>No documentation available.</summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("address")]
		public global::OpenAccessSimpleApplication.DataAccess.Address Address 
		{
			get 
			{
				return global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedGetaddress(this);
			}
			set 
			{
				global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedSetaddress(this, value);
			}
		}

		/// <summary>No documentation available.</summary>
		[global::Telerik.OpenAccess.FieldAliasAttribute("employee")]
		public global::OpenAccessSimpleApplication.DataAccess.Employee Employee 
		{
			get 
			{
				return global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedGetemployee(this);
			}
			set 
			{
				global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedSetemployee(this, value);
			}
		}
		#endregion

		#region StateManager
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{       
			// With no StateManager attached, this and the other status queries answer false, and
			// the id and manager queries answer null, without calling into the runtime.
			if (this.OpenAccessEnhancedStateManager == null) 
				return false; 
			
			return this.OpenAccessEnhancedStateManager.isPersistent(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{       
			if (this.OpenAccessEnhancedStateManager == null) 
				return false; 
			
			return this.OpenAccessEnhancedStateManager.isTransactional(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{       
			if (this.OpenAccessEnhancedStateManager == null) 
				return false; 
			
			return this.OpenAccessEnhancedStateManager.isNew(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty() 
		{       
			if (this.OpenAccessEnhancedStateManager == null) 
				return false; 
			
			return this.OpenAccessEnhancedStateManager.isDirty(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{       
			if (this.OpenAccessEnhancedStateManager == null) 
				return false; 
			
			return this.OpenAccessEnhancedStateManager.isDeleted(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{       
			// Without a StateManager the dirty mark is skipped silently, and nothing is recorded.
			if (this.OpenAccessEnhancedStateManager == null) 
				return; 
			
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{     
			// Returns null for a detached object, such as one built with new or produced by
			// OpenAccessEnhancedMemberwiseClone.
			if (this.OpenAccessEnhancedStateManager == null) 
				return null; 
			
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId() 
		{       
			if (this.OpenAccessEnhancedStateManager == null) 
				return null; 
			
			return this.OpenAccessEnhancedStateManager.getObjectId(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId() 
		{       
			if (this.OpenAccessEnhancedStateManager == null) 
				return null; 
			
			return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);    
		}
		#endregion

		#region Static Accessors
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetaddressID(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance) 
		{
			// Unlike the other getters, the key fields are returned straight from the field, with
			// no load check against the StateManager.
			return instance.addressID;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaddressID(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance, int value) 
		{
			// With a manager attached the field is not assigned here. Instead the instance, slot 1
			// (1 + 0), the old value and the new value are handed to setIntField. Without a
			// manager the field is assigned directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
			if (mgr != null) 
			{
				mgr.setIntField(instance, 1 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount, instance.addressID, value);
			}
			else 
			{
				instance.addressID = value;
			}
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetemployeeID(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance) 
		{
			return instance.employeeID;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetemployeeID(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance, int value) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
			if (mgr != null) 
			{
				// Slot 3 (3 + 0), the employeeID position in the registered field array.
				mgr.setIntField(instance, 3 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount, instance.employeeID, value);
			}
			else 
			{
				instance.employeeID = value;
			}
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime OpenAccessEnhancedGetmodifiedDate(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance) 
		{
			// Only a positive flag value makes this getter consult the StateManager; zero or a
			// negative value returns the stored field directly. The setter below tests != 0
			// instead, so a negative value sends writes, but not reads, through the manager.
			if (instance.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
				if (mgr != null) 
				{
					int slot = 4 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount;
					// When slot 4 is not loaded yet, getObjectField receives the current field
					// value, and its object result is cast back to DateTime.
					if (!mgr.isLoaded(instance, slot)) 
						return (global::System.DateTime) mgr.getObjectField(instance, slot, instance.modifiedDate);
				}
			}
			return instance.modifiedDate;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmodifiedDate(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance, global::System.DateTime value) 
		{
			if (instance.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
				if (mgr != null) 
				{
					// The return skips the direct assignment at the end, so while flags are
					// non-zero and a manager is attached, this method never writes the field
					// itself.
					mgr.setObjectField(instance, 4 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, value);
					return;
				}
			}
			instance.modifiedDate = value;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetrowguid(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance) 
		{
			// Same flag and load test as modifiedDate, but on slot 5, using the Guid-typed
			// getGuidField so no cast is needed.
			if (instance.OpenAccessEnhancedFlags > 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
				if (mgr != null) 
				{
					int slot = 5 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.isLoaded(instance, slot)) 
						return mgr.getGuidField(instance, slot, instance.rowguid);
				}
			}
			return instance.rowguid;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrowguid(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance, global::System.Guid value) 
		{
			if (instance.OpenAccessEnhancedFlags != 0) 
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
				if (mgr != null) 
				{
					// Guid-typed counterpart of the setObjectField call used for modifiedDate, on
					// slot 5.
					mgr.setGuidField(instance, 5 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount, instance.rowguid, value);
					return;
				}
			}
			instance.rowguid = value;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessSimpleApplication.DataAccess.Address OpenAccessEnhancedGetaddress(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance) 
		{
			// Reference getters check only for an attached manager, not the flags, before asking
			// whether slot 0 is loaded.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
			if (mgr != null) 
			{
				int slot = 0 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount;
				if (!mgr.isLoaded(instance, slot)) 
					return (global::OpenAccessSimpleApplication.DataAccess.Address) mgr.getObjectField(instance, slot, instance.address);
			}
			return instance.address;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaddress(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance, global::OpenAccessSimpleApplication.DataAccess.Address value) 
		{
			// Same manager-or-direct pattern as the key setters, using setObjectField on slot 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
			if (mgr != null) 
			{
				mgr.setObjectField(instance, 0 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount, instance.address, value);
			}
			else 
			{
				instance.address = value;
			}
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessSimpleApplication.DataAccess.Employee OpenAccessEnhancedGetemployee(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
			if (mgr != null) 
			{
				// Slot 2 (2 + 0), the employee position in the registered field array.
				int slot = 2 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount;
				if (!mgr.isLoaded(instance, slot)) 
					return (global::OpenAccessSimpleApplication.DataAccess.Employee) mgr.getObjectField(instance, slot, instance.employee);
			}
			return instance.employee;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetemployee(global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress instance, global::OpenAccessSimpleApplication.DataAccess.Employee value) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = instance.OpenAccessEnhancedStateManager;
			if (mgr != null) 
			{
				mgr.setObjectField(instance, 2 + global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.OpenAccessEnhancedInheritedFieldCount, instance.employee, value);
			}
			else 
			{
				instance.employee = value;
			}
		}

		#endregion
		
		#region Replace/Provide methods
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) 
		{           
			// An already attached manager is passed the new one through replacingStateManager, and
			// whatever it returns is stored. Only an object with no manager takes sm as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				this.OpenAccessEnhancedStateManager = sm;
		} 
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index) 
		{
			// The incoming index counts across the type hierarchy; subtracting the inherited count
			// (0 here) gives the local slot, so index 3 selects employeeID.
			switch (index - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: 
					// Each case takes the value from the manager's replacing method for that type
					// and assigns the raw field, bypassing the accessors, so none of their manager
					// calls are made.
					this.address = (global::OpenAccessSimpleApplication.DataAccess.Address) OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 1: 
					this.addressID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 2: 
					this.employee = (global::OpenAccessSimpleApplication.DataAccess.Employee) OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 3: 
					this.employeeID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 4: 
				var replacedModifiedDate = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
				// A null result leaves modifiedDate unchanged, since null cannot be converted to a
				// DateTime by the cast below.
				if (replacedModifiedDate == null) 
				{
					break;
				}
				this.modifiedDate = (System.DateTime)replacedModifiedDate;
				break;
				case 5: 
					this.rowguid = OpenAccessEnhancedStateManager.replacingGuidField(this, index);
					break;
				// Any slot outside 0 to 5 throws MemberAccessException; the message says slot=-1
				// whatever the index was.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index) 
		{
			// This works the other way from ReplaceField. Each case hands the current raw field
			// value for its slot to the manager's provided method.
			switch (index - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: 
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.address);
					break;
				case 1: 
					OpenAccessEnhancedStateManager.providedIntField(this, index, this.addressID);
					break;
				case 2: 
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.employee);
					break;
				case 3: 
					OpenAccessEnhancedStateManager.providedIntField(this, index, this.employeeID);
					break;
				case 4: 
					// modifiedDate is passed as an object, so the DateTime is boxed, matching the
					// object-typed calls used for slot 4 elsewhere.
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this.modifiedDate);
					break;
				case 5: 
					OpenAccessEnhancedStateManager.providedGuidField(this, index, this.rowguid);
					break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index) 
		{        
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize() 
		{       
			if (this.OpenAccessEnhancedStateManager == null)
				return; 
			
			this.OpenAccessEnhancedStateManager.preSerialize(this);    
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{ 
			if (OpenAccessEnhancedStateManager == null)
				return;
			// Flags come only from the manager; a detached object keeps whatever flags value it
			// already has, such as the 1 set on a clone.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);         
		} 
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] indices) 
		{        
			// Slots are replaced in array order. An empty array does nothing, and an invalid entry
			// throws only after the earlier entries have already been written.
			for (int i = 0; i < indices.Length; i++) 
				OpenAccessEnhancedReplaceField(indices[i]);
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] indices) 
		{        
			// Same order and failure behavior as ReplaceFields, but each slot is read out instead
			// of written.
			for (int i = 0; i < indices.Length; i++) 
				OpenAccessEnhancedProvideField(indices[i]);
		}
		
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object sourceObject, int[] indices) 
		{        
		}
		#endregion
		
		#region Object Id Methods
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fieldSupplier, object oid) 
		{
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid) 
		{
			// The cast throws InvalidCastException when oid is not an EmployeeAddress.ID. The key
			// values are copied from the raw fields, not through the properties.
			global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID typedOid = (global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID) oid;
			typedOid.addressID = addressID;
			typedOid.employeeID = employeeID;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fieldConsumer, object oid) 
		{
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid) 
		{
			// Overwrites the raw key fields from the id, making no StateManager call even when one
			// is attached.
			global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID typedOid = (global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID) oid;
			addressID = typedOid.addressID;
			employeeID = typedOid.employeeID;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance() 
		{
			// A fresh id with both key parts 0, ready for
			// OpenAccessEnhancedCopyKeyFieldsToObjectId to fill.
			return new global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID();
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string oidString) 
		{
			// Parses the "addressID-employeeID" text that ID.ToString produces.
			return new global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID(oidString);
		}
		#endregion

		#region Factory methods
		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid) 
		{
			// The order matters. The manager must be attached before ReplaceFlags, because that
			// method returns without change while no manager is set. The key fields are copied
			// from oid last.
			global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress tempObj = new global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress();
			tempObj.OpenAccessEnhancedReplaceStateManager(sm);
			tempObj.OpenAccessEnhancedReplaceFlags();
			tempObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return tempObj;
		}

		/// <summary>No documentation available.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) 
		{
			// Same sequence as the overload above, but both key fields stay at 0.
			global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress tempObj = new global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress();
			tempObj.OpenAccessEnhancedReplaceStateManager(sm);
			tempObj.OpenAccessEnhancedReplaceFlags();
			return tempObj;
		}
		#endregion

		#region Clone methods
		/// <summary>No documentation available.</summary> 
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone() 
		{
			// The manager's preSerialize runs on this object before the shallow copy is taken.
			this.OpenAccessEnhancedPreSerialize();
			// MemberwiseClone copies field by field, so the clone shares the same Address and
			// Employee references as this object.
			var clone = (global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress) this.MemberwiseClone();
			// The clone starts detached: flags become 1 and the manager is cleared. With no
			// manager, every accessor on the clone reads and writes its own fields.
			clone.OpenAccessEnhancedFlags = 1;
			clone.OpenAccessEnhancedStateManager = null;
			return clone;
		}
		#endregion
		#endregion

		/// <summary>
		/// No documentation available.
		/// </summary>
		public class ID : global::Telerik.OpenAccess.IObjectId
		{
			/// <summary>
			/// Public so the entity's key-copy methods can set them directly; together the two
			/// values make up the key.
			/// </summary>
			public int addressID;
			public int employeeID;

			public ID() {}

			/// <summary>
			/// Expects the ToString form. For "12-34", IndexOf finds '-' at 2, addressID parses
			/// "12", start becomes 3 and employeeID parses "34". A string with no '-' gives end =
			/// -1, and Substring then throws ArgumentOutOfRangeException.
			/// </summary>
			public ID(string s) 
			{
				int end;
				int start = 0;
				end = s.IndexOf('-', start);
				addressID = int.Parse(s.Substring(start, end - start));
				start = end + 1;
				employeeID = int.Parse(s.Substring(start));
			}

			public override bool Equals(object o) 
			{
				// Reference equality short-circuits. Otherwise o must be an ID, which null fails,
				// and both key parts must match.
				if (this == o)
					return true;
				
				if (!(o is global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID))
					return false;
				
				global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID other = (global::OpenAccessSimpleApplication.DataAccess.EmployeeAddress.ID) o;		

				if (this.addressID != other.addressID)
					return false;
				
				if (this.employeeID != other.employeeID)
					return false;
				return true;
			}

			public override int GetHashCode() 
			{
				int hashCode = 0;
				// Reduces to 29 * addressID + employeeID; for example addressID 3 and employeeID 7
				// give 87 + 7 = 94. Ids that are Equal always get the same hash.
				hashCode = 29 * hashCode + this.addressID;
				hashCode = 29 * hashCode + this.employeeID;
				return hashCode;
			}

			public override string ToString() 
			{
				var stringBuilder = new System.Text.StringBuilder();
				// Yields "3-7" for those values, the form that the string constructor and
				// OpenAccessEnhancedNewObjectIdInstance(string) read back.
				stringBuilder.Append(this.addressID).Append('-');
				stringBuilder.Append(this.employeeID);
				return stringBuilder.ToString();  
			}
		}
	}
}
