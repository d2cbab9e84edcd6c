namespace EvteTo.Hv {
   using ViewApi;
   using ManagedObjectReference = EvteTo.Hv.ManagedObjectReference;
   using ViewBase = EvteTo.Hvi.ViewBase;
   using HviClient = EvteTo.Hvi.HviClient;
   using Services = EvteTo.Hv.Services;
   using VmTemplateInfo = EvteTo.Hv.VmTemplateInfo;
   using DatacenterId = EvteTo.Hv.DatacenterId;
   using VirtualCenterId = EvteTo.Hv.VirtualCenterId;

   /// <summary>
   /// Class for representing VmTemplate.
   /// </summary>
   public class VmTemplate: ViewBase {
      /// <summary>
      /// Constructor for the VmTemplate .
      /// </summary>
      /// <param name="client">  VIM client object.</param>
      /// <param name="moRef">   type of the managed object reference.</param>
      public VmTemplate(HviClient client, ManagedObjectReference moRef) : 
            base(client, moRef) {
      }
      ///<summary>
      /// Returns a list of  virtual machine templates for a given virtual center that can be used
      /// to provision instant clone virtual machines.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<return> An array of VirtualMachines.</return>
      public VmTemplateInfo[] VmTemplate_List(VirtualCenterId virtualCenter) {
         VmTemplateInfo[] retVal=null;
         try {
            ViewApi.VmTemplate_ListRequestType requestValue6 = new ViewApi.VmTemplate_ListRequestType();
            requestValue6._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue6.virtualCenter  = (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
            // The array is read from the ListResponse1 member of the response, not from a
            // returnval field as in the other calls.
            retVal = (VmTemplateInfo[])VIConvert.ToVim(ViewApiServiceProxy.VmTemplate_List(new ViewApi.VmTemplate_ListRequest(requestValue6)).VmTemplate_ListResponse1);
         } catch(System.ServiceModel.FaultException e6){ 
            // A WCF fault is converted by FaultUtility and thrown again, so retVal is returned
            // only after a reply arrives.
            throw FaultUtility.HandleFault(e6);
         }
         return retVal;
      }
      ///<summary>
      /// Returns a list of virtual machine templates for a given datacenter that can be used to provision
      /// instant clone virtual machines.
      ///<summary>
      ///<param name="datacenter"> The datacenter object reference.</param>
      ///<return> An array of VmTemplateInfo objects.</return>
      public VmTemplateInfo[] VmTemplate_ListByDatacenter(DatacenterId datacenter) {
         VmTemplateInfo[] retVal=null;
         try {
            ViewApi.VmTemplate_ListByDatacenterRequestType requestValue7 = new ViewApi.VmTemplate_ListByDatacenterRequestType();
            requestValue7._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue7.datacenter  = (ViewApi.DatacenterId) VIConvert.ToWsdlType(datacenter);
            // Same conversion as VmTemplate_List, but the request is scoped to one datacenter
            // instead of a virtual center.
            retVal = (VmTemplateInfo[])VIConvert.ToVim(ViewApiServiceProxy.VmTemplate_ListByDatacenter(new ViewApi.VmTemplate_ListByDatacenterRequest(requestValue7)).VmTemplate_ListByDatacenterResponse1);
         } catch(System.ServiceModel.FaultException e7){ 
            throw FaultUtility.HandleFault(e7);
         }
         return retVal;
      }
   }
}
