using System.ServiceModel;
using EvteTo.Hv;

namespace EvteTo.Hv {
   ///<summary>
   /// <para>This class offers the methods to manage the site.</para>
   ///</summary>
   public class Site : ViewBase {

      /// <summary>
      /// All Site calls go to the object named by moRef; the site itself is chosen by the id
      /// argument.
      /// </summary>
      public Site(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {}

      ///<summary>
      /// <para>Creates a Site object and returns its identifier.</para>
      ///</summary>
      ///<param name="base"> - specifies the base information for a Site.</param>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      ///<exception cref="InvalidArgumentFault" />
      public EvteTo.Hv.SiteId Site_Create(EvteTo.Hv.SiteBase @base)  {
      EvteTo.Hv.SiteId result;
      try {
       EvteTo.Hv.ViewApi.Site_CreateRequestType requestType = new EvteTo.Hv.ViewApi.Site_CreateRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       // The base is converted to its wire type; a leading @ lets the C# keyword be used as a
       // name.
       requestType.@base = (EvteTo.Hv.ViewApi.SiteBase)VIConvert.ToWsdlType(@base);
       EvteTo.Hv.ViewApi.Site_CreateRequest requestMessage = new EvteTo.Hv.ViewApi.Site_CreateRequest(requestType);
       // Returns the new site's id, needed for the later Get, Update and Delete calls.
       result = (EvteTo.Hv.SiteId)VIConvert.ToVim(ViewApiServiceProxy.Site_Create(requestMessage).Site_CreateResponse.returnval);
      }
      catch (System.ServiceModel.FaultException e) {
        // Service faults are turned into FaultUtility's exception types; other exceptions pass
        // through unchanged.
        throw FaultUtility.HandleFault(e);
      }
      return result;
      }

      ///<summary>
      /// <para>Gets the detailed information for an existing Site.</para>
      ///</summary>
      ///<param name="id"> - specifies the id of the Site.</param>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      public EvteTo.Hv.SiteInfo Site_Get(EvteTo.Hv.SiteId id)  {
      EvteTo.Hv.SiteInfo result;
      try {
       EvteTo.Hv.ViewApi.Site_GetRequestType requestType = new EvteTo.Hv.ViewApi.Site_GetRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       requestType.id = (EvteTo.Hv.ViewApi.SiteId)VIConvert.ToWsdlType(id);
       EvteTo.Hv.ViewApi.Site_GetRequest requestMessage = new EvteTo.Hv.ViewApi.Site_GetRequest(requestType);
       result = (EvteTo.Hv.SiteInfo)VIConvert.ToVim(ViewApiServiceProxy.Site_Get(requestMessage).Site_GetResponse.returnval);
      }
      catch (System.ServiceModel.FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return result;
      }

      ///<summary>
      /// <para>Gets an array of all the Site objects in the system.</para>
      ///</summary>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      public EvteTo.Hv.SiteInfo[] Site_List()  {
      EvteTo.Hv.SiteInfo[] result;
      try {
       EvteTo.Hv.ViewApi.Site_ListRequestType requestType = new EvteTo.Hv.ViewApi.Site_ListRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       EvteTo.Hv.ViewApi.Site_ListRequest requestMessage = new EvteTo.Hv.ViewApi.Site_ListRequest(requestType);
       // Unlike the other calls, the result is read from Site_ListResponse1 and not from a
       // returnval field.
       result = (EvteTo.Hv.SiteInfo[])VIConvert.ToVim(ViewApiServiceProxy.Site_List(requestMessage).Site_ListResponse1);
      }
      catch (System.ServiceModel.FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      return result;
      }

      ///<summary>
      /// <para>Update an existing Site</para>
      ///</summary>
      ///<param name="id"> - specifies the id of the Site.</param>
      ///<param name="updates"> - Set of fields to be updated with new values.</param>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      ///<exception cref="InvalidArgumentFault" />
      public void Site_Update(EvteTo.Hv.SiteId id, EvteTo.Hv.MapEntry[] updates) {
      // Nothing is returned; success is only known because no fault was thrown.
      try {
       EvteTo.Hv.ViewApi.Site_UpdateRequestType requestType = new EvteTo.Hv.ViewApi.Site_UpdateRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       requestType.id = (EvteTo.Hv.ViewApi.SiteId)VIConvert.ToWsdlType(id);
       // Each entry carries a field path such as "base.displayName" and its new value.
       requestType.updates = (EvteTo.Hv.ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
       EvteTo.Hv.ViewApi.Site_UpdateRequest requestMessage = new EvteTo.Hv.ViewApi.Site_UpdateRequest(requestType);
       ViewApiServiceProxy.Site_Update(requestMessage);
      }
      catch (System.ServiceModel.FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      }

      ///<summary>
      /// <para>Delete an existing Site</para>
      ///</summary>
      ///<param name="id"> - specifies the id of the Site to be deleted.</param>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      public void Site_Delete(EvteTo.Hv.SiteId id) {
      // Nothing is returned; success is only known because no fault was thrown.
      try {
       EvteTo.Hv.ViewApi.Site_DeleteRequestType requestType = new EvteTo.Hv.ViewApi.Site_DeleteRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       requestType.id = (EvteTo.Hv.ViewApi.SiteId)VIConvert.ToWsdlType(id);
       EvteTo.Hv.ViewApi.Site_DeleteRequest requestMessage = new EvteTo.Hv.ViewApi.Site_DeleteRequest(requestType);
       ViewApiServiceProxy.Site_Delete(requestMessage);
      }
      catch (System.ServiceModel.FaultException e) {
        throw FaultUtility.HandleFault(e);
      }
      }
   }
}
