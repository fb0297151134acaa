// Stands in for the ORM that cannot be had here: the attributes that mark the persistent model.
namespace Telerik.OpenAccess
{
    using System;

    /// <summary>Marks a persistent class; its key is the field IdentityField names, or the public fields of the class Identity names.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PersistentAttribute : Attribute
    {
        public string IdentityField { get; set; }

        public Type Identity { get; set; }
    }

    /// <summary>Ties a property to the persistent field it stands for.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute(string fieldName)
        {
        }
    }

    /// <summary>Puts a field into a fetch group; Next names the group used for the object it refers to.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class FetchFieldAttribute : Attribute
    {
        public FetchFieldAttribute(string fetchGroup)
        {
        }

        public string Next { get; set; }
    }

    /// <summary>The key class of a persistent class with a composite identity.</summary>
    public interface IObjectId
    {
    }

    /// <summary>A class that hands out the object scopes of one database.</summary>
    public interface IObjectScopeProvider
    {
    }

    /// <summary>A class that hands out the object contexts of one database.</summary>
    public interface IObjectContextProvider
    {
    }
}
