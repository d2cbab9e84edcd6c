using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
  /// <summary>
  /// Client stub for the status manager. The interface id string must match the service id the
  /// server exposes, or calls will not reach it.
  /// </summary>
  public class StatusManagerStub : evteto.vapi.bindings.Stub, StatusManager, evteto.vapi.bindings.IService
  {
    public StatusManagerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.status_manager"), config) {
    }

    /// <summary>
    /// For callers that need no custom type converter; null is handed to the base Stub constructor
    /// in its place.
    /// </summary>
    public StatusManagerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    // @description Check whether LCM appliance is available and initialized.  
    //  
    // <p>If LCM is not initialized or not running the LocalizableMessage will contain a remedy message. 
    //  
    // <p>The remedy message is a message that explains how the customer can remedy the situation. This message is localized with the same Locale that is used for the error messages.
    // @return com.evteto.vapi.std.LocalizableMessage The remedy message.
    public evteto.vapi.std.LocalizableMessage Check() {
      // Sends no progress callback and no invocation config.
      return Check(null, null);
    }

    // @description Check whether LCM appliance is available and initialized.  
    //  
    // <p>If LCM is not initialized or not running the LocalizableMessage will contain a remedy message. 
    //  
    // <p>The remedy message is a message that explains how the customer can remedy the situation. This message is localized with the same Locale that is used for the error messages.
    // @param progress Progress callback provided by client to get the progress
    //        updates of an invocation.
    // @param invocationConfig Invocation configurations like request headers.
    // @return com.evteto.vapi.std.LocalizableMessage The remedy message.
    public evteto.vapi.std.LocalizableMessage Check(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // A fresh input builder for each call. Because the input struct has no fields, nothing is
      // set on it before sending.
      StructValueBuilder _assIn = new StructValueBuilder(StatusManagerDefinitions.checkInput.Value, converter);
      // The method name "check" must stay the same as the operation name in checkDef. The reply is
      // read as a LocalizableMessage holding the remedy message.
      return InvokeMethod<evteto.vapi.std.LocalizableMessage>(
          new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
          _assIn,
          StatusManagerDefinitions.checkInput.Value,
          StatusManagerDefinitions.checkOutput.Value,
          null,
          _invocationConfig,
          _progress);
    }

    // @description Check whether LCM appliance is available and initialized.  
    //  
    // <p>If LCM is not initialized or not running the LocalizableMessage will contain a remedy message. 
    //  
    // <p>The remedy message is a message that explains how the customer can remedy the situation. This message is localized with the same Locale that is used for the error messages.
    // @return A Task representing async response sent from the server.
    // The value tied to task would be com.evteto.vapi.std.LocalizableMessage The remedy message.
    public Task<evteto.vapi.std.LocalizableMessage> CheckAsync() {
      // Sends no progress callback and no invocation config.
      return CheckAsync(null, null);
    }

    // @description Check whether LCM appliance is available and initialized.  
    //  
    // <p>If LCM is not initialized or not running the LocalizableMessage will contain a remedy message. 
    //  
    // <p>The remedy message is a message that explains how the customer can remedy the situation. This message is localized with the same Locale that is used for the error messages.
    // @param progress Progress callback provided by client to get the progress
    //        updates of an invocation.
    // @param invocationConfig Invocation configurations like request headers.
    // @return A Task representing async response sent from the server.
    // The value tied to task would be com.evteto.vapi.std.LocalizableMessage The remedy message.
    public Task<evteto.vapi.std.LocalizableMessage> CheckAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // Uses the same input and output types as the synchronous Check, so both paths send the same
      // request and read the same reply.
      StructValueBuilder _assIn = new StructValueBuilder(StatusManagerDefinitions.checkInput.Value, converter);
      return InvokeMethodAsync<evteto.vapi.std.LocalizableMessage>(
          new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
          _assIn,
          StatusManagerDefinitions.checkInput.Value,
          StatusManagerDefinitions.checkOutput.Value,
          null,
          _invocationConfig,
          _progress);
    }
  }
}
