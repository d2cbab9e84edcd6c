/*
 * Holds four optional integer cost factors for a datastore: OsFactor, ReplicaFactor,
 * UserDataFactor and FullCloneFactor.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: VsanDatastoreCost
   public class VsanDatastoreCost {
      /// <summary>
      /// Nullable, so null marks a factor that was not supplied, which is distinct from 0.
      /// </summary>
      protected Nullable<Int32> _osFactor;

      protected Nullable<Int32> _replicaFactor;

      protected Nullable<Int32> _userDataFactor;

      /// <summary>
      /// No range check is done, so negative or zero factors are stored unchanged; nothing in this
      /// class combines the four factors.
      /// </summary>
      protected Nullable<Int32> _fullCloneFactor;

      #region Property: OsFactor
      public Nullable<Int32> OsFactor {
         // Callers must test HasValue, since reading Value on null throws.
         get {
            return _osFactor;
         }
         set {
            _osFactor = value;
         }
      }
      #endregion

      #region Property: ReplicaFactor
      public Nullable<Int32> ReplicaFactor {
         get {
            return _replicaFactor;
         }
         set {
            _replicaFactor = value;
         }
      }
      #endregion

      #region Property: UserDataFactor
      public Nullable<Int32> UserDataFactor {
         get {
            return _userDataFactor;
         }
         set {
            _userDataFactor = value;
         }
      }
      #endregion

      #region Property: FullCloneFactor
      public Nullable<Int32> FullCloneFactor {
         get {
            return _fullCloneFactor;
         }
         set {
            _fullCloneFactor = value;
         }
      }
      #endregion

   }
   #endregion
}
