// Stands in for the ORM that cannot be had here: the mapping of the persistent classes. A class
// has a table of its own name and a column per persistent field of the field's name; a reference
// is kept in a column named after the identity field of the class it refers to; a list holds the
// objects whose reference points back, and has no column.
namespace Telerik.OpenAccess.Metadata
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Telerik.OpenAccess.RT;

    internal sealed class PersistentField
    {
        internal FieldInfo Field;
        internal string Column;
        /// <summary>The class that a reference points at, or the element class of a list.</summary>
        internal PersistentClass Target;
        /// <summary>For a list: the element's reference that points back at the owner.</summary>
        internal FieldInfo Inverse;

        internal bool IsReference { get { return Target != null && Inverse == null; } }

        internal bool IsList { get { return Inverse != null; } }
    }

    internal sealed class PersistentClass
    {
        const BindingFlags Declared = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;
        static readonly Dictionary<Type, PersistentClass> classes = new Dictionary<Type, PersistentClass>();

        internal readonly Type Type;
        internal readonly FieldInfo[] Key;
        internal readonly List<PersistentField> Fields = new List<PersistentField>();

        PersistentClass(Type type)
        {
            Type = type;
            var persistent = (PersistentAttribute)type.GetCustomAttributes(typeof(PersistentAttribute), false)[0];
            Key = persistent.Identity != null
                ? persistent.Identity.GetFields(BindingFlags.Instance | BindingFlags.Public).Select(f => type.GetField(f.Name, Declared)).ToArray()
                : new[] { type.GetField(persistent.IdentityField, Declared) };
        }

        internal string Table { get { return Type.Name; } }

        internal static bool IsPersistent(Type type)
        {
            return type.IsDefined(typeof(PersistentAttribute), false);
        }

        internal static PersistentClass For(Type type)
        {
            lock (classes)
            {
                PersistentClass persistentClass;
                if (classes.TryGetValue(type, out persistentClass))
                    return persistentClass;
                if (!IsPersistent(type))
                    throw new ArgumentException(type.FullName + " is not a persistent class.");
                // Registered before its fields are mapped, so that references may run in a circle.
                classes[type] = persistentClass = new PersistentClass(type);
                persistentClass.MapFields();
                return persistentClass;
            }
        }

        void MapFields()
        {
            FieldInfo[] fields = PersistentClassesRegistry.GetFields(Type)
                ?? Type.GetFields(Declared).Where(f => !f.Name.StartsWith("OpenAccessEnhanced")).ToArray();
            foreach (FieldInfo field in fields)
            {
                var mapped = new PersistentField { Field = field, Column = field.Name };
                Type type = field.FieldType;
                if (IsPersistent(type))
                {
                    mapped.Target = For(type);
                    mapped.Column = mapped.Target.Key[0].Name;
                }
                else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>) && IsPersistent(type.GetGenericArguments()[0]))
                {
                    mapped.Target = For(type.GetGenericArguments()[0]);
                    mapped.Inverse = mapped.Target.Type.GetFields(Declared).First(f => f.FieldType == Type);
                    mapped.Column = null;
                }
                Fields.Add(mapped);
            }
        }
    }
}
