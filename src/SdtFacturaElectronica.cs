/*
 * Keeps the context passed at construction and has no other state or behaviour.
 */
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtFacturaElectronica
   {
      public SdtFacturaElectronica( IGxContext context )
      {
         this.context = context;
      }

      private IGxContext context ;
   }

}
