/*
 * Specifies a client by name, an address string and a set of certificate thumbprints.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: RCXClientSpec
   public class RCXClientSpec {
      protected string _name;

      /// <summary>
      /// The getter returns the same array, so changes made through Thumbprints change this spec;
      /// null and empty arrays stay distinct.
      /// </summary>
      protected CertificateThumbprint[] _thumbprints;

      /// <summary>
      /// No address format check is done.
      /// </summary>
      protected string _address;

      #region Property: Name
      public string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      #endregion

      #region Property: Thumbprints
      public CertificateThumbprint[] Thumbprints {
         get {
            return _thumbprints;
         }
         set {
            _thumbprints = value;
         }
      }
      #endregion

      #region Property: Address
      public string Address {
         get {
            return _address;
         }
         set {
            _address = value;
         }
      }
      #endregion

   }
   #endregion
}
