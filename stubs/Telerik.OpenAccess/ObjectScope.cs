// Stands in for the ORM that cannot be had here: object scopes, their transactions and fetch
// plans, and the extents of the persistent classes, kept in SQLite.
namespace Telerik.OpenAccess
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Mono.Data.Sqlite;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Query.Expressions;

    /// <summary>A unit of work over one database: the objects it has loaded, and those added to it.</summary>
    public interface IObjectScope : IDisposable
    {
        ITransaction Transaction { get; }

        FetchPlan FetchPlan { get; }

        /// <summary>Stores obj, and every new object it reaches, at the next Commit.</summary>
        void Add(object obj);
    }

    public interface ITransaction
    {
        bool IsActive { get; }

        void Begin();

        void Commit();

        void Rollback();
    }

    internal sealed class ObjectScope : IObjectScope, ITransaction
    {
        readonly Database database;
        readonly FetchPlan fetchPlan = new FetchPlan();
        /// <summary>One object per row, by class and key.</summary>
        readonly Dictionary<string, object> objects = new Dictionary<string, object>();
        /// <summary>Each loaded object, with its field values as the database holds them.</summary>
        readonly Dictionary<object, object[]> stored = new Dictionary<object, object[]>();
        readonly HashSet<Type> loadedClasses = new HashSet<Type>();
        readonly List<object> justLoaded = new List<object>();
        readonly List<object> added = new List<object>();
        SqliteConnection connection;
        int loading;
        bool active;

        internal ObjectScope(Database database)
        {
            this.database = database;
        }

        public ITransaction Transaction { get { return this; } }

        public FetchPlan FetchPlan { get { return fetchPlan; } }

        public bool IsActive { get { return active; } }

        SqliteConnection Connection { get { return connection ?? (connection = database.Open()); } }

        public void Add(object obj)
        {
            added.Add(obj);
        }

        public void Begin()
        {
            active = true;
        }

        public void Dispose()
        {
            if (connection != null)
                connection.Dispose();
            connection = null;
        }

        internal ExtentQuery<T> Extent<T>()
        {
            return new ExtentQuery<T>(Extent(typeof(T)).Cast<T>().AsQueryable());
        }

        internal List<object> Extent(Type type)
        {
            Load(PersistentClass.For(type));
            return stored.Keys.Where(type.IsInstanceOfType).ToList();
        }

        static string KeyOf(PersistentClass persistentClass, object obj)
        {
            return ObjectKey.Of(persistentClass.Type, persistentClass.Key.Select(k => k.GetValue(obj)));
        }

        /// <summary>Loads every row of the class's table, with the classes it refers to and lists.</summary>
        void Load(PersistentClass persistentClass)
        {
            // Unlike the ORM, which turns each query into SQL and loads referenced objects as they
            // are used, this stub reads a class's whole table the first time the scope is asked
            // for it, along with every table that class refers to or lists, and then answers
            // queries over those objects in memory. Later calls on the same scope never read that
            // table again, so rows another scope writes afterwards are not seen.
            if (!loadedClasses.Add(persistentClass.Type))
                return;
            loading++;
            var references = new List<Tuple<object, PersistentField, string>>();
            using (var command = new SqliteCommand("SELECT * FROM \"" + persistentClass.Table + "\"", Connection))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    string key = ObjectKey.Of(persistentClass.Type, persistentClass.Key.Select(k => SqlValue.From(reader[k.Name], k.FieldType)));
                    if (objects.ContainsKey(key))
                        continue;
                    object obj = Activator.CreateInstance(persistentClass.Type);
                    foreach (PersistentField field in persistentClass.Fields)
                    {
                        if (field.IsList)
                            continue;
                        object value = reader[field.Column];
                        if (!field.IsReference)
                            field.Field.SetValue(obj, SqlValue.From(value, field.Field.FieldType));
                        else if (!(value is DBNull))
                            references.Add(Tuple.Create(obj, field, ObjectKey.Of(field.Target.Type, new[] { SqlValue.From(value, field.Target.Key[0].FieldType) })));
                    }
                    objects[key] = obj;
                    justLoaded.Add(obj);
                }
            }
            foreach (var reference in references)
            {
                Load(reference.Item2.Target);
                object target;
                objects.TryGetValue(reference.Item3, out target);
                reference.Item2.Field.SetValue(reference.Item1, target);
            }
            foreach (PersistentField field in persistentClass.Fields.Where(f => f.IsList))
                Load(field.Target);
            if (--loading > 0)
                return;
            // Lists are filled once every reference of this load is resolved.
            foreach (object owner in justLoaded)
                foreach (PersistentField field in PersistentClass.For(owner.GetType()).Fields.Where(f => f.IsList))
                {
                    var list = (IList)field.Field.GetValue(owner);
                    if (list == null)
                        field.Field.SetValue(owner, list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(field.Target.Type)));
                    list.Clear();
                    foreach (object element in objects.Values)
                        if (field.Target.Type.IsInstanceOfType(element) && field.Inverse.GetValue(element) == owner)
                            list.Add(element);
                }
            foreach (object obj in justLoaded)
                Remember(obj);
            justLoaded.Clear();
        }

        void Remember(object obj)
        {
            stored[obj] = PersistentClass.For(obj.GetType()).Fields
                .Select(f => f.IsList ? ((IList)f.Field.GetValue(obj)).Cast<object>().ToArray() : f.Field.GetValue(obj))
                .ToArray();
        }

        public void Commit()
        {
            if (!active)
                throw new InvalidOperationException("No transaction is active.");
            var found = new HashSet<object>();
            var fresh = new List<object>();
            foreach (object obj in added)
                if (!stored.ContainsKey(obj) && found.Add(obj))
                    fresh.Add(obj);
            foreach (object obj in added.Concat(stored.Keys).ToList())
                Reach(obj, found, fresh);
            var assigned = new List<object>();
            using (SqliteTransaction transaction = Connection.BeginTransaction())
            {
                try
                {
                    var inserted = new HashSet<object>();
                    foreach (object obj in fresh)
                        Insert(obj, fresh, inserted, assigned);
                    // Unlike the ORM, whose enhanced classes report each change to a state
                    // manager, this stub finds changes here by comparing every loaded object with
                    // the values remembered at its load or last Commit. Lists are skipped, so only
                    // an object's own fields and references change its row.
                    foreach (var entry in stored)
                        Update(entry.Key, entry.Value);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    foreach (object obj in assigned)
                        PersistentClass.For(obj.GetType()).Key[0].SetValue(obj, 0);
                    throw;
                }
            }
            foreach (object obj in fresh)
                objects[KeyOf(PersistentClass.For(obj.GetType()), obj)] = obj;
            foreach (object obj in stored.Keys.Concat(fresh).ToList())
                Remember(obj);
            added.Clear();
            active = false;
        }

        public void Rollback()
        {
            foreach (var entry in stored)
            {
                List<PersistentField> fields = PersistentClass.For(entry.Key.GetType()).Fields;
                for (int i = 0; i < fields.Count; i++)
                {
                    if (!fields[i].IsList)
                    {
                        fields[i].Field.SetValue(entry.Key, entry.Value[i]);
                        continue;
                    }
                    var list = (IList)fields[i].Field.GetValue(entry.Key);
                    list.Clear();
                    foreach (object element in (object[])entry.Value[i])
                        list.Add(element);
                }
            }
            added.Clear();
            active = false;
        }

        /// <summary>Collects the new objects that obj reaches through its references and lists.</summary>
        void Reach(object obj, HashSet<object> found, List<object> fresh)
        {
            foreach (PersistentField field in PersistentClass.For(obj.GetType()).Fields)
            {
                object value = field.Field.GetValue(obj);
                IEnumerable next = field.IsList ? (IList)value : field.IsReference ? new[] { value } : new object[0];
                foreach (object other in next)
                    if (other != null && !stored.ContainsKey(other) && found.Add(other))
                    {
                        fresh.Add(other);
                        Reach(other, found, fresh);
                    }
            }
        }

        void Insert(object obj, List<object> fresh, HashSet<object> inserted, List<object> assigned)
        {
            if (!inserted.Add(obj))
                return;
            PersistentClass persistentClass = PersistentClass.For(obj.GetType());
            HashSet<string> computed = database.ComputedColumns(Connection, persistentClass.Table);
            // A single int key left at 0 is assigned by the database.
            FieldInfo assignedKey = persistentClass.Key.Length == 1 && persistentClass.Key[0].FieldType == typeof(int)
                && (int)persistentClass.Key[0].GetValue(obj) == 0 ? persistentClass.Key[0] : null;
            var values = new Dictionary<string, object>();
            foreach (PersistentField field in persistentClass.Fields.Where(f => !f.IsList && !f.IsReference && f.Field != assignedKey))
                values[field.Column] = field.Field.GetValue(obj);
            // Where a key field and a reference share a column, a set reference gives its value.
            foreach (PersistentField field in persistentClass.Fields.Where(f => f.IsReference))
            {
                object target = field.Field.GetValue(obj);
                if (target != null && fresh.Contains(target))
                    Insert(target, fresh, inserted, assigned);
                if (target != null || !values.ContainsKey(field.Column))
                    values[field.Column] = target == null ? null : field.Target.Key[0].GetValue(target);
            }
            List<string> columns = values.Keys.Where(c => !computed.Contains(c)).ToList();
            string sql = string.Format("INSERT INTO \"{0}\" ({1}) VALUES ({2})", persistentClass.Table,
                string.Join(", ", columns.Select(c => "\"" + c + "\"")), string.Join(", ", columns.Select((c, i) => "@p" + i)));
            using (SqliteCommand command = Command(sql, columns.Select(c => values[c]).ToList()))
                command.ExecuteNonQuery();
            if (assignedKey != null)
            {
                using (SqliteCommand command = Command("SELECT last_insert_rowid()", new object[0]))
                    assignedKey.SetValue(obj, Convert.ToInt32(command.ExecuteScalar()));
                assigned.Add(obj);
            }
            // Reads back the columns that the schema computes and those that a reference wrote.
            string select = "SELECT * FROM \"" + persistentClass.Table + "\"" + Where(persistentClass, 0);
            using (SqliteCommand command = Command(select, persistentClass.Key.Select(k => k.GetValue(obj)).ToList()))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                reader.Read();
                foreach (PersistentField field in persistentClass.Fields.Where(f => !f.IsList && !f.IsReference))
                    field.Field.SetValue(obj, SqlValue.From(reader[field.Column], field.Field.FieldType));
            }
        }

        /// <summary>Writes the fields of a loaded object that differ from what the database holds.</summary>
        void Update(object obj, object[] old)
        {
            PersistentClass persistentClass = PersistentClass.For(obj.GetType());
            HashSet<string> computed = database.ComputedColumns(Connection, persistentClass.Table);
            var changes = new Dictionary<string, object>();
            for (int i = 0; i < persistentClass.Fields.Count; i++)
            {
                PersistentField field = persistentClass.Fields[i];
                object value = field.IsList ? null : field.Field.GetValue(obj);
                if (field.IsList || computed.Contains(field.Column) || Same(value, old[i], field.IsReference))
                    continue;
                changes[field.Column] = field.IsReference && value != null ? field.Target.Key[0].GetValue(value) : value;
            }
            if (changes.Count == 0)
                return;
            var oldKey = persistentClass.Key.Select(k => old[persistentClass.Fields.FindIndex(f => f.Field == k)]);
            string sql = "UPDATE \"" + persistentClass.Table + "\" SET " + string.Join(", ", changes.Keys.Select((c, i) => "\"" + c + "\" = @p" + i))
                + Where(persistentClass, changes.Count);
            using (SqliteCommand command = Command(sql, changes.Values.Concat(oldKey).ToList()))
                command.ExecuteNonQuery();
        }

        static bool Same(object value, object old, bool isReference)
        {
            return isReference ? ReferenceEquals(value, old) : StructuralComparisons.StructuralEqualityComparer.Equals(value, old);
        }

        static string Where(PersistentClass persistentClass, int firstParameter)
        {
            return " WHERE " + string.Join(" AND ", persistentClass.Key.Select((k, i) => "\"" + k.Name + "\" = @p" + (firstParameter + i)));
        }

        SqliteCommand Command(string sql, IList<object> values)
        {
            var command = new SqliteCommand(sql, Connection);
            for (int i = 0; i < values.Count; i++)
                command.Parameters.AddWithValue("@p" + i, SqlValue.To(values[i]));
            return command;
        }
    }
}

