/*
 * A fault type derived from ViewRuntimeFault that holds an entity id, a domain id and two domain
 * name strings, all settable without checks.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class InvalidDomainCredentials : ViewRuntimeFault {
      protected EntityId _id;
      public EntityId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }

      protected ADDomainId _domain;
      public ADDomainId Domain {
         get {
            return _domain;
         }

         set {
            _domain = value;
         }
      }

      /// <summary>
      /// Both name strings are set independently; nothing here keeps them consistent with each
      /// other or with Domain.
      /// </summary>
      protected string _netbiosDomainName;
      public string NetbiosDomainName {
         get {
            return _netbiosDomainName;
         }

         set {
            _netbiosDomainName = value;
         }
      }

      protected string _dnsDomainName;
      public string DnsDomainName {
         get {
            return _dnsDomainName;
         }

         set {
            _dnsDomainName = value;
         }
      }
      public InvalidDomainCredentials() {
      }
   }
}
