/*
 * Turns remote performance queries against one managed object into typed C# calls. Each method
 * fills a generated request object with the converted MoRef as _this and the session id, calls the
 * matching operation on ViewApiServiceProxy, then converts the reply back with VIConvert.ToVim and
 * casts it to the declared return type. A FaultException raised anywhere inside the try block
 * becomes whatever exception FaultUtility.HandleFault returns. The class keeps no fields of its
 * own, and each call is one independent round trip.
 */
using System;

namespace EvteTo.Hv
{
    public class Performance : ViewBase
    {
        /// <summary>
        /// Passes both arguments to ViewBase, where the MoRef and ViewApiServiceProxy used below
        /// come from.
        /// </summary>
        public Performance(HviClient client, ManagedObjectReference moRef)
            : base(client, moRef)
        {
        }
        /// <summary>
        /// A null timestamp leaves the timestamp out of the request, and a value sends it.
        /// </summary>
        public PerformanceInfo Performance_Get(SessionId id, System.Nullable<long> timestamp)
        {
            // The result is declared outside the try block so the return after the catch compiles;
            // the catch always throws, so the compiler sees result as assigned on every path that
            // reaches the return.
            PerformanceInfo result;
            try
            {
                var _Performance_GetRequestType = new ViewApi.Performance_GetRequestType();
                _Performance_GetRequestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                _Performance_GetRequestType.id = (ViewApi.SessionId)VIConvert.ToWsdlType(id);
                // The nullable is split into a value and a Specified flag, the XmlSerializer
                // convention for optional value types. For example, null gives timestamp 0 with
                // timestampSpecified false, so the element is omitted; 1500 gives 1500 with the
                // flag true.
                _Performance_GetRequestType.timestamp = timestamp ?? default(long);
                _Performance_GetRequestType.timestampSpecified = timestamp.HasValue;
                // This single-object reply is read from the wrapper's returnval, while the
                // array-returning methods below read the Response1 member directly.
                var result_ = ViewApiServiceProxy.Performance_Get(new ViewApi.Performance_GetRequest(_Performance_GetRequestType)).Performance_GetResponse.returnval;
                // If ToVim yields a different type, the cast throws InvalidCastException, which
                // the FaultException handler does not catch.
                result = (PerformanceInfo)VIConvert.ToVim(result_);
            }catch(System.ServiceModel.FaultException e)
            {
                // Callers see the exception type that HandleFault returns, not the raw
                // FaultException.
                throw FaultUtility.HandleFault(e);
            }
            return result;
        }
        /// <summary>
        /// Takes only the session id and no time or filter argument.
        /// </summary>
        public HistoricalPerformanceData[] Performance_GetHistoricalPerformanceData(SessionId id)
        {
            HistoricalPerformanceData[] result;
            try
            {
                var _Performance_GetHistoricalPerformanceDataRequestType = new ViewApi.Performance_GetHistoricalPerformanceDataRequestType();
                _Performance_GetHistoricalPerformanceDataRequestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                _Performance_GetHistoricalPerformanceDataRequestType.id = (ViewApi.SessionId)VIConvert.ToWsdlType(id);
                // The array reply is taken straight from Response1 and has no returnval wrapper.
                var result_ = ViewApiServiceProxy.Performance_GetHistoricalPerformanceData(new ViewApi.Performance_GetHistoricalPerformanceDataRequest(_Performance_GetHistoricalPerformanceDataRequestType)).Performance_GetHistoricalPerformanceDataResponse1;
                result = (HistoricalPerformanceData[])VIConvert.ToVim(result_);
            }catch(System.ServiceModel.FaultException e)
            {
                throw FaultUtility.HandleFault(e);
            }
            return result;
        }
        /// <summary>
        /// Same pattern with a single-object reply, so it unwraps returnval like Performance_Get.
        /// </summary>
        public DisplayProtocolPerformanceData Performance_GetDisplayProtocolPerformanceData(SessionId id)
        {
            DisplayProtocolPerformanceData result;
            try
            {
                var _Performance_GetDisplayProtocolPerformanceDataRequestType = new ViewApi.Performance_GetDisplayProtocolPerformanceDataRequestType();
                _Performance_GetDisplayProtocolPerformanceDataRequestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                _Performance_GetDisplayProtocolPerformanceDataRequestType.id = (ViewApi.SessionId)VIConvert.ToWsdlType(id);
                var result_ = ViewApiServiceProxy.Performance_GetDisplayProtocolPerformanceData(new ViewApi.Performance_GetDisplayProtocolPerformanceDataRequest(_Performance_GetDisplayProtocolPerformanceDataRequestType)).Performance_GetDisplayProtocolPerformanceDataResponse.returnval;
                result = (DisplayProtocolPerformanceData)VIConvert.ToVim(result_);
            }catch(System.ServiceModel.FaultException e)
            {
                throw FaultUtility.HandleFault(e);
            }
            return result;
        }
        /// <summary>
        /// This is the only method here that sends a second complex argument, and it is converted
        /// before the call.
        /// </summary>
        public ProcessPerformanceData[] Performance_GetProcessPerformanceData(SessionId id, ProcessFilter processFilter)
        {
            ProcessPerformanceData[] result;
            try
            {
                var _Performance_GetProcessPerformanceDataRequestType = new ViewApi.Performance_GetProcessPerformanceDataRequestType();
                _Performance_GetProcessPerformanceDataRequestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                _Performance_GetProcessPerformanceDataRequestType.id = (ViewApi.SessionId)VIConvert.ToWsdlType(id);
                // processFilter goes through the same ToWsdlType conversion as the session id
                // before it is placed in the request.
                _Performance_GetProcessPerformanceDataRequestType.processFilter = (ViewApi.ProcessFilter)VIConvert.ToWsdlType(processFilter);
                var result_ = ViewApiServiceProxy.Performance_GetProcessPerformanceData(new ViewApi.Performance_GetProcessPerformanceDataRequest(_Performance_GetProcessPerformanceDataRequestType)).Performance_GetProcessPerformanceDataResponse1;
                result = (ProcessPerformanceData[])VIConvert.ToVim(result_);
            }catch(System.ServiceModel.FaultException e)
            {
                throw FaultUtility.HandleFault(e);
            }
            return result;
        }
        /// <summary>
        /// This method returns the same element type as Performance_GetRemoteApplicationStatistics
        /// but calls a separate remote operation.
        /// </summary>
        public RemoteApplicationStatistics[] Performance_GetRemoteApplicationPerformanceData(SessionId id)
        {
            RemoteApplicationStatistics[] result;
            try
            {
                var _Performance_GetRemoteApplicationPerformanceDataRequestType = new ViewApi.Performance_GetRemoteApplicationPerformanceDataRequestType();
                _Performance_GetRemoteApplicationPerformanceDataRequestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                _Performance_GetRemoteApplicationPerformanceDataRequestType.id = (ViewApi.SessionId)VIConvert.ToWsdlType(id);
                var result_ = ViewApiServiceProxy.Performance_GetRemoteApplicationPerformanceData(new ViewApi.Performance_GetRemoteApplicationPerformanceDataRequest(_Performance_GetRemoteApplicationPerformanceDataRequestType)).Performance_GetRemoteApplicationPerformanceDataResponse1;
                // The cast to an array applies to the whole converted reply, not element by
                // element.
                result = (RemoteApplicationStatistics[])VIConvert.ToVim(result_);
            }catch(System.ServiceModel.FaultException e)
            {
                throw FaultUtility.HandleFault(e);
            }
            return result;
        }
        /// <summary>
        /// Apart from the operation name, this is built exactly like the method above it.
        /// </summary>
        public RemoteApplicationStatistics[] Performance_GetRemoteApplicationStatistics(SessionId id)
        {
            RemoteApplicationStatistics[] result;
            try
            {
                var _Performance_GetRemoteApplicationStatisticsRequestType = new ViewApi.Performance_GetRemoteApplicationStatisticsRequestType();
                _Performance_GetRemoteApplicationStatisticsRequestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                _Performance_GetRemoteApplicationStatisticsRequestType.id = (ViewApi.SessionId)VIConvert.ToWsdlType(id);
                var result_ = ViewApiServiceProxy.Performance_GetRemoteApplicationStatistics(new ViewApi.Performance_GetRemoteApplicationStatisticsRequest(_Performance_GetRemoteApplicationStatisticsRequestType)).Performance_GetRemoteApplicationStatisticsResponse1;
                result = (RemoteApplicationStatistics[])VIConvert.ToVim(result_);
            }catch(System.ServiceModel.FaultException e)
            {
                // Faults take the same path as in every other method of this class.
                throw FaultUtility.HandleFault(e);
            }
            return result;
        }
    }
    
}
