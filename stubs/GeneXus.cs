// Plain stand-in for the low-code tool's runtime library, holding only the members this project calls.
// It has no themes, data stores or connections, so those bodies are empty; the event log is standard error.
using System;
namespace GeneXus.Application {
   public interface IGxContext
   {
      int Gx_err { get; set; }
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext context );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      public int Gx_err { get; set; }
      public void SetDefaultTheme( string theme ) { }
      public void SetSubmitInitialConfig( IGxContext context ) { }
      public void CloseConnections( ) { }
   }
}
namespace GeneXus.Procedure {
   public abstract class GXProcedure
   {
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      public abstract void initialize( );
      protected void exitApplication( ) { }
   }
}
namespace GeneXus.Data.NTier {
   public static class DataStoreUtil
   {
      public static void LoadDataStores( GeneXus.Application.IGxContext context ) { }
   }

   public class DataStoreHelperBase { }
   public interface IDataStoreHelper { }
}
namespace GeneXus.Utils {
   public static class GXUtil
   {
      public static void SaveToEventLog( string source , Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }
   }
}
namespace GeneXus.Http.Server { }
namespace GeneXus.Resources { }
namespace GeneXus.XML { }
