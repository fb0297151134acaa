using Telerik.OpenAccess;

   /// <summary>
   /// Infocollection about your Assembly. 
   /// When in your assembly has types which are made persistable by the OpenAccess Enhancer,
   /// an embedded collection of Enhanced classes  will be included in your assembly as 
   /// this class called OpenAccessEnhancedModuleInfo provide the ModuleInfo needed.
   /// 
   /// At runtime the ModuleInfo of all used Persistable Assemblies will be provided to the OasMetadataSourceWrapper,
   /// which will merge the Informations of all included Assemblies together.
   /// 
   /// This is the defaultimplementation, you can implement your own version of the  OpenAccessEnhancedModuleInfo class.
   /// This Part of Code is automatically generated. Do not change. 
   /// Any change will be overwritten during next build!
   /// </summary>
   internal class OpenAccessEnhancedModuleInfo
   {
      #region implementation

      /// <summary>
      /// Empty body, kept only so the class has a member. The class is regenerated on each build,
      /// so edits here are lost.
      /// </summary>
      private static void OpenAccessEnhancedDummy() 
      {}

      #endregion
   }