namespace Telerik.OpenAccess.Query
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    public static class ExtentExtensions
    {
        /// <summary>The stored objects of class T, with their references and lists filled from the same scope.</summary>
        public static ExtentQuery<T> Extent<T>(this IObjectScope scope)
        {
            return ((ObjectScope)scope).Extent<T>();
        }
    }

    /// <summary>A query over loaded objects; it filters, projects and takes the first without System.Linq.</summary>
    public class ExtentQuery<T> : IQueryable<T>
    {
        readonly IQueryable<T> query;

        internal ExtentQuery(IQueryable<T> query)
        {
            this.query = query;
        }

        public Type ElementType { get { return query.ElementType; } }

        public Expression Expression { get { return query.Expression; } }

        public IQueryProvider Provider { get { return query.Provider; } }

        public ExtentQuery<T> Where(Expression<Func<T, bool>> predicate)
        {
            return new ExtentQuery<T>(Queryable.Where(query, predicate));
        }

        public ExtentQuery<TResult> Select<TResult>(Expression<Func<T, TResult>> selector)
        {
            return new ExtentQuery<TResult>(Queryable.Select(query, selector));
        }

        public T First()
        {
            return Queryable.First(query);
        }

        public T FirstOrDefault()
        {
            return Queryable.FirstOrDefault(query);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return query.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Telerik.OpenAccess.Query.Expressions
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    /// <summary>The text that identifies one stored object: its class and key values.</summary>
    internal static class ObjectKey
    {
        internal static string Of(Type type, IEnumerable<object> keyValues)
        {
            return type.FullName + ":" + string.Join("-", keyValues.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }
    }
}

namespace Telerik.OpenAccess.FetchOptimization
{
    using System.Collections.Generic;

    /// <summary>The fetch groups a scope loads by; this stand-in loads every field whatever they are.</summary>
    public class FetchPlan
    {
        readonly List<string> groups = new List<string>();

        public void Clear()
        {
            groups.Clear();
        }

        public void Add(string fetchGroup)
        {
            groups.Add(fetchGroup);
        }
    }
}
