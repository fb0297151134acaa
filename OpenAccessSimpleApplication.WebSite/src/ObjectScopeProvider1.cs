using System;
using System.Xml;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Util;

namespace OpenAccessSimpleApplication.WebSite
{
    /// <summary>
    /// A single static instance is created lazily and caches the Database.
    /// </summary>
    public class ObjectScopeProvider1 : IObjectScopeProvider, IObjectContextProvider
    {
        private Database myDatabase;
        private IObjectScope myScope;

        // To be used from pages and controls to get main ObjectScope
        public static IObjectScope ObjectScope()
        {
            // Database() runs first so the static instance exists before myScope is read. After
            // that, every caller shares the same scope.
            Database();
            if (theObjectScopeProvider1.myScope == null)
                theObjectScopeProvider1.myScope = GetNewObjectScope();
            return theObjectScopeProvider1.myScope;
        }

        // To be used in BLL methods to work with a short-living ObjectScope
        public static IObjectScope GetNewObjectScope()
        {
            // Each call returns a separate scope, which the caller owns and disposes.
            return Database().GetObjectScope();
        }

        private static ObjectScopeProvider1 theObjectScopeProvider1;

        // To be used when new model mappings are created
        public static void AdjustForDynamicLoad()
        {
            // We are referencing ourselves as an existing ObjectScopeProvider1 that provides metadata information.
            // This is used when the database is not created from an embedded model, but from an existing assembly 
            if (theObjectScopeProvider1 == null)
                theObjectScopeProvider1 = new ObjectScopeProvider1();
            // The database is built here only if none is cached yet. If Database() ran first, this
            // configuration is not applied.
            if (theObjectScopeProvider1.myDatabase == null)
            {
                string config = "<openaccess><references><reference assemblyname='PLACEHOLDER' configrequired='True'/></references></openaccess>";
                Assembly assembly = theObjectScopeProvider1.GetType().Assembly;
                // The reference's assembly name becomes this assembly's simple name, so the
                // metadata comes from the classes compiled here.
                config = config.Replace("PLACEHOLDER", assembly.GetName().Name);
                XmlDocument configDoc = new XmlDocument();
                configDoc.LoadXml(config);
                theObjectScopeProvider1.myDatabase = Telerik.OpenAccess.Database.Get("AdventureWorksOADataConnection", configDoc.DocumentElement, new Assembly[] { assembly });
            }
        }

        /// <summary>
        /// The connection name must match a configured OpenAccess connection. The result is cached
        /// for later calls.
        /// </summary>
        public static Database Database()
        {
            if (theObjectScopeProvider1 == null)
                theObjectScopeProvider1 = new ObjectScopeProvider1();
            if (theObjectScopeProvider1.myDatabase == null)
                theObjectScopeProvider1.myDatabase = Telerik.OpenAccess.Database.Get("AdventureWorksOADataConnection");

            return theObjectScopeProvider1.myDatabase;
        }
    }
}
