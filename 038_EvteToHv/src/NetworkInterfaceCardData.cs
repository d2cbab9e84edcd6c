/*
 * Describes a network interface card by name, MAC address and network type, all kept as plain
 * strings.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: NetworkInterfaceCardData
   public class NetworkInterfaceCardData {
      protected string _name;

      /// <summary>
      /// Stored as free text; no format check and no normalisation of separators or case is done
      /// here.
      /// </summary>
      protected string _macAddress;

      /// <summary>
      /// Not an enum, so any network type value is accepted.
      /// </summary>
      protected string _networkType;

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

      #region Property: MacAddress
      public string MacAddress {
         get {
            return _macAddress;
         }
         set {
            _macAddress = value;
         }
      }
      #endregion

      #region Property: NetworkType
      public string NetworkType {
         get {
            return _networkType;
         }
         set {
            _networkType = value;
         }
      }
      #endregion

   }
   #endregion
}
