// Stands in for the ORM that cannot be had here. The persistent classes carry accessors for a
// state manager; this stand-in attaches none, so they read and write their fields directly.
namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface PersistenceCapable
    {
    }

    public interface ObjectIdFieldSupplier
    {
    }

    public interface ObjectIdFieldConsumer
    {
    }

    public interface StateManager
    {
        bool isLoaded(PersistenceCapable pc, int field);
        bool isPersistent(PersistenceCapable pc);
        bool isTransactional(PersistenceCapable pc);
        bool isNew(PersistenceCapable pc);
        bool isDirty(PersistenceCapable pc);
        bool isDeleted(PersistenceCapable pc);
        void makeDirty(PersistenceCapable pc, string fieldName);
        void preSerialize(PersistenceCapable pc);
        object getObjectId(PersistenceCapable pc);
        object getTransactionalObjectId(PersistenceCapable pc);
        Telerik.OpenAccess.SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);
        short replacingFlags(PersistenceCapable pc);
        bool getBooleanField(PersistenceCapable pc, int field, bool current);
        void setBooleanField(PersistenceCapable pc, int field, bool current, bool value);
        bool replacingBooleanField(PersistenceCapable pc, int field);
        void providedBooleanField(PersistenceCapable pc, int field, bool value);
        byte getByteField(PersistenceCapable pc, int field, byte current);
        void setByteField(PersistenceCapable pc, int field, byte current, byte value);
        byte replacingByteField(PersistenceCapable pc, int field);
        void providedByteField(PersistenceCapable pc, int field, byte value);
        char getCharField(PersistenceCapable pc, int field, char current);
        void setCharField(PersistenceCapable pc, int field, char current, char value);
        char replacingCharField(PersistenceCapable pc, int field);
        void providedCharField(PersistenceCapable pc, int field, char value);
        decimal getDecimalField(PersistenceCapable pc, int field, decimal current);
        void setDecimalField(PersistenceCapable pc, int field, decimal current, decimal value);
        decimal replacingDecimalField(PersistenceCapable pc, int field);
        void providedDecimalField(PersistenceCapable pc, int field, decimal value);
        System.Guid getGuidField(PersistenceCapable pc, int field, System.Guid current);
        void setGuidField(PersistenceCapable pc, int field, System.Guid current, System.Guid value);
        System.Guid replacingGuidField(PersistenceCapable pc, int field);
        void providedGuidField(PersistenceCapable pc, int field, System.Guid value);
        int getIntField(PersistenceCapable pc, int field, int current);
        void setIntField(PersistenceCapable pc, int field, int current, int value);
        int replacingIntField(PersistenceCapable pc, int field);
        void providedIntField(PersistenceCapable pc, int field, int value);
        object getObjectField(PersistenceCapable pc, int field, object current);
        void setObjectField(PersistenceCapable pc, int field, object current, object value);
        object replacingObjectField(PersistenceCapable pc, int field);
        void providedObjectField(PersistenceCapable pc, int field, object value);
        short getShortField(PersistenceCapable pc, int field, short current);
        void setShortField(PersistenceCapable pc, int field, short current, short value);
        short replacingShortField(PersistenceCapable pc, int field);
        void providedShortField(PersistenceCapable pc, int field, short value);
        string getStringField(PersistenceCapable pc, int field, string current);
        void setStringField(PersistenceCapable pc, int field, string current, string value);
        string replacingStringField(PersistenceCapable pc, int field);
        void providedStringField(PersistenceCapable pc, int field, string value);
    }
}

namespace Telerik.OpenAccess.RT
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>Keeps the managed fields that each enhanced class registers from its static constructor.</summary>
    public static class PersistentClassesRegistry
    {
        static readonly Dictionary<Type, FieldInfo[]> fields = new Dictionary<Type, FieldInfo[]>();

        public static void RegisterType(Type type, FieldInfo[] managedFields, Type persistentBase, PersistenceCapable prototype)
        {
            lock (fields) fields[type] = managedFields;
        }

        internal static FieldInfo[] GetFields(Type type)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            FieldInfo[] result;
            lock (fields) return fields.TryGetValue(type, out result) ? result : null;
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    using System;

    /// <summary>The object id of a class whose identity is one int field.</summary>
    public class IntIdentity
    {
        readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.key = key;
        }

        public IntIdentity(Type type, string key) : this(type, int.Parse(key))
        {
        }

        public int getKey()
        {
            return key;
        }
    }

    /// <summary>The object id of a class whose identity is one string field.</summary>
    public class StringIdentity
    {
        readonly string key;

        public StringIdentity(Type type, string key)
        {
            this.key = key;
        }

        public string getKey()
        {
            return key;
        }
    }
}
