/*
 * Declares an empty data store helper that derives from DataStoreHelperBase and implements
 * IDataStoreHelper, with only a parameterless constructor and no members of its own.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public class sobreabasededatostemp__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public sobreabasededatostemp__default(  )
      {
      }
   }

}
