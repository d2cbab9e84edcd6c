/*
 * An exception that can carry a MethodFault next to the usual message and inner exception; the two
 * constructors that take a fault store it, and the others leave it null until the property is set.
 */
namespace EvteTo.Hv {
   using System;

   public class VimException : Exception {
      /// <summary>
      /// Backing store for MethodFault; null when no fault was given.
      /// </summary>
      private MethodFault methodFault;

      /// <summary>
      ///  MethodFault 
      /// </summary>
      public MethodFault MethodFault
      {
         get {
            return this.methodFault;
          }
         set {
            this.methodFault = value;  
         }
      }

      public VimException() : base(){
      }

      public VimException(string message)
                    : base(message){
      }

      public VimException(String message, Exception innerException)
                    : base(message, innerException) {
      }

      public VimException(String message, MethodFault methodFault)
                    : base(message) {
         this.methodFault = methodFault;
      }

      public VimException(String message, MethodFault methodFault, Exception inner)
                    : base(message, inner) {
         this.methodFault = methodFault;
      }
   }
}
