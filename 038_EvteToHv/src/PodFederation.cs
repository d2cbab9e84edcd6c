/*
 * Drives pod federation calls on the server through the object held in MoRef. They cover
 * initializing and uninitializing, reading and updating settings, joining and unjoining, ejecting
 * a pod and rotating a key pair. Each method fills a request with MoRef and its arguments, sends
 * it through ViewApiServiceProxy and converts any reply with VIConvert.ToVim. Initialize,
 * Uninitialize, Join and Unjoin return a TaskInfo, Get returns the settings, and the rest return
 * nothing. A FaultException is replaced by the exception that FaultUtility.HandleFault returns.
 */
using ViewApi = EvteTo.Hv.Api;

namespace EvteTo.Hv
{
   public class PodFederation : ViewBase
   {
      public PodFederation(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef)
      {}

      /// <summary>
      /// Takes no arguments beyond MoRef; the result is the TaskInfo in returnval, converted with
      /// ToVim.
      /// </summary>
      public TaskInfo PodFederation_Initialize()
      {
         try {
            ViewApi.PodFederation_InitializeRequestType vc_requestVar = new ViewApi.PodFederation_InitializeRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            return (TaskInfo)VIConvert.ToVim(ViewApiServiceProxy.PodFederation_Initialize(new ViewApi.PodFederation_InitializeRequest(vc_requestVar)).PodFederation_InitializeResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      public TaskInfo PodFederation_Uninitialize()
      {
         try {
            ViewApi.PodFederation_UninitializeRequestType vc_requestVar = new ViewApi.PodFederation_UninitializeRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            return (TaskInfo)VIConvert.ToVim(ViewApiServiceProxy.PodFederation_Uninitialize(new ViewApi.PodFederation_UninitializeRequest(vc_requestVar)).PodFederation_UninitializeResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// Reads the current federation settings as a single PodFederationInfo taken from returnval.
      /// </summary>
      public PodFederationInfo PodFederation_Get()
      {
         try {
            ViewApi.PodFederation_GetRequestType vc_requestVar = new ViewApi.PodFederation_GetRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            return (PodFederationInfo)VIConvert.ToVim(ViewApiServiceProxy.PodFederation_Get(new ViewApi.PodFederation_GetRequest(vc_requestVar)).PodFederation_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// Sends the converted updates array; nothing is returned, so success shows only as the lack
      /// of an exception.
      /// </summary>
      public void PodFederation_Update(MapEntry[] updates)
      {
         try {
            ViewApi.PodFederation_UpdateRequestType vc_requestVar = new ViewApi.PodFederation_UpdateRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            ViewApiServiceProxy.PodFederation_Update(new ViewApi.PodFederation_UpdateRequest(vc_requestVar));
            return;
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// The password text is passed through Client.EncryptSensitiveData before the request is
      /// built; a null password skips that step and goes on to ToWsdlType as null.
      /// </summary>
      public TaskInfo PodFederation_Join(string remotePodAddress, string userName, SecureString password)
      {
         if (password != null) {
            // This assigns back into the caller's SecureString, so after the call that object
            // holds the output of EncryptSensitiveData, not the text passed in.
            password.Utf8String = Client.EncryptSensitiveData(password.Utf8String);
         }
         try {
            ViewApi.PodFederation_JoinRequestType vc_requestVar = new ViewApi.PodFederation_JoinRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The address and user name are plain strings and go into the request without
            // conversion.
            vc_requestVar.remotePodAddress = remotePodAddress;
            vc_requestVar.userName = userName;
            vc_requestVar.password = (ViewApi.SecureString)VIConvert.ToWsdlType(password);
            return (TaskInfo)VIConvert.ToVim(ViewApiServiceProxy.PodFederation_Join(new ViewApi.PodFederation_JoinRequest(vc_requestVar)).PodFederation_JoinResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// Sends only MoRef and returns the task from returnval.
      /// </summary>
      public TaskInfo PodFederation_Unjoin()
      {
         try {
            ViewApi.PodFederation_UnjoinRequestType vc_requestVar = new ViewApi.PodFederation_UnjoinRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            return (TaskInfo)VIConvert.ToVim(ViewApiServiceProxy.PodFederation_Unjoin(new ViewApi.PodFederation_UnjoinRequest(vc_requestVar)).PodFederation_UnjoinResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// Takes the id of the pod to remove; like the other void calls, it returns nothing.
      /// </summary>
      public void PodFederation_Eject(PodId pod)
      {
         try {
            ViewApi.PodFederation_EjectRequestType vc_requestVar = new ViewApi.PodFederation_EjectRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.pod = (ViewApi.PodId)VIConvert.ToWsdlType(pod);
            ViewApiServiceProxy.PodFederation_Eject(new ViewApi.PodFederation_EjectRequest(vc_requestVar));
            return;
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// retainLatestKeyPair is an int copied into the request unchanged, with no range check here.
      /// </summary>
      public void PodFederation_RotateKeyPair(int retainLatestKeyPair)
      {
         try {
            ViewApi.PodFederation_RotateKeyPairRequestType vc_requestVar = new ViewApi.PodFederation_RotateKeyPairRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.retainLatestKeyPair = retainLatestKeyPair;
            ViewApiServiceProxy.PodFederation_RotateKeyPair(new ViewApi.PodFederation_RotateKeyPairRequest(vc_requestVar));
            return;
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }
   }
}
