/*
 * A fault type derived from ViewRuntimeFault that holds a parameter name and an expected type
 * name, both as free text.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class InvalidType : ViewRuntimeFault {
      protected string _parameterName;
      public string ParameterName {
         get {
            return _parameterName;
         }

         set {
            _parameterName = value;
         }
      }

      /// <summary>
      /// A type name held as text; nothing here checks it against a real type.
      /// </summary>
      protected string _expectedType;
      public string ExpectedType {
         get {
            return _expectedType;
         }

         set {
            _expectedType = value;
         }
      }
      public InvalidType() {
      }
   }
}
