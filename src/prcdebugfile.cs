/*
 * Appends one line, the program name, a colon and the text, to debug.log in the working directory,
 * creating the file when it is absent.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class prcdebugfile : GXProcedure
   {
      public prcdebugfile( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Pgmname ,
                           string aP1_Text )
      {
         // Each call opens, appends and closes the file, so the line is on disk when execute
         // returns.
         File.AppendAllText("debug.log", aP0_Pgmname + ": " + aP1_Text + Environment.NewLine);
      }

      public override void initialize( )
      {
      }
   }

}
