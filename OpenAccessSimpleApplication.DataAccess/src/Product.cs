#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1574

namespace OpenAccessSimpleApplication.DataAccess
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;

	/// <summary>
	/// Names productID as the identity field. For that reason the object id is an IntIdentity built
	/// from that one int, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes only productID.
	/// </summary>
	[Persistent(IdentityField="productID")]
	public class Product : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Stays parameterless because NewInstance and the static constructor create instances with
		/// new Product(). A fresh instance has flags 0 and no state manager, so all its accessors
		/// read and write the raw fields.
		/// </summary>
		public Product()
		{
		}

		#region Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable implementation
		/// <summary>
		/// Reports the managed slot count, 23 + 0 = 23. This must equal the length of the
		/// registered FieldInfo array and the number of real cases in the ReplaceField and
		/// ProvideField switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fs, object oid)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
		   // After the cast, this overload always ends in MemberAccessException, so it never fills
		   // an id. An oid that is not an IntIdentity fails earlier with InvalidCastException.
		   // With this single int key, the value enters the id through the IntIdentity constructor
		   // in OpenAccessEnhancedNewObjectIdInstance instead.
		   Telerik.OpenAccess.RT.OID.IntIdentity oidObject = (Telerik.OpenAccess.RT.OID.IntIdentity)oid;
		   throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fc, object oid)
		{
		}

		/// <summary>
		/// Protected, so it is reached from NewInstance(sm, oid) or from a subclass. It casts the
		/// oid to IntIdentity and stores its key straight into productID, bypassing the setter, so
		/// filling the key is not reported to the state manager. A non-IntIdentity oid throws
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
		{
		   Telerik.OpenAccess.RT.OID.IntIdentity oidObject = (Telerik.OpenAccess.RT.OID.IntIdentity)oid;
			this.productID = (int)oidObject.getKey();

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current raw productID, so a product whose productID is 7
			// yields IntIdentity(typeof(Product), 7). The value is read whether or not a state
			// manager is attached.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Product), this.productID);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string keyAsString)
		{
			// The IntIdentity constructor does all the work of turning keyAsString into a key;
			// nothing here checks the text first.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Product), keyAsString);
		}

		/// <summary>
		/// Creates an instance for a known id. The order matters: the state manager is attached
		/// first, then the flags are fetched from it, then the key is copied in. The result is
		/// attached and flagged before the caller sees it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
			Product result = new Product();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			// This must follow the state manager assignment, because ReplaceFlags returns at once
			// when no manager is attached. Without the manager, the flags would stay 0 and the
			// accessors would ignore the manager.
			result.OpenAccessEnhancedReplaceFlags();
			// The key copy comes last and writes productID directly, so setting the identity is
			// not tracked as a field change.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// Same setup as the overload above, but no key is copied, so productID keeps its
			// default 0 on the returned instance.
			Product result = new Product();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			// Runs before the copy so that the state manager's preSerialize step on this instance
			// happens before any field is duplicated. With no manager attached, it does nothing.
			OpenAccessEnhancedPreSerialize();

			// MemberwiseClone is shallow. The copy shares its string references and the
			// ProductSubcategory object with this instance, while value fields such as listPrice
			// are duplicated.
			Product copy = (Product)MemberwiseClone();
			// The copy gets flags 1 and no state manager. Every accessor finds a null manager and
			// falls through to the raw field, so the copy acts as a detached plain object,
			// whatever state the original was in.
			copy.OpenAccessEnhancedFlags = 1;
			copy.OpenAccessEnhancedStateManager = null;
			return copy;
		}

		/// <summary>
		/// Slots run from 0 to 22, one per persistent field. This value sizes the array built in
		/// the static constructor and is part of the managed field count.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 23;
		/// <summary>
		/// Zero because Product registers no persistent base type. Every slot expression such as 6
		/// + OpenAccessEnhancedInheritedFieldCount therefore equals its literal, and the switches
		/// subtract nothing.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Not serialized, so a deserialized instance carries no state manager and behaves as
		/// detached until one is attached again.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set through ReplaceFlags from the state manager and not serialized. Getters consult the
		/// manager only when this is positive, but setters do so whenever it is non-zero. A
		/// negative value therefore routes writes through the manager while reads still use the raw
		/// field.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;

		#region constructor

		/// <summary>
		/// Runs once, before Product is first used, and registers the type with the OpenAccess
		/// runtime. The index of each FieldInfo in the array is that field's slot number, with the
		/// fields in alphabetical order. These positions must match the literals in every accessor
		/// and in the ReplaceField and ProvideField switches. For example, name is at index 6, so
		/// its accessors pass 6 and case 6 handles it.
		/// </summary>
		static Product()
		{
			System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			// Each lookup uses Instance | NonPublic because the fields are private. A name that
			// matches no field would leave null at that index rather than throwing here.
			fields[0] = typeof(Product).GetField("class1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[1] = typeof(Product).GetField("color", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[2] = typeof(Product).GetField("daysToManufacture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[3] = typeof(Product).GetField("discontinuedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[4] = typeof(Product).GetField("listPrice", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[5] = typeof(Product).GetField("modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[6] = typeof(Product).GetField("name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			// productID falls at slot 7 purely by alphabetical position. That is why productLine,
			// the next field, takes slot 8.
			fields[7] = typeof(Product).GetField("productID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[8] = typeof(Product).GetField("productLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[9] = typeof(Product).GetField("productModelID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[10] = typeof(Product).GetField("productNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[11] = typeof(Product).GetField("productSubcategory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[12] = typeof(Product).GetField("reorderPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[13] = typeof(Product).GetField("rowguid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[14] = typeof(Product).GetField("safetyStockLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[15] = typeof(Product).GetField("sellEndDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[16] = typeof(Product).GetField("sellStartDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[17] = typeof(Product).GetField("size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[18] = typeof(Product).GetField("sizeUnitMeasureCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[19] = typeof(Product).GetField("standardCost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[20] = typeof(Product).GetField("style", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[21] = typeof(Product).GetField("weight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fields[22] = typeof(Product).GetField("weightUnitMeasureCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			// There is no persistent base type, which matches the inherited field count of 0.
			System.Type baseType = null;
			// Passes the type, its slot array, its base type and a freshly built Product. The
			// static field initializers have already run before this constructor body, so
			// OpenAccessEnhancedSlotCount is 23 by the time the array was sized.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Product), fields, baseType, new Product());
		}

		#endregion

		#region Managed fields and properties

		/// <summary>
		/// The identity field, slot 7. Unlike the other scalar fields, its getter never consults
		/// the state manager and its setter ignores the flags.
		/// </summary>
		int productID;
		/// <summary>
		/// Returns the raw field even while attached. The key is never fetched lazily, and a new,
		/// unkeyed instance reads 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetproductID(Product instance)
		{
			return instance.productID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductID(Product instance, int val)
		{
			// Whenever a manager is attached, the write goes through setIntField with slot 7, the
			// old key and the new key, whatever the flags. Detached, the field is assigned
			// directly.
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.setIntField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.productID, val);
			}
			else
			{
				instance.productID = val;
			}
		}

		/// <summary>
		/// Slot 0, the first entry in the registered array. This is a string, handled through the
		/// string-typed manager calls.
		/// </summary>
		string class1;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetclass1(Product instance)
		{
			// The manager is asked only when the flags are positive, a manager is attached and
			// slot 0 is not loaded. In that case, the getStringField result is returned, with the
			// current field value passed along.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.class1);
				}
			}
			// Reached when the flags are 0 or negative, when no manager is attached, or when the
			// manager reports slot 0 as loaded.
			return instance.class1;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetclass1(Product instance, string val)
		{
			// The setter tests flags != 0, a wider test than the getter's > 0. With non-zero flags
			// and a manager attached, the manager receives slot 0, the old value and the new
			// value, and the field itself is not assigned here.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.class1, val);
				}
				else
				{
					instance.class1 = val;
				}
			}
			else
			{
				// With flags 0, as on a fresh new Product(), the field is written directly even if
				// a manager has been attached.
				instance.class1 = val;
			}
		}

		/// <summary>
		/// Slot 1, a string; its accessors follow the same flag and loaded checks as class1.
		/// </summary>
		string color;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcolor(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// 1 + 0 = 1 is color's position in the registered array.
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.color);
				}
			}
			return instance.color;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcolor(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.color, val);
				}
				else
				{
					instance.color = val;
				}
			}
			else
			{
				instance.color = val;
			}
		}

		/// <summary>
		/// Slot 2, an int, read and written through the int-typed calls getIntField and
		/// setIntField.
		/// </summary>
		int daysToManufacture;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetdaysToManufacture(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getIntField(instance, field, instance.daysToManufacture);
				}
			}
			return instance.daysToManufacture;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdaysToManufacture(Product instance, int val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.daysToManufacture, val);
				}
				else
				{
					instance.daysToManufacture = val;
				}
			}
			else
			{
				instance.daysToManufacture = val;
			}
		}

		/// <summary>
		/// Slot 3, nullable. It travels through the object-typed manager calls, so the getter casts
		/// the boxed result back to DateTime?, and a null object becomes a DateTime? with no value.
		/// </summary>
		System.DateTime? discontinuedDate;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetdiscontinuedDate(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return (System.DateTime?)sm.getObjectField(instance, field, instance.discontinuedDate);
				}
			}
			return instance.discontinuedDate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdiscontinuedDate(Product instance, System.DateTime? val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.discontinuedDate, val);
				}
				else
				{
					instance.discontinuedDate = val;
				}
			}
			else
			{
				instance.discontinuedDate = val;
			}
		}

		/// <summary>
		/// Slot 4, a decimal, through the decimal-typed calls getDecimalField and setDecimalField.
		/// </summary>
		decimal listPrice;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetlistPrice(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getDecimalField(instance, field, instance.listPrice);
				}
			}
			return instance.listPrice;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlistPrice(Product instance, decimal val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setDecimalField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.listPrice, val);
				}
				else
				{
					instance.listPrice = val;
				}
			}
			else
			{
				instance.listPrice = val;
			}
		}

		/// <summary>
		/// Slot 5, a non-nullable DateTime that still goes through the object-typed manager calls.
		/// The getter unboxes the result to DateTime.
		/// </summary>
		System.DateTime modifiedDate;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetmodifiedDate(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return (System.DateTime)sm.getObjectField(instance, field, instance.modifiedDate);
				}
			}
			return instance.modifiedDate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmodifiedDate(Product instance, System.DateTime val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.modifiedDate, val);
				}
				else
				{
					instance.modifiedDate = val;
				}
			}
			else
			{
				instance.modifiedDate = val;
			}
		}

		/// <summary>
		/// Tags the field with the fetch group name toolTipGroup. The field is slot 6, a string.
		/// </summary>
		[Telerik.OpenAccess.FetchFieldAttribute("toolTipGroup")]
		string name;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetname(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.name);
				}
			}
			return instance.name;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetname(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.name, val);
				}
				else
				{
					instance.name = val;
				}
			}
			else
			{
				instance.name = val;
			}
		}

		/// <summary>
		/// Slot 8; it follows productID's slot 7 in the alphabetical order.
		/// </summary>
		string productLine;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetproductLine(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.productLine);
				}
			}
			return instance.productLine;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductLine(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.productLine, val);
				}
				else
				{
					instance.productLine = val;
				}
			}
			else
			{
				instance.productLine = val;
			}
		}

		/// <summary>
		/// Slot 9, a nullable int carried boxed through the object-typed manager calls. A null
		/// result becomes an int? with no value.
		/// </summary>
		int? productModelID;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetproductModelID(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return (int?)sm.getObjectField(instance, field, instance.productModelID);
				}
			}
			return instance.productModelID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductModelID(Product instance, int? val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance.productModelID, val);
				}
				else
				{
					instance.productModelID = val;
				}
			}
			else
			{
				instance.productModelID = val;
			}
		}

		/// <summary>
		/// Slot 10, a string, through getStringField and setStringField.
		/// </summary>
		string productNumber;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetproductNumber(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.productNumber);
				}
			}
			return instance.productNumber;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductNumber(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.productNumber, val);
				}
				else
				{
					instance.productNumber = val;
				}
			}
			else
			{
				instance.productNumber = val;
			}
		}

		/// <summary>
		/// Slot 11, the one reference to another entity. It is carried through the object-typed
		/// manager calls.
		/// </summary>
		ProductSubcategory productSubcategory;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ProductSubcategory OpenAccessEnhancedGetproductSubcategory(Product instance)
		{
			// This getter checks only for an attached manager and ignores the flags entirely. So
			// even with flags 0, a slot 11 that is not loaded is answered by the manager.
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.isLoaded(instance, field))
					return (ProductSubcategory)sm.getObjectField(instance, field, instance.productSubcategory);
			}
			return instance.productSubcategory;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductSubcategory(Product instance, ProductSubcategory val)
		{
			// Likewise, with a manager attached, the setter always hands the old and new reference
			// to setObjectField, whatever the flags; only a detached instance assigns the field
			// directly.
			StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance.productSubcategory, val);
			}
			else
			{
				instance.productSubcategory = val;
			}
		}

		/// <summary>
		/// Slot 12, a short, through the short-typed calls getShortField and setShortField.
		/// </summary>
		short reorderPoint;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGetreorderPoint(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getShortField(instance, field, instance.reorderPoint);
				}
			}
			return instance.reorderPoint;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetreorderPoint(Product instance, short val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setShortField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance.reorderPoint, val);
				}
				else
				{
					instance.reorderPoint = val;
				}
			}
			else
			{
				instance.reorderPoint = val;
			}
		}

		/// <summary>
		/// Slot 13, a Guid, with its own typed calls getGuidField and setGuidField rather than the
		/// object path.
		/// </summary>
		System.Guid rowguid;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetrowguid(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getGuidField(instance, field, instance.rowguid);
				}
			}
			return instance.rowguid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrowguid(Product instance, System.Guid val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setGuidField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance.rowguid, val);
				}
				else
				{
					instance.rowguid = val;
				}
			}
			else
			{
				instance.rowguid = val;
			}
		}

		/// <summary>
		/// Slot 14, a short, handled like reorderPoint.
		/// </summary>
		short safetyStockLevel;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGetsafetyStockLevel(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getShortField(instance, field, instance.safetyStockLevel);
				}
			}
			return instance.safetyStockLevel;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsafetyStockLevel(Product instance, short val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setShortField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance.safetyStockLevel, val);
				}
				else
				{
					instance.safetyStockLevel = val;
				}
			}
			else
			{
				instance.safetyStockLevel = val;
			}
		}

		/// <summary>
		/// Slot 15, nullable, boxed through the object-typed calls like discontinuedDate.
		/// </summary>
		System.DateTime? sellEndDate;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetsellEndDate(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return (System.DateTime?)sm.getObjectField(instance, field, instance.sellEndDate);
				}
			}
			return instance.sellEndDate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsellEndDate(Product instance, System.DateTime? val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance.sellEndDate, val);
				}
				else
				{
					instance.sellEndDate = val;
				}
			}
			else
			{
				instance.sellEndDate = val;
			}
		}

		/// <summary>
		/// Slot 16, a non-nullable DateTime, passed through the object-typed calls like
		/// modifiedDate.
		/// </summary>
		System.DateTime sellStartDate;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetsellStartDate(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return (System.DateTime)sm.getObjectField(instance, field, instance.sellStartDate);
				}
			}
			return instance.sellStartDate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsellStartDate(Product instance, System.DateTime val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance.sellStartDate, val);
				}
				else
				{
					instance.sellStartDate = val;
				}
			}
			else
			{
				instance.sellStartDate = val;
			}
		}

		/// <summary>
		/// Slot 17, a string.
		/// </summary>
		string size;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsize(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.size);
				}
			}
			return instance.size;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsize(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance.size, val);
				}
				else
				{
					instance.size = val;
				}
			}
			else
			{
				instance.size = val;
			}
		}

		/// <summary>
		/// Slot 18, a string.
		/// </summary>
		string sizeUnitMeasureCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsizeUnitMeasureCode(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.sizeUnitMeasureCode);
				}
			}
			return instance.sizeUnitMeasureCode;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsizeUnitMeasureCode(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance.sizeUnitMeasureCode, val);
				}
				else
				{
					instance.sizeUnitMeasureCode = val;
				}
			}
			else
			{
				instance.sizeUnitMeasureCode = val;
			}
		}

		/// <summary>
		/// Slot 19, a decimal, handled like listPrice.
		/// </summary>
		decimal standardCost;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetstandardCost(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getDecimalField(instance, field, instance.standardCost);
				}
			}
			return instance.standardCost;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstandardCost(Product instance, decimal val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setDecimalField(instance, 19 + OpenAccessEnhancedInheritedFieldCount, instance.standardCost, val);
				}
				else
				{
					instance.standardCost = val;
				}
			}
			else
			{
				instance.standardCost = val;
			}
		}

		/// <summary>
		/// Slot 20, a string.
		/// </summary>
		string style;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstyle(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.style);
				}
			}
			return instance.style;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstyle(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 20 + OpenAccessEnhancedInheritedFieldCount, instance.style, val);
				}
				else
				{
					instance.style = val;
				}
			}
			else
			{
				instance.style = val;
			}
		}

		/// <summary>
		/// Slot 21, a nullable decimal boxed through the object-typed calls. The getter casts the
		/// result to decimal?.
		/// </summary>
		decimal? weight;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGetweight(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return (decimal?)sm.getObjectField(instance, field, instance.weight);
				}
			}
			return instance.weight;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetweight(Product instance, decimal? val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 21 + OpenAccessEnhancedInheritedFieldCount, instance.weight, val);
				}
				else
				{
					instance.weight = val;
				}
			}
			else
			{
				instance.weight = val;
			}
		}

		/// <summary>
		/// Slot 22, the last slot, equal to OpenAccessEnhancedSlotCount - 1.
		/// </summary>
		string weightUnitMeasureCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetweightUnitMeasureCode(Product instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, field))
						return sm.getStringField(instance, field, instance.weightUnitMeasureCode);
				}
			}
			return instance.weightUnitMeasureCode;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetweightUnitMeasureCode(Product instance, string val)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, 22 + OpenAccessEnhancedInheritedFieldCount, instance.weightUnitMeasureCode, val);
				}
				else
				{
					instance.weightUnitMeasureCode = val;
				}
			}
			else
			{
				instance.weightUnitMeasureCode = val;
			}
		}

		#endregion
		#region Relation properties as defined in metadata

		/// <summary>
		/// Each public property forwards to its static accessor, passing this, so all state-manager
		/// routing lives in the accessors. FieldAlias names the private field the property stands
		/// for.
		/// </summary>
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

		/// <summary>
		/// Setting Class1 on an instance with flags 0 writes the field directly, even if a manager
		/// is attached.
		/// </summary>
		[FieldAlias("class1")]
		public string Class1
		{
			get
			{
				return OpenAccessEnhancedGetclass1(this);
			}
			set
			{
				OpenAccessEnhancedSetclass1(this, value);
			}
		}

		[FieldAlias("color")]
		public string Color
		{
			get
			{
				return OpenAccessEnhancedGetcolor(this);
			}
			set
			{
				OpenAccessEnhancedSetcolor(this, value);
			}
		}

		[FieldAlias("daysToManufacture")]
		public int DaysToManufacture
		{
			get
			{
				return OpenAccessEnhancedGetdaysToManufacture(this);
			}
			set
			{
				OpenAccessEnhancedSetdaysToManufacture(this, value);
			}
		}

		[FieldAlias("discontinuedDate")]
		public System.DateTime? DiscontinuedDate
		{
			get
			{
				return OpenAccessEnhancedGetdiscontinuedDate(this);
			}
			set
			{
				OpenAccessEnhancedSetdiscontinuedDate(this, value);
			}
		}

		[FieldAlias("listPrice")]
		public decimal ListPrice
		{
			get
			{
				return OpenAccessEnhancedGetlistPrice(this);
			}
			set
			{
				OpenAccessEnhancedSetlistPrice(this, value);
			}
		}

		/// <summary>
		/// This value type cannot hold null; a null arriving from the manager is handled in
		/// ReplaceField case 5.
		/// </summary>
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

		[FieldAlias("name")]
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

		[FieldAlias("productLine")]
		public string ProductLine
		{
			get
			{
				return OpenAccessEnhancedGetproductLine(this);
			}
			set
			{
				OpenAccessEnhancedSetproductLine(this, value);
			}
		}

		[FieldAlias("productModelID")]
		public int? ProductModelID
		{
			get
			{
				return OpenAccessEnhancedGetproductModelID(this);
			}
			set
			{
				OpenAccessEnhancedSetproductModelID(this, value);
			}
		}

		[FieldAlias("productNumber")]
		public string ProductNumber
		{
			get
			{
				return OpenAccessEnhancedGetproductNumber(this);
			}
			set
			{
				OpenAccessEnhancedSetproductNumber(this, value);
			}
		}

		[FieldAlias("reorderPoint")]
		public short ReorderPoint
		{
			get
			{
				return OpenAccessEnhancedGetreorderPoint(this);
			}
			set
			{
				OpenAccessEnhancedSetreorderPoint(this, value);
			}
		}

		/// <summary>
		/// Goes through the Guid-typed manager calls rather than the object path.
		/// </summary>
		[FieldAlias("rowguid")]
		public System.Guid Rowguid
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

		[FieldAlias("safetyStockLevel")]
		public short SafetyStockLevel
		{
			get
			{
				return OpenAccessEnhancedGetsafetyStockLevel(this);
			}
			set
			{
				OpenAccessEnhancedSetsafetyStockLevel(this, value);
			}
		}

		[FieldAlias("sellEndDate")]
		public System.DateTime? SellEndDate
		{
			get
			{
				return OpenAccessEnhancedGetsellEndDate(this);
			}
			set
			{
				OpenAccessEnhancedSetsellEndDate(this, value);
			}
		}

		[FieldAlias("sellStartDate")]
		public System.DateTime SellStartDate
		{
			get
			{
				return OpenAccessEnhancedGetsellStartDate(this);
			}
			set
			{
				OpenAccessEnhancedSetsellStartDate(this, value);
			}
		}

		[FieldAlias("size")]
		public string Size
		{
			get
			{
				return OpenAccessEnhancedGetsize(this);
			}
			set
			{
				OpenAccessEnhancedSetsize(this, value);
			}
		}

		[FieldAlias("sizeUnitMeasureCode")]
		public string SizeUnitMeasureCode
		{
			get
			{
				return OpenAccessEnhancedGetsizeUnitMeasureCode(this);
			}
			set
			{
				OpenAccessEnhancedSetsizeUnitMeasureCode(this, value);
			}
		}

		[FieldAlias("standardCost")]
		public decimal StandardCost
		{
			get
			{
				return OpenAccessEnhancedGetstandardCost(this);
			}
			set
			{
				OpenAccessEnhancedSetstandardCost(this, value);
			}
		}

		[FieldAlias("style")]
		public string Style
		{
			get
			{
				return OpenAccessEnhancedGetstyle(this);
			}
			set
			{
				OpenAccessEnhancedSetstyle(this, value);
			}
		}

		/// <summary>
		/// Declared after Style but mapped to slot 11. Property order has no effect on slot
		/// numbers, which come only from the registered array.
		/// </summary>
		[FieldAlias("productSubcategory")]
		public ProductSubcategory ProductSubcategory
		{
			get
			{
				return OpenAccessEnhancedGetproductSubcategory(this);
			}
			set
			{
				OpenAccessEnhancedSetproductSubcategory(this, value);
			}
		}

		[FieldAlias("weight")]
		public decimal? Weight
		{
			get
			{
				return OpenAccessEnhancedGetweight(this);
			}
			set
			{
				OpenAccessEnhancedSetweight(this, value);
			}
		}

		[FieldAlias("weightUnitMeasureCode")]
		public string WeightUnitMeasureCode
		{
			get
			{
				return OpenAccessEnhancedGetweightUnitMeasureCode(this);
			}
			set
			{
				OpenAccessEnhancedSetweightUnitMeasureCode(this, value);
			}
		}

		#endregion

		#region OpenAccessSPI methods

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// Each of these state queries answers false when no manager is attached. A new
			// Product() or a clone therefore reports not persistent, not transactional, not new,
			// not dirty and not deleted; otherwise the manager decides.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isDirty(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// A no-op when detached. Otherwise the manager is given the field name rather than a
			// slot number.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null when detached, so a caller must check before using the result.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId() {
			// Returns null when detached, unlike OpenAccessEnhancedNewObjectIdInstance, which
			// always builds an id from productID.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId() {
			// Also returns null when detached.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm) {
			// When a manager is already attached, it is asked through replacingStateManager, and
			// its return value becomes the new manager, so the current manager controls the
			// handover. When detached, sm is stored as given, including null.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else OpenAccessEnhancedStateManager = sm;
		}

		/// <summary>
		/// Pulls one slot's value from the manager into the raw field, bypassing the accessors, so
		/// nothing is reported as a change. A manager must be attached, since it is dereferenced
		/// without a check. An index outside 0..22 after the subtraction throws
		/// MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index) {
			// Subtracting the inherited count, 0 here, turns the absolute index into this class's
			// slot. For example, index 4 gives case 4, which writes listPrice.
			switch (index - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					class1 = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 1:
					color = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 2:
					daysToManufacture = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
				case 3:
					discontinuedDate = (System.DateTime?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
				case 4:
					listPrice = OpenAccessEnhancedStateManager.replacingDecimalField(this, index); break;
				case 5:
					// modifiedDate cannot hold null, so a null from the manager keeps the current
					// value. Casting null to DateTime would throw.
					object modifiedValue = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					if (modifiedValue != null) modifiedDate = (System.DateTime)modifiedValue;
					break;
				case 6:
					name = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 7:
					productID = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
				case 8:
					productLine = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 9:
					// The nullable casts accept null directly, so slots 3, 9, 15 and 21 can be
					// cleared by the manager.
					productModelID = (int?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
				case 10:
					productNumber = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 11:
					// A reference cast, so a null from the manager clears the subcategory link.
					productSubcategory = (ProductSubcategory)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
				case 12:
					reorderPoint = OpenAccessEnhancedStateManager.replacingShortField(this, index); break;
				case 13:
					rowguid = OpenAccessEnhancedStateManager.replacingGuidField(this, index); break;
				case 14:
					safetyStockLevel = OpenAccessEnhancedStateManager.replacingShortField(this, index); break;
				case 15:
					sellEndDate = (System.DateTime?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
				case 16:
					// Same null guard as case 5, for the other non-nullable DateTime.
					object sellStartValue = OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					if (sellStartValue != null) sellStartDate = (System.DateTime)sellStartValue;
					break;
				case 17:
					size = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 18:
					sizeUnitMeasureCode = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 19:
					standardCost = OpenAccessEnhancedStateManager.replacingDecimalField(this, index); break;
				case 20:
					style = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 21:
					weight = (decimal?)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
				case 22:
					weightUnitMeasureCode = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				// Any slot not in 0..22 lands here.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Pushes one raw field value to the manager through the provided call that matches the
		/// field's type. Like ReplaceField, it needs an attached manager and shares its slot map.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index) {
			switch (index - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.providedStringField(this, index, class1); break;
				case 1:
					OpenAccessEnhancedStateManager.providedStringField(this, index, color); break;
				case 2:
					OpenAccessEnhancedStateManager.providedIntField(this, index, daysToManufacture); break;
				case 3:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, discontinuedDate); break;
				case 4:
					OpenAccessEnhancedStateManager.providedDecimalField(this, index, listPrice); break;
				case 5:
					// The DateTime value is boxed for the object-typed call. A nullable with no
					// value, as in cases 3, 9, 15 and 21, boxes to null.
					OpenAccessEnhancedStateManager.providedObjectField(this, index, modifiedDate); break;
				case 6:
					OpenAccessEnhancedStateManager.providedStringField(this, index, name); break;
				case 7:
					OpenAccessEnhancedStateManager.providedIntField(this, index, productID); break;
				case 8:
					OpenAccessEnhancedStateManager.providedStringField(this, index, productLine); break;
				case 9:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, productModelID); break;
				case 10:
					OpenAccessEnhancedStateManager.providedStringField(this, index, productNumber); break;
				case 11:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, productSubcategory); break;
				case 12:
					OpenAccessEnhancedStateManager.providedShortField(this, index, reorderPoint); break;
				case 13:
					OpenAccessEnhancedStateManager.providedGuidField(this, index, rowguid); break;
				case 14:
					OpenAccessEnhancedStateManager.providedShortField(this, index, safetyStockLevel); break;
				case 15:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, sellEndDate); break;
				case 16:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, sellStartDate); break;
				case 17:
					OpenAccessEnhancedStateManager.providedStringField(this, index, size); break;
				case 18:
					OpenAccessEnhancedStateManager.providedStringField(this, index, sizeUnitMeasureCode); break;
				case 19:
					OpenAccessEnhancedStateManager.providedDecimalField(this, index, standardCost); break;
				case 20:
					OpenAccessEnhancedStateManager.providedStringField(this, index, style); break;
				case 21:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, weight); break;
				case 22:
					OpenAccessEnhancedStateManager.providedStringField(this, index, weightUnitMeasureCode); break;
				// An index outside 0..22 throws, so any slot added to the registered array needs a
				// case in both switches.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index) {
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize() {
			// A no-op when detached. OpenAccessEnhancedMemberwiseClone calls this before copying.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// With no manager attached, the existing flags stay unchanged. This is why NewInstance
			// attaches the manager before calling this.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] indices) {
			// Applies ReplaceField to each index in array order. An empty array does nothing, a
			// null array throws NullReferenceException, and a duplicate index is replaced again. A
			// bad index stops the loop, leaving the slots before it already replaced.
			for (int i = 0; i < indices.Length; i++) OpenAccessEnhancedReplaceField(indices[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] indices) {
			// Provides each listed slot in array order, with the same handling of empty arrays,
			// null arrays, duplicates and bad indices as OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < indices.Length; i++) OpenAccessEnhancedProvideField(indices[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object source, int[] fields) {
		}
		#endregion

		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 1570
#pragma warning restore 1574
