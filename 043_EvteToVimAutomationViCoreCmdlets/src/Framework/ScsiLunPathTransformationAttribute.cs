using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Util10.Surrogate.DefaultValue;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   /// <summary>
   /// Handles transformation from strings to ScsiLunPath objects
   /// </summary>
   public class ScsiLunPathTransformationAttribute : ArgumentTransformationAttribute
   {
      /// Transforms input data from string to ScsiLunPath
      /// <param name="engineIntrinsics">Engine instrinsics</param>
      /// <param name="inputData">Input data</param>
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         // Null input stays null. A collection maps item by item into an object array, keeping the
         // order; any other single value goes through TransformSingleItem.
         object output = null;
         if (inputData != null)
         {
            if (inputData is ICollection)
            {
               var array = new ArrayList();
               foreach (object obj in (ICollection)inputData)
                  array.Add(TransformSingleItem(obj));
               output = array.ToArray(typeof(object));
            }
            else
               output = TransformSingleItem(inputData);
         }

         return output;
      }

      /// <summary>
      /// Returns the PSObject's BaseObject; a string is wrapped in a
      /// StringWrapperScsiLunPath.
      /// </summary>
      /// <param name="inputObject">The object to modify</param>
      /// <returns>The modified ScsiLunPath object</returns>
      private static object TransformSingleItem(object inputObject)
      {
         // Values wrapped in PSObject are unwrapped first, so a wrapped string is still turned
         // into a StringWrapperScsiLunPath.
         if (inputObject is PSObject)
            inputObject = ((PSObject)inputObject).BaseObject;

         object output;
         if (inputObject is ScsiLunPath)
            output = inputObject;
         else if (inputObject is string)
         {
            output = new StringWrapperScsiLunPath((string)inputObject);
         }
         else
         {
            // Values of any other type are returned unchanged, and binding decides whether they
            // fit.
            output = inputObject;
         }

         return output;
      }
   }
}
