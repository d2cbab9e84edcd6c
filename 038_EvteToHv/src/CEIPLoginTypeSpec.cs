/*
 * Carries a single free-form Type string, which is stored and returned unchanged and is null until
 * set.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: CEIPLoginTypeSpec
   public class CEIPLoginTypeSpec {
      protected string _type;

      #region Property: Type
      public string Type {
         get {
            return _type;
         }
         set {
            _type = value;
         }
      }
      #endregion

   }
   #endregion
}
