/*
 * Runs a procedure that creates an SdtFacturaElectronica object between two calls to prcdebugfile,
 * each given the program name and a marker text. Main uses the parameterless constructor, which
 * builds its own context and marks the instance as main. execute runs initialize and then
 * executePrivate, which ends in cleanup. executeSubmit instead initializes a fresh instance and
 * runs it on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class prctestbc : GXProcedure
   {
      public prctestbc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      public prctestbc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public static void Main( )
      {
         new prctestbc().execute();
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         prctestbc objprctestbc;
         objprctestbc = new prctestbc();
         // The new instance builds its own context, so the caller's settings are copied into it
         // through SetSubmitInitialConfig before initialize runs.
         objprctestbc.context.SetSubmitInitialConfig(context);
         objprctestbc.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objprctestbc);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prctestbc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The exception is logged under "Design" and then rethrown rather than suppressed.
            throw;
         }
      }

      void executePrivate( )
      {
         new prcdebugfile(context).execute(AV11Pgmname, "Antes del new");
         AV8FacturacionElectronica = new SdtFacturaElectronica(context);
         new prcdebugfile(context).execute(AV11Pgmname, "Despues del new");
         cleanup();
      }

      public void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor closes connections, because a
         // context passed in by a caller is left open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV11Pgmname = "";
         AV8FacturacionElectronica = new SdtFacturaElectronica(context);
         AV11Pgmname = "prcTestBC";
         /* GeneXus formulas. */
         AV11Pgmname = "prcTestBC";
         context.Gx_err = 0;
      }

      private string AV11Pgmname ;
      private SdtFacturaElectronica AV8FacturacionElectronica ;
   }

}
