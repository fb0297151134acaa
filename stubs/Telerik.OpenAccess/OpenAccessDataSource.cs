// Stands in for the ORM that cannot be had here: a data source control for web pages.
namespace Telerik.OpenAccess
{
    using System;
    using System.Collections;
    using System.Web.Compilation;
    using System.Web.UI;

    /// <summary>
    /// Selects the stored objects of the persistent class TypeName through a new scope of the
    /// class ObjectScopeProvider, which implements IObjectScopeProvider.
    /// </summary>
    public class OpenAccessDataSource : DataSourceControl
    {
        public string ObjectScopeProvider { get; set; }

        public string TypeName { get; set; }

        protected override DataSourceView GetView(string viewName)
        {
            return new OpenAccessDataSourceView(this, viewName);
        }

        class OpenAccessDataSourceView : DataSourceView
        {
            readonly OpenAccessDataSource owner;

            public OpenAccessDataSourceView(OpenAccessDataSource owner, string viewName) : base(owner, viewName)
            {
                this.owner = owner;
            }

            protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
            {
                Type provider = BuildManager.GetType(owner.ObjectScopeProvider, true);
                if (!typeof(IObjectScopeProvider).IsAssignableFrom(provider))
                    throw new InvalidOperationException(provider.FullName + " does not implement IObjectScopeProvider.");
                using (var scope = (ObjectScope)provider.GetMethod("GetNewObjectScope").Invoke(null, null))
                    return scope.Extent(BuildManager.GetType(owner.TypeName, true));
            }
        }
    }
}
