/*
 * Gives EntityId a distinct ServiceAccountCredentialsId type; it adds no members of its own.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ServiceAccountCredentialsId
   public class ServiceAccountCredentialsId: EntityId {
      /// <summary>
      /// Constructor
      /// </summary>
      public ServiceAccountCredentialsId() {}
   }
   #endregion
}
