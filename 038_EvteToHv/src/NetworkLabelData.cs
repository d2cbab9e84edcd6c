/*
 * Describes a network label by its name, switch type and label type strings, its incompatibility
 * reasons and optional port figures.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: NetworkLabelData
   public class NetworkLabelData {
      protected string _name;

      /// <summary>
      /// SwitchType and LabelType are separate strings, and neither is derived from the other.
      /// </summary>
      protected string _switchType;

      /// <summary>
      /// Reference stored as given; the class does not derive it from the other fields.
      /// </summary>
      protected NetworkLabelIncompatibleReasons _incompatibleReasons;

      protected string _labelType;

      /// <summary>
      /// Nullable, so null marks an unknown port figure. Nothing here keeps AvailablePorts from
      /// exceeding MaxNumOfPort, so 8 available ports with a maximum of 4 is stored unchanged.
      /// </summary>
      protected Nullable<Int32> _maxNumOfPort;

      /// <summary>
      /// Negative counts are also accepted, since the setter does no range check.
      /// </summary>
      protected Nullable<Int32> _availablePorts;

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

      #region Property: SwitchType
      public string SwitchType {
         get {
            return _switchType;
         }
         set {
            _switchType = value;
         }
      }
      #endregion

      #region Property: IncompatibleReasons
      public NetworkLabelIncompatibleReasons IncompatibleReasons {
         get {
            return _incompatibleReasons;
         }
         set {
            _incompatibleReasons = value;
         }
      }
      #endregion

      #region Property: LabelType
      public string LabelType {
         get {
            return _labelType;
         }
         set {
            _labelType = value;
         }
      }
      #endregion

      #region Property: MaxNumOfPort
      public Nullable<Int32> MaxNumOfPort {
         get {
            return _maxNumOfPort;
         }
         set {
            _maxNumOfPort = value;
         }
      }
      #endregion

      #region Property: AvailablePorts
      public Nullable<Int32> AvailablePorts {
         get {
            return _availablePorts;
         }
         set {
            _availablePorts = value;
         }
      }
      #endregion

   }
   #endregion
}
