/*
 * Client proxy for the installed-images service. Each call builds a request struct against an
 * input type from InstalledImagesDefinitions, lists the standard error types it expects, and
 * passes everything to the base Stub's InvokeMethod or InvokeMethodAsync under a method
 * identifier. That identifier is derived from the interface id given to the constructor. The short
 * overloads forward with a null progress callback and a null invocation config. Get and GetAsync
 * share the same input, output and error types and differ only in the invoke call.
 */
namespace evteto.esx.settings.clusters {
    using stdotfunc = System.Func<evteto.vapi.bindings.type.IType>;
    using stditerateotfuncotIT = System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>;
    using sttp = System.Threading.Tasks;
    using stvc = System.Collections.Generic;
    using vmerac = evteto.vapi.core;
    using vmervbat = evteto.vapi.bindings;
    using vmervbc = evteto.vapi.bindings.client;
    using vmervbt = evteto.vapi.bindings.type;
    using vmerve = evteto.vapi.std.errors;
    using vmervs = evteto.vapi.std;
    
    
    /// <summary>
    /// The <c>InstalledImagesStub</c> class is a stub class offering
    /// methods to get a handle for remote invocation.
    /// </summary>
    public class InstalledImagesStub : vmervbat.Stub, InstalledImages, vmervbat.IService {
        /// <summary>
        /// The interface id passed to the base class is combined with "extract$task" and "get" into
        /// each MethodIdentifier, so changing it changes every remote method name.
        /// </summary>
        public InstalledImagesStub(vmerac.IApiProvider iApiProvider, vmervbat.TypeConverter typeConverter, vmervbat.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new vmerac.InterfaceIdentifier("com.evteto.esx.settings.clusters.installed_images"), config) {
        }
        
        /// <summary>
        /// Forwards with a null type converter; the base class receives that null unchanged.
        /// </summary>
        public InstalledImagesStub(vmerac.IApiProvider iApiProvider, vmervbat.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Runs the operation with no progress reporting and the default invocation settings.
        /// </summary>
        public string Extract_Task(string cluster) {
            return this.Extract_Task(cluster, null, null);
        }
        
        public string Extract_Task(string cluster, System.Action<vmervs.Progress> _progress, vmervbc.InvocationConfig _invocationConfig) {
            // The field name "cluster" must match the key registered in extractInput, or the
            // builder cannot place the value.
            vmervbat.StructValueBuilder builder = new vmervbat.StructValueBuilder(InstalledImagesDefinitions.extractInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            // Six standard error types are expected, including unsupported, which the get calls do
            // not list. The list and its lazy references are rebuilt on every call.
            stditerateotfuncotIT errorDefinitions = new stvc.List<vmervbt.IType>() {
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.error.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.notFound.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.serviceUnavailable.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.unauthenticated.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.unauthorized.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.unsupported.Value;}))};
            // The reply is decoded with a new StringType rather than with extractOutput, so the
            // caller receives a plain string.
            return this.InvokeMethod<string>(new vmerac.MethodIdentifier(this.interfaceId, "extract$task"), builder, InstalledImagesDefinitions.extractInput.Value, new vmervbt.StringType(), errorDefinitions, _invocationConfig, _progress);
        }
        
        public InstalledImagesTypes.InstalledImageInfo Get(string cluster) {
            return this.Get(cluster, null, null);
        }
        
        public InstalledImagesTypes.InstalledImageInfo Get(string cluster, System.Action<vmervs.Progress> _progress, vmervbc.InvocationConfig _invocationConfig) {
            // The request is built against get_Input, and its only field is the cluster id.
            vmervbat.StructValueBuilder builder = new vmervbat.StructValueBuilder(InstalledImagesDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            // The same five error types as GetAsync are listed, without unsupported.
            stditerateotfuncotIT errorDefinitions = new stvc.List<vmervbt.IType>() {
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.error.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.notFound.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.serviceUnavailable.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.unauthenticated.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.unauthorized.Value;}))};
            // get_Output resolves to installedImageInfo, which matches the generic result type.
            return this.InvokeMethod<InstalledImagesTypes.InstalledImageInfo>(new vmerac.MethodIdentifier(this.interfaceId, "get"), builder, InstalledImagesDefinitions.get_Input.Value, InstalledImagesDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
        }
        
        public sttp.Task<InstalledImagesTypes.InstalledImageInfo> GetAsync(string cluster) {
            return this.GetAsync(cluster, null, null);
        }
        
        /// <summary>
        /// The method is not marked async, so the builder and the error list are made on the
        /// calling thread. Any exception raised before InvokeMethodAsync therefore propagates
        /// directly rather than through the returned task.
        /// </summary>
        public sttp.Task<InstalledImagesTypes.InstalledImageInfo> GetAsync(string cluster, System.Action<vmervs.Progress> _progress, vmervbc.InvocationConfig _invocationConfig) {
            vmervbat.StructValueBuilder builder = new vmervbat.StructValueBuilder(InstalledImagesDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            stditerateotfuncotIT errorDefinitions = new stvc.List<vmervbt.IType>() {
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.error.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.notFound.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.serviceUnavailable.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.unauthenticated.Value;})), 
                    new vmervbt.TypeReferenceImpl(new System.Lazy<vmervbt.IType>(() => {
                            return vmerve.StructDefinitions.unauthorized.Value;}))};
            return this.InvokeMethodAsync<InstalledImagesTypes.InstalledImageInfo>(new vmerac.MethodIdentifier(this.interfaceId, "get"), builder, InstalledImagesDefinitions.get_Input.Value, InstalledImagesDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
        }
    }
}
