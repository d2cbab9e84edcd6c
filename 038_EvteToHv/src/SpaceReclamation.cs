using System.ServiceModel;
using EvteTo.Hv;

namespace EvteTo.Hv {
   ///<summary>
   /// <para>This API provides methods to query the space reclamation infrastructure.</para>
   ///</summary>
   public class SpaceReclamation : ViewBase {

      /// <summary>
      /// Both queries are sent to the object named by moRef; the target is chosen by the argument.
      /// </summary>
      public SpaceReclamation(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {}

      ///<summary>
      /// <para>Returns whether space reclamation is supported by a virtual center.</para>
      /// <para> For ESX hosts behind a vCenter object, this method just queries vCenter.</para>
      ///</summary>
      ///<param name="virtualCenter"> - A reference to the virtual center to be queried.</param>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      public string SpaceReclamation_IsSupportedByVirtualCenter(EvteTo.Hv.VirtualCenterId virtualCenter)  {
      // The result is passed back as the raw string from the service, with no conversion to a
      // boolean or enum.
      string result;
      try {
       EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByVirtualCenterRequestType requestType = new EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByVirtualCenterRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       requestType.virtualCenter = (EvteTo.Hv.ViewApi.VirtualCenterId)VIConvert.ToWsdlType(virtualCenter);
       EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByVirtualCenterRequest requestMessage = new EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByVirtualCenterRequest(requestType);
       // Unlike the other calls, the return value is not passed through VIConvert.ToVim.
       result = ViewApiServiceProxy.SpaceReclamation_IsSupportedByVirtualCenter(requestMessage).SpaceReclamation_IsSupportedByVirtualCenterResponse.returnval;
      }
      catch (System.ServiceModel.FaultException e) {
        // Service faults are turned into FaultUtility's exception types; other exceptions pass
        // through unchanged.
        throw FaultUtility.HandleFault(e);
      }
      return result;
      }

      ///<summary>
      /// <para>Returns whether space reclamation is supported by a server definition.</para>
      ///</summary>
      ///<param name="serverDefinition"> - A reference to the server definition to be queried.</param>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      public string SpaceReclamation_IsSupportedByServerDefinition(EvteTo.Hv.ServerDefinition serverDefinition)  {
      if (serverDefinition.ServerSpec.Password != null) {
       // Encrypt the sensitive data
       serverDefinition.ServerSpec.Password.Utf8String = this.Client.EncryptSensitiveData(serverDefinition.ServerSpec.Password.Utf8String);
      }
      string result;
      try {
       EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByServerDefinitionRequestType requestType = new EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByServerDefinitionRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       // The server definition is converted as a whole and sent inside the request, not as a
       // reference.
       requestType.serverDefinition = (EvteTo.Hv.ViewApi.ServerDefinition)VIConvert.ToWsdlType(serverDefinition);
       EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByServerDefinitionRequest requestMessage = new EvteTo.Hv.ViewApi.SpaceReclamation_IsSupportedByServerDefinitionRequest(requestType);
       // The raw string is returned as is; the caller has to interpret it.
       result = ViewApiServiceProxy.SpaceReclamation_IsSupportedByServerDefinition(requestMessage).SpaceReclamation_IsSupportedByServerDefinitionResponse.returnval;
      }
      catch (System.ServiceModel.FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return result;
      }
   }
}
