/*
 * Checks that prctestbc, run directly and through executeSubmit, leaves exactly the two expected
 * lines in debug.log.
 */
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

// Both tests write debug.log in the working directory; one class keeps them from running in parallel.
public class PrctestbcTests
{
   static readonly string[] Expected = { "prcTestBC: Antes del new", "prcTestBC: Despues del new" };

   static string[] ReadLog( )
   {
      // A missing or locked file reads as no lines, so polling can begin before the background
      // work creates it.
      try { return File.ReadAllLines("debug.log"); }
      catch ( IOException ) { return new string[0]; }
   }

   [Fact]
   public void ExecuteWritesBothLines( )
   {
      // Clears lines from earlier runs; deleting a missing file is not an error.
      File.Delete("debug.log");
      new prctestbc().execute();
      Assert.Equal(Expected, ReadLog());
   }

   [Fact]
   public void ExecuteSubmitWritesBothLinesInTheBackground( )
   {
      File.Delete("debug.log");
      new prctestbc(new GxContext()).executeSubmit();
      // Polls at most 50 times at 100 ms, about five seconds, stopping once two lines appear.
      for ( int i = 0; i < 50 && ReadLog().Length < 2; i++ )
      {
         Thread.Sleep(100);
      }
      Assert.Equal(Expected, ReadLog());
   }
}
