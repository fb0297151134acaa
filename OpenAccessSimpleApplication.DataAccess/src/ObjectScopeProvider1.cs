/*
 * Keeps one process-wide provider that opens the OpenAccess Database for the
 * AdventureWorksOAConnectionString connection on first use and caches one shared object scope on
 * it. ObjectScope() returns that cached scope, while GetNewObjectScope() returns a fresh scope on
 * each call. AdjustForDynamicLoad() opens the database with an explicit assembly reference, so it
 * only has an effect if it runs before the first Database() call.
 */
namespace OpenAccessSimpleApplication.DataAccess {
    using System;
    using System.Xml;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Util;
    using Telerik.OpenAccess.Metadata;

	public class ObjectScopeProvider1: IObjectScopeProvider, IObjectContextProvider {
		private Database myDatabase;
		private IObjectScope myScope;
		
		private static ObjectScopeProvider1 theObjectScopeProvider1;

		public ObjectScopeProvider1() {}

		/// <summary>
		/// This method will adjust the static classes if the generated code 
		/// is used as a dynamic library.
		/// </summary>
		public static void AdjustForDynamicLoad() {
            if (theObjectScopeProvider1 == null)
            {
					theObjectScopeProvider1 = new ObjectScopeProvider1();
            }
            if (theObjectScopeProvider1.myDatabase == null)
            {
                string configXml = 
                    @"<openaccess>
                    <references>
                        <reference assemblyname='PLACEHOLDER' configrequired='True'/>
                    </references>
                    </openaccess>";
                System.Reflection.Assembly customAssembly = theObjectScopeProvider1.GetType().Assembly;
                // Writes the simple name of the assembly that holds this class into the
                // reference's assemblyname attribute; the same assembly is the only one passed to
                // Database.Get below.
                configXml = configXml.Replace("PLACEHOLDER", customAssembly.GetName().Name);
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(configXml);
                theObjectScopeProvider1.myDatabase = Telerik.OpenAccess.Database.Get("AdventureWorksOAConnectionString", xml.DocumentElement, new System.Reflection.Assembly[] { customAssembly });
            }

		}		
		
		public static Database Database() {
			if (theObjectScopeProvider1 == null)
            {
					theObjectScopeProvider1 = new ObjectScopeProvider1();
			}
			if (theObjectScopeProvider1.myDatabase == null)
			{
				theObjectScopeProvider1.myDatabase = Telerik.OpenAccess.Database.Get("AdventureWorksOAConnectionString");
			}
			return theObjectScopeProvider1.myDatabase;
		}

		public static IObjectScope ObjectScope() 
        {
			// Called for its side effect: it creates the provider and the database if they do not
			// exist, so the provider is never null on the next line.
			Database();
			if (theObjectScopeProvider1.myScope == null)
			{
				// The scope is created once and reused by every later call; callers that need
				// their own scope use GetNewObjectScope instead.
				theObjectScopeProvider1.myScope = GetNewObjectScope();
			}
			return theObjectScopeProvider1.myScope;
		}

		public static IObjectScope GetNewObjectScope() 
        {
			return Database().GetObjectScope();
		}
	}
}
