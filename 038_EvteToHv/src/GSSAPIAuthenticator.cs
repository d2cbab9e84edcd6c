/*
 * Wraps the remote GSSAPIAuthenticator operations (create, get, update, delete and list) as typed
 * calls on the object named by MoRef. Each method fills a request whose _this is the converted
 * MoRef and converts its arguments with VIConvert.ToWsdlType. It sends the request through
 * ViewApiServiceProxy and converts any result back with VIConvert.ToVim. A FaultException raised
 * by the call is replaced by the exception that FaultUtility.HandleFault returns.
 */
namespace EvteTo.Hv
{
	public class GSSAPIAuthenticator : ViewBase
	{
		/// <summary>
		/// The client and object reference go straight to ViewBase, and nothing else is stored
		/// here.
		/// </summary>
		public GSSAPIAuthenticator(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

		public GSSAPIAuthenticatorId GSSAPIAuthenticator_Create(GSSAPIAuthenticatorSpec spec)
		{
			GSSAPIAuthenticatorId retVal;
			try
			{
				ViewApi.GSSAPIAuthenticator_CreateRequestType input = new ViewApi.GSSAPIAuthenticator_CreateRequestType();
				// _this names the server object the call acts on, and every method in this class
				// sets it from the same MoRef.
				input._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType( MoRef );
				input.spec = (ViewApi.GSSAPIAuthenticatorSpec) VIConvert.ToWsdlType( spec );
				ViewApi.GSSAPIAuthenticator_CreateResponse output = ViewApiServiceProxy.GSSAPIAuthenticator_Create( new ViewApi.GSSAPIAuthenticator_CreateRequest( input ) );
				// The id comes from the response's returnval field, and the cast throws
				// InvalidCastException if ToVim yields another type.
				retVal = (GSSAPIAuthenticatorId) VIConvert.ToVim(output.GSSAPIAuthenticator_CreateResponse.returnval);
			}
			catch (System.ServiceModel.FaultException e)
			{
				// What gets thrown is the value HandleFault returns, so callers see that exception
				// rather than the original FaultException.
				throw FaultUtility.HandleFault(e);
			}
			return retVal;
		}

		public GSSAPIAuthenticatorInfo GSSAPIAuthenticator_Get(GSSAPIAuthenticatorId id)
		{
			GSSAPIAuthenticatorInfo retVal;
			try
			{
				ViewApi.GSSAPIAuthenticator_GetRequestType input = new ViewApi.GSSAPIAuthenticator_GetRequestType();
				input._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType( MoRef );
				// The id is converted on its own, with no check for null before the request is
				// sent.
				input.id = (ViewApi.GSSAPIAuthenticatorId) VIConvert.ToWsdlType( id );
				ViewApi.GSSAPIAuthenticator_GetResponse output = ViewApiServiceProxy.GSSAPIAuthenticator_Get( new ViewApi.GSSAPIAuthenticator_GetRequest( input ) );
				// If ToVim returns null, the cast passes and this method returns null.
				retVal = (GSSAPIAuthenticatorInfo) VIConvert.ToVim(output.GSSAPIAuthenticator_GetResponse.returnval);
			}
			catch (System.ServiceModel.FaultException e)
			{
				throw FaultUtility.HandleFault(e);
			}
			return retVal;
		}

		public void GSSAPIAuthenticator_Update(GSSAPIAuthenticatorId id, MapEntry[] updates)
		{
			try
			{
				ViewApi.GSSAPIAuthenticator_UpdateRequestType input = new ViewApi.GSSAPIAuthenticator_UpdateRequestType();
				input._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType( MoRef );
				input.id = (ViewApi.GSSAPIAuthenticatorId) VIConvert.ToWsdlType( id );
				// The whole MapEntry array is converted in one call rather than entry by entry.
				input.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType( updates );
				// The method reads nothing from the response; it returns normally once the call
				// completes without a fault.
				ViewApi.GSSAPIAuthenticator_UpdateResponse output = ViewApiServiceProxy.GSSAPIAuthenticator_Update( new ViewApi.GSSAPIAuthenticator_UpdateRequest( input ) );
			}
			catch (System.ServiceModel.FaultException e)
			{
				throw FaultUtility.HandleFault(e);
			}
		}

		public void GSSAPIAuthenticator_Delete(GSSAPIAuthenticatorId id)
		{
			try
			{
				ViewApi.GSSAPIAuthenticator_DeleteRequestType input = new ViewApi.GSSAPIAuthenticator_DeleteRequestType();
				input._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType( MoRef );
				input.id = (ViewApi.GSSAPIAuthenticatorId) VIConvert.ToWsdlType( id );
				// As with Update, success is shown only by the absence of a fault.
				ViewApi.GSSAPIAuthenticator_DeleteResponse output = ViewApiServiceProxy.GSSAPIAuthenticator_Delete( new ViewApi.GSSAPIAuthenticator_DeleteRequest( input ) );
			}
			catch (System.ServiceModel.FaultException e)
			{
				throw FaultUtility.HandleFault(e);
			}
		}

		public GSSAPIAuthenticatorInfo[] GSSAPIAuthenticator_List()
		{
			GSSAPIAuthenticatorInfo[] retVal;
			try
			{
				ViewApi.GSSAPIAuthenticator_ListRequestType input = new ViewApi.GSSAPIAuthenticator_ListRequestType();
				input._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType( MoRef );
				ViewApi.GSSAPIAuthenticator_ListResponse output = ViewApiServiceProxy.GSSAPIAuthenticator_List( new ViewApi.GSSAPIAuthenticator_ListRequest( input ) );
				// Unlike the single-object calls, the result is read from ListResponse1 and not
				// from a returnval field.
				retVal = (GSSAPIAuthenticatorInfo[]) VIConvert.ToVim(output.GSSAPIAuthenticator_ListResponse1);
			}
			catch (System.ServiceModel.FaultException e)
			{
				throw FaultUtility.HandleFault(e);
			}
			return retVal;
		}
	}
}
