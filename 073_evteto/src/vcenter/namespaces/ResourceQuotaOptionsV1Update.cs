using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.namespaces {
    /// <summary>
    /// The <span class="term">structure</span> <code>namespaces.resource_quota_options.V1_update</code> defines the 
    /// resource-quota options available while updating the resource quota values for
    /// a namespace instance in vSphere with Tanzu.
    /// </summary>
    public sealed class ResourceQuotaOptionsV1Update : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Each limit is a pair: a nullable value field and a nullable "Unset" flag. A null value
        /// and a null flag both mean nothing was given for that limit, and the nullable type is
        /// what tells "not given" apart from zero or false.
        /// </summary>
        private long? memoryLimit;
        /// <summary>
        /// The "Unset" flag sits beside the memory limit rather than replacing it. Nothing here
        /// stops both the value and the flag from being set at once; any check between them happens
        /// in the structure's type validation, not in these setters.
        /// </summary>
        private bool? memoryLimitUnset;
        private long? memoryLimitDefault;
        private bool? memoryLimitDefaultUnset;
        private long? memoryRequestDefault;
        private bool? memoryRequestDefaultUnset;
        private long? cpuLimit;
        private bool? cpuLimitUnset;
        private long? cpuLimitDefault;
        private bool? cpuLimitDefaultUnset;
        private long? cpuRequestDefault;
        private bool? cpuRequestDefaultUnset;
        private long? storageRequestLimit;
        private bool? storageRequestLimitUnset;
        private long? podCount;
        private bool? podCountUnset;
        private long? serviceCount;
        private bool? serviceCountUnset;
        private long? deploymentCount;
        private bool? deploymentCountUnset;
        private long? daemonSetCount;
        private bool? daemonSetCountUnset;
        private long? replicaSetCount;
        private bool? replicaSetCountUnset;
        private long? replicationControllerCount;
        private bool? replicationControllerCountUnset;
        private long? statefulSetCount;
        private bool? statefulSetCountUnset;
        private long? configMapCount;
        private bool? configMapCountUnset;
        private long? secretCount;
        private bool? secretCountUnset;
        private long? persistentVolumeClaimCount;
        private bool? persistentVolumeClaimCountUnset;
        private long? jobCount;
        private bool? jobCountUnset;

        /// <summary>
        /// This is the backing StructValue that _GetDataValue writes into and returns. It is
        /// readonly, so the same instance lives for the whole life of this object, and every export
        /// hands back that same reference.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The public constructor starts from an empty StructValue named after the registered
        /// structure type. Because of that, __origStructValue is never null for objects created
        /// here.
        /// </summary>
        public ResourceQuotaOptionsV1Update() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The private constructor takes the backing value directly, so an instance can be wrapped
        /// around an existing StructValue. The name the value carries is what _HasTypeNameOf checks
        /// against.
        /// </summary>
        private ResourceQuotaOptionsV1Update(StructValue origStructValue) {
            // The null check runs before the field assignment, so every later method can use
            // __origStructValue without checking it again.
            if (origStructValue == null) {
              // A null backing value is rejected with NullReferenceException rather than
              // ArgumentNullException. Callers that catch the exception by type need to know this.
              throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Maximum amount of memory, in bytes, allowed across all pods.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetMemoryLimit() {
            // The getter returns only the typed field. A value that exists solely in
            // __origStructValue and was never copied into the field is not seen here and comes
            // back as null.
            return this.memoryLimit;
        }

        /// <summary>
        /// Maximum amount of memory, in bytes, allowed across all pods.
        /// </summary>
        ///
        /// <param name="memoryLimit">
        /// long
        /// </param>
        public void SetMemoryLimit(long? memoryLimit) {
            // Setters only store into the field. The backing StructValue stays stale until
            // _GetDataValue copies the field across.
            this.memoryLimit = memoryLimit;
        }

        /// <summary>
        /// Resource Quota Memory Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetMemoryLimitUnset() {
            return this.memoryLimitUnset;
        }

        /// <summary>
        /// Resource Quota Memory Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="memoryLimitUnset">
        /// boolean
        /// </param>
        public void SetMemoryLimitUnset(bool? memoryLimitUnset) {
            // Passing null clears the flag back to "not given". That is different from false,
            // which is still written out as an explicit value.
            this.memoryLimitUnset = memoryLimitUnset;
        }

        /// <summary>
        /// Default memory limit, in bytes, that applies to all containers in this
        /// namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetMemoryLimitDefault() {
            return this.memoryLimitDefault;
        }

        /// <summary>
        /// Default memory limit, in bytes, that applies to all containers in this
        /// namespace.
        /// </summary>
        ///
        /// <param name="memoryLimitDefault">
        /// long
        /// </param>
        public void SetMemoryLimitDefault(long? memoryLimitDefault) {
            this.memoryLimitDefault = memoryLimitDefault;
        }

        /// <summary>
        /// Resource Quota Memory Default Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetMemoryLimitDefaultUnset() {
            return this.memoryLimitDefaultUnset;
        }

        /// <summary>
        /// Resource Quota Memory Default Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="memoryLimitDefaultUnset">
        /// boolean
        /// </param>
        public void SetMemoryLimitDefaultUnset(bool? memoryLimitDefaultUnset) {
            this.memoryLimitDefaultUnset = memoryLimitDefaultUnset;
        }

        /// <summary>
        /// Default memory request, in bytes, that applies to all containers in this
        /// namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetMemoryRequestDefault() {
            return this.memoryRequestDefault;
        }

        /// <summary>
        /// Default memory request, in bytes, that applies to all containers in this
        /// namespace.
        /// </summary>
        ///
        /// <param name="memoryRequestDefault">
        /// long
        /// </param>
        public void SetMemoryRequestDefault(long? memoryRequestDefault) {
            this.memoryRequestDefault = memoryRequestDefault;
        }

        /// <summary>
        /// Resource Quota Memory Default Request is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetMemoryRequestDefaultUnset() {
            return this.memoryRequestDefaultUnset;
        }

        /// <summary>
        /// Resource Quota Memory Default Request is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="memoryRequestDefaultUnset">
        /// boolean
        /// </param>
        public void SetMemoryRequestDefaultUnset(bool? memoryRequestDefaultUnset) {
            this.memoryRequestDefaultUnset = memoryRequestDefaultUnset;
        }

        /// <summary>
        /// Maximum amount of CPU, in MHz, allowed across all pods on the namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetCpuLimit() {
            return this.cpuLimit;
        }

        /// <summary>
        /// Maximum amount of CPU, in MHz, allowed across all pods on the namespace.
        /// </summary>
        ///
        /// <param name="cpuLimit">
        /// long
        /// </param>
        public void SetCpuLimit(long? cpuLimit) {
            this.cpuLimit = cpuLimit;
        }

        /// <summary>
        /// Resource Quota CPU Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetCpuLimitUnset() {
            return this.cpuLimitUnset;
        }

        /// <summary>
        /// Resource Quota CPU Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="cpuLimitUnset">
        /// boolean
        /// </param>
        public void SetCpuLimitUnset(bool? cpuLimitUnset) {
            this.cpuLimitUnset = cpuLimitUnset;
        }

        /// <summary>
        /// Default CPU limit, in MHz, that applies to all pods in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetCpuLimitDefault() {
            return this.cpuLimitDefault;
        }

        /// <summary>
        /// Default CPU limit, in MHz, that applies to all pods in this namespace.
        /// </summary>
        ///
        /// <param name="cpuLimitDefault">
        /// long
        /// </param>
        public void SetCpuLimitDefault(long? cpuLimitDefault) {
            this.cpuLimitDefault = cpuLimitDefault;
        }

        /// <summary>
        /// Resource Quota CPU Default Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetCpuLimitDefaultUnset() {
            return this.cpuLimitDefaultUnset;
        }

        /// <summary>
        /// Resource Quota CPU Default Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="cpuLimitDefaultUnset">
        /// boolean
        /// </param>
        public void SetCpuLimitDefaultUnset(bool? cpuLimitDefaultUnset) {
            this.cpuLimitDefaultUnset = cpuLimitDefaultUnset;
        }

        /// <summary>
        /// Default CPU request, in MHz, that applies to all pods in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetCpuRequestDefault() {
            return this.cpuRequestDefault;
        }

        /// <summary>
        /// Default CPU request, in MHz, that applies to all pods in this namespace.
        /// </summary>
        ///
        /// <param name="cpuRequestDefault">
        /// long
        /// </param>
        public void SetCpuRequestDefault(long? cpuRequestDefault) {
            this.cpuRequestDefault = cpuRequestDefault;
        }

        /// <summary>
        /// Resource Quota CPU Default Request is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetCpuRequestDefaultUnset() {
            return this.cpuRequestDefaultUnset;
        }

        /// <summary>
        /// Resource Quota CPU Default Request is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="cpuRequestDefaultUnset">
        /// boolean
        /// </param>
        public void SetCpuRequestDefaultUnset(bool? cpuRequestDefaultUnset) {
            this.cpuRequestDefaultUnset = cpuRequestDefaultUnset;
        }

        /// <summary>
        /// Maximum amount of storage, in bytes, that can be consumed for all volume
        /// claims.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetStorageRequestLimit() {
            return this.storageRequestLimit;
        }

        /// <summary>
        /// Maximum amount of storage, in bytes, that can be consumed for all volume
        /// claims.
        /// </summary>
        ///
        /// <param name="storageRequestLimit">
        /// long
        /// </param>
        public void SetStorageRequestLimit(long? storageRequestLimit) {
            this.storageRequestLimit = storageRequestLimit;
        }

        /// <summary>
        /// Resource Quota Storage Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetStorageRequestLimitUnset() {
            return this.storageRequestLimitUnset;
        }

        /// <summary>
        /// Resource Quota Storage Limit is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="storageRequestLimitUnset">
        /// boolean
        /// </param>
        public void SetStorageRequestLimitUnset(bool? storageRequestLimitUnset) {
            this.storageRequestLimitUnset = storageRequestLimitUnset;
        }

        /// <summary>
        /// Maximum number of pods allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetPodCount() {
            return this.podCount;
        }

        /// <summary>
        /// Maximum number of pods allowed in this namespace.
        /// </summary>
        ///
        /// <param name="podCount">
        /// long
        /// </param>
        public void SetPodCount(long? podCount) {
            this.podCount = podCount;
        }

        /// <summary>
        /// Resource Quota Pod Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetPodCountUnset() {
            return this.podCountUnset;
        }

        /// <summary>
        /// Resource Quota Pod Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="podCountUnset">
        /// boolean
        /// </param>
        public void SetPodCountUnset(bool? podCountUnset) {
            this.podCountUnset = podCountUnset;
        }

        /// <summary>
        /// Maximum number of services allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetServiceCount() {
            return this.serviceCount;
        }

        /// <summary>
        /// Maximum number of services allowed in this namespace.
        /// </summary>
        ///
        /// <param name="serviceCount">
        /// long
        /// </param>
        public void SetServiceCount(long? serviceCount) {
            this.serviceCount = serviceCount;
        }

        /// <summary>
        /// Resource Quota Service Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetServiceCountUnset() {
            return this.serviceCountUnset;
        }

        /// <summary>
        /// Resource Quota Service Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="serviceCountUnset">
        /// boolean
        /// </param>
        public void SetServiceCountUnset(bool? serviceCountUnset) {
            this.serviceCountUnset = serviceCountUnset;
        }

        /// <summary>
        /// Maximum number of deployments allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetDeploymentCount() {
            return this.deploymentCount;
        }

        /// <summary>
        /// Maximum number of deployments allowed in this namespace.
        /// </summary>
        ///
        /// <param name="deploymentCount">
        /// long
        /// </param>
        public void SetDeploymentCount(long? deploymentCount) {
            this.deploymentCount = deploymentCount;
        }

        /// <summary>
        /// Resource Quota Deployment Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetDeploymentCountUnset() {
            return this.deploymentCountUnset;
        }

        /// <summary>
        /// Resource Quota Deployment Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="deploymentCountUnset">
        /// boolean
        /// </param>
        public void SetDeploymentCountUnset(bool? deploymentCountUnset) {
            this.deploymentCountUnset = deploymentCountUnset;
        }

        /// <summary>
        /// Maximum number of daemon sets allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetDaemonSetCount() {
            return this.daemonSetCount;
        }

        /// <summary>
        /// Maximum number of daemon sets allowed in this namespace.
        /// </summary>
        ///
        /// <param name="daemonSetCount">
        /// long
        /// </param>
        public void SetDaemonSetCount(long? daemonSetCount) {
            this.daemonSetCount = daemonSetCount;
        }

        /// <summary>
        /// Resource Quota Daemon Set Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetDaemonSetCountUnset() {
            return this.daemonSetCountUnset;
        }

        /// <summary>
        /// Resource Quota Daemon Set Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="daemonSetCountUnset">
        /// boolean
        /// </param>
        public void SetDaemonSetCountUnset(bool? daemonSetCountUnset) {
            this.daemonSetCountUnset = daemonSetCountUnset;
        }

        /// <summary>
        /// Maximum number of replica sets allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetReplicaSetCount() {
            return this.replicaSetCount;
        }

        /// <summary>
        /// Maximum number of replica sets allowed in this namespace.
        /// </summary>
        ///
        /// <param name="replicaSetCount">
        /// long
        /// </param>
        public void SetReplicaSetCount(long? replicaSetCount) {
            this.replicaSetCount = replicaSetCount;
        }

        /// <summary>
        /// Resource Quota Replica Set Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetReplicaSetCountUnset() {
            return this.replicaSetCountUnset;
        }

        /// <summary>
        /// Resource Quota Replica Set Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="replicaSetCountUnset">
        /// boolean
        /// </param>
        public void SetReplicaSetCountUnset(bool? replicaSetCountUnset) {
            this.replicaSetCountUnset = replicaSetCountUnset;
        }

        /// <summary>
        /// Maximum number of replication controller set allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetReplicationControllerCount() {
            return this.replicationControllerCount;
        }

        /// <summary>
        /// Maximum number of replication controller set allowed in this namespace.
        /// </summary>
        ///
        /// <param name="replicationControllerCount">
        /// long
        /// </param>
        public void SetReplicationControllerCount(long? replicationControllerCount) {
            this.replicationControllerCount = replicationControllerCount;
        }

        /// <summary>
        /// Resource Quota Replication Controller Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetReplicationControllerCountUnset() {
            return this.replicationControllerCountUnset;
        }

        /// <summary>
        /// Resource Quota Replication Controller Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="replicationControllerCountUnset">
        /// boolean
        /// </param>
        public void SetReplicationControllerCountUnset(bool? replicationControllerCountUnset) {
            this.replicationControllerCountUnset = replicationControllerCountUnset;
        }

        /// <summary>
        /// Maximum number of stateful sets allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetStatefulSetCount() {
            return this.statefulSetCount;
        }

        /// <summary>
        /// Maximum number of stateful sets allowed in this namespace.
        /// </summary>
        ///
        /// <param name="statefulSetCount">
        /// long
        /// </param>
        public void SetStatefulSetCount(long? statefulSetCount) {
            this.statefulSetCount = statefulSetCount;
        }

        /// <summary>
        /// Resource Quota Stateful Set Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetStatefulSetCountUnset() {
            return this.statefulSetCountUnset;
        }

        /// <summary>
        /// Resource Quota Stateful Set Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="statefulSetCountUnset">
        /// boolean
        /// </param>
        public void SetStatefulSetCountUnset(bool? statefulSetCountUnset) {
            this.statefulSetCountUnset = statefulSetCountUnset;
        }

        /// <summary>
        /// Maximum number of config maps allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetConfigMapCount() {
            return this.configMapCount;
        }

        /// <summary>
        /// Maximum number of config maps allowed in this namespace.
        /// </summary>
        ///
        /// <param name="configMapCount">
        /// long
        /// </param>
        public void SetConfigMapCount(long? configMapCount) {
            this.configMapCount = configMapCount;
        }

        /// <summary>
        /// Resource Quota ConfigMap Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetConfigMapCountUnset() {
            return this.configMapCountUnset;
        }

        /// <summary>
        /// Resource Quota ConfigMap Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="configMapCountUnset">
        /// boolean
        /// </param>
        public void SetConfigMapCountUnset(bool? configMapCountUnset) {
            this.configMapCountUnset = configMapCountUnset;
        }

        /// <summary>
        /// Maximum number of secrets allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetSecretCount() {
            return this.secretCount;
        }

        /// <summary>
        /// Maximum number of secrets allowed in this namespace.
        /// </summary>
        ///
        /// <param name="secretCount">
        /// long
        /// </param>
        public void SetSecretCount(long? secretCount) {
            this.secretCount = secretCount;
        }

        /// <summary>
        /// Resource Quota Secret Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetSecretCountUnset() {
            return this.secretCountUnset;
        }

        /// <summary>
        /// Resource Quota Secret Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="secretCountUnset">
        /// boolean
        /// </param>
        public void SetSecretCountUnset(bool? secretCountUnset) {
            this.secretCountUnset = secretCountUnset;
        }

        /// <summary>
        /// Maximum number of persistent volume claims allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetPersistentVolumeClaimCount() {
            return this.persistentVolumeClaimCount;
        }

        /// <summary>
        /// Maximum number of persistent volume claims allowed in this namespace.
        /// </summary>
        ///
        /// <param name="persistentVolumeClaimCount">
        /// long
        /// </param>
        public void SetPersistentVolumeClaimCount(long? persistentVolumeClaimCount) {
            this.persistentVolumeClaimCount = persistentVolumeClaimCount;
        }

        /// <summary>
        /// Resource Quota PVC Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetPersistentVolumeClaimCountUnset() {
            return this.persistentVolumeClaimCountUnset;
        }

        /// <summary>
        /// Resource Quota PVC Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="persistentVolumeClaimCountUnset">
        /// boolean
        /// </param>
        public void SetPersistentVolumeClaimCountUnset(bool? persistentVolumeClaimCountUnset) {
            this.persistentVolumeClaimCountUnset = persistentVolumeClaimCountUnset;
        }

        /// <summary>
        /// Maximum number of jobs allowed in this namespace.
        /// </summary>
        ///
        /// <return>
        /// long
        /// </return>
        public long? GetJobCount() {
            return this.jobCount;
        }

        /// <summary>
        /// Maximum number of jobs allowed in this namespace.
        /// </summary>
        ///
        /// <param name="jobCount">
        /// long
        /// </param>
        public void SetJobCount(long? jobCount) {
            this.jobCount = jobCount;
        }

        /// <summary>
        /// Resource Quota Job Count is to be set to unlimited.
        /// </summary>
        ///
        /// <return>
        /// boolean
        /// </return>
        public bool? GetJobCountUnset() {
            return this.jobCountUnset;
        }

        /// <summary>
        /// Resource Quota Job Count is to be set to unlimited.
        /// </summary>
        ///
        /// <param name="jobCountUnset">
        /// boolean
        /// </param>
        public void SetJobCountUnset(bool? jobCountUnset) {
            this.jobCountUnset = jobCountUnset;
        }

        /// <summary>
        /// Return the {@link StructType} (same as the static _type field) of this
        /// instance.This method can be used to invoke operations that require this
        /// structure instance as the input parameter.
        /// </summary>
        ///
        /// <return>
        /// {@link StructType} for this instance.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type is read from the shared StructDefinitions entry rather than built per
            // instance. _GetDataValue calls this once for every field it writes, so the same
            // StructType is reused for all thirty-six lookups.
            return StructDefinitions.resourceQuotaOptionsV1Update.Value;
        }

        /// <summary>
        /// Return the dynamic value stored in this instance.
        /// </summary>
        ///
        /// <return>
        /// {@link StructValue} value representation of the data modeled by
        /// this structure.
        /// </return>
        public StructValue _GetDataValue() {
            // Every field is written back on each call, including fields that are null. A value
            // set on the backing StructValue by other code under one of these names is therefore
            // overwritten by whatever the typed field holds.
            this.__origStructValue.SetField("memory_limit", BindingsUtil.ToDataValue(
                memoryLimit, _GetType().GetField("memory_limit")));
            // Each "_unset" flag is written under its own wire name next to its value. Both are
            // sent even when only one of them was set, with the other converted from null.
            this.__origStructValue.SetField("memory_limit_unset", BindingsUtil.ToDataValue(
                memoryLimitUnset, _GetType().GetField("memory_limit_unset")));
            this.__origStructValue.SetField("memory_limit_default", BindingsUtil.ToDataValue(
                memoryLimitDefault, _GetType().GetField("memory_limit_default")));
            this.__origStructValue.SetField("memory_limit_default_unset", BindingsUtil.ToDataValue(
                memoryLimitDefaultUnset, _GetType().GetField("memory_limit_default_unset")));
            this.__origStructValue.SetField("memory_request_default", BindingsUtil.ToDataValue(
                memoryRequestDefault, _GetType().GetField("memory_request_default")));
            this.__origStructValue.SetField("memory_request_default_unset", BindingsUtil.ToDataValue(
                memoryRequestDefaultUnset, _GetType().GetField("memory_request_default_unset")));
            this.__origStructValue.SetField("cpu_limit", BindingsUtil.ToDataValue(
                cpuLimit, _GetType().GetField("cpu_limit")));
            this.__origStructValue.SetField("cpu_limit_unset", BindingsUtil.ToDataValue(
                cpuLimitUnset, _GetType().GetField("cpu_limit_unset")));
            this.__origStructValue.SetField("cpu_limit_default", BindingsUtil.ToDataValue(
                cpuLimitDefault, _GetType().GetField("cpu_limit_default")));
            this.__origStructValue.SetField("cpu_limit_default_unset", BindingsUtil.ToDataValue(
                cpuLimitDefaultUnset, _GetType().GetField("cpu_limit_default_unset")));
            this.__origStructValue.SetField("cpu_request_default", BindingsUtil.ToDataValue(
                cpuRequestDefault, _GetType().GetField("cpu_request_default")));
            this.__origStructValue.SetField("cpu_request_default_unset", BindingsUtil.ToDataValue(
                cpuRequestDefaultUnset, _GetType().GetField("cpu_request_default_unset")));
            this.__origStructValue.SetField("storage_request_limit", BindingsUtil.ToDataValue(
                storageRequestLimit, _GetType().GetField("storage_request_limit")));
            this.__origStructValue.SetField("storage_request_limit_unset", BindingsUtil.ToDataValue(
                storageRequestLimitUnset, _GetType().GetField("storage_request_limit_unset")));
            this.__origStructValue.SetField("pod_count", BindingsUtil.ToDataValue(
                podCount, _GetType().GetField("pod_count")));
            this.__origStructValue.SetField("pod_count_unset", BindingsUtil.ToDataValue(
                podCountUnset, _GetType().GetField("pod_count_unset")));
            this.__origStructValue.SetField("service_count", BindingsUtil.ToDataValue(
                serviceCount, _GetType().GetField("service_count")));
            this.__origStructValue.SetField("service_count_unset", BindingsUtil.ToDataValue(
                serviceCountUnset, _GetType().GetField("service_count_unset")));
            this.__origStructValue.SetField("deployment_count", BindingsUtil.ToDataValue(
                deploymentCount, _GetType().GetField("deployment_count")));
            this.__origStructValue.SetField("deployment_count_unset", BindingsUtil.ToDataValue(
                deploymentCountUnset, _GetType().GetField("deployment_count_unset")));
            this.__origStructValue.SetField("daemon_set_count", BindingsUtil.ToDataValue(
                daemonSetCount, _GetType().GetField("daemon_set_count")));
            this.__origStructValue.SetField("daemon_set_count_unset", BindingsUtil.ToDataValue(
                daemonSetCountUnset, _GetType().GetField("daemon_set_count_unset")));
            this.__origStructValue.SetField("replica_set_count", BindingsUtil.ToDataValue(
                replicaSetCount, _GetType().GetField("replica_set_count")));
            this.__origStructValue.SetField("replica_set_count_unset", BindingsUtil.ToDataValue(
                replicaSetCountUnset, _GetType().GetField("replica_set_count_unset")));
            this.__origStructValue.SetField("replication_controller_count", BindingsUtil.ToDataValue(
                replicationControllerCount, _GetType().GetField("replication_controller_count")));
            this.__origStructValue.SetField("replication_controller_count_unset", BindingsUtil.ToDataValue(
                replicationControllerCountUnset, _GetType().GetField("replication_controller_count_unset")));
            this.__origStructValue.SetField("stateful_set_count", BindingsUtil.ToDataValue(
                statefulSetCount, _GetType().GetField("stateful_set_count")));
            this.__origStructValue.SetField("stateful_set_count_unset", BindingsUtil.ToDataValue(
                statefulSetCountUnset, _GetType().GetField("stateful_set_count_unset")));
            this.__origStructValue.SetField("config_map_count", BindingsUtil.ToDataValue(
                configMapCount, _GetType().GetField("config_map_count")));
            this.__origStructValue.SetField("config_map_count_unset", BindingsUtil.ToDataValue(
                configMapCountUnset, _GetType().GetField("config_map_count_unset")));
            this.__origStructValue.SetField("secret_count", BindingsUtil.ToDataValue(
                secretCount, _GetType().GetField("secret_count")));
            this.__origStructValue.SetField("secret_count_unset", BindingsUtil.ToDataValue(
                secretCountUnset, _GetType().GetField("secret_count_unset")));
            this.__origStructValue.SetField("persistent_volume_claim_count", BindingsUtil.ToDataValue(
                persistentVolumeClaimCount, _GetType().GetField("persistent_volume_claim_count")));
            this.__origStructValue.SetField("persistent_volume_claim_count_unset", BindingsUtil.ToDataValue(
                persistentVolumeClaimCountUnset, _GetType().GetField("persistent_volume_claim_count_unset")));
            this.__origStructValue.SetField("job_count", BindingsUtil.ToDataValue(
                jobCount, _GetType().GetField("job_count")));
            this.__origStructValue.SetField("job_count_unset", BindingsUtil.ToDataValue(
                jobCountUnset, _GetType().GetField("job_count_unset")));
            // The returned object is the instance's own backing value, not a copy. A caller that
            // changes it changes this object's export, and the next call to _GetDataValue
            // overwrites those changes again for all thirty-six named fields.
            return this.__origStructValue;
          }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        ///
        /// <exception cref="com.evteto.vapi.bindings.Error">
        /// If the structure is invalid.
        /// </exception>
        ///
        public void _Validate() {
             // Validation runs on the freshly exported value, so it always sees the current setter
             // state. The side effect is that the backing StructValue is rewritten before any
             // check happens.
             _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if this structure is directly or transitively a subtype of the type
        /// represented by this instance.
        /// </summary>
        ///
        /// <paran name="cls">
        /// Represents the type of the input structure
        /// </paran>
        /// <return>
        /// true if _definedin in the input parameter is a sub-type of the type
        /// represented by this instance.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check looks at __origStructValue as it is now, without calling _GetDataValue
            // first. It depends on the name the backing value carries, not on the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the instance to the specified struct type.
        /// </summary>
        ///
        /// <paran name="cls">
        /// Represents the type that the structure needs to be converted to.
        /// </paran>
        /// <return>
        /// Converted value.
        /// </return>
        /// <exception cref="System.FormatException">
        /// If _definedin is not a subtype of this structure.
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion is given the instance itself, not its data value. Whether pending setter
            // changes are included depends on how BindingsUtil reads the instance.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is delegated to BindingsUtil. Two instances are compared by whatever that
        /// routine reads, not by reference and not by a field list kept in this class.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash code comes from the same utility as Equals, so the two stay paired. Anyone
        /// changing either of them must keep that pairing, otherwise hashed collections will
        /// misbehave.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The string form is built from __origStructValue. If _GetDataValue has not been
            // called since the last setter call, the output can show older values than the typed
            // fields hold.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value is named after the registered structure type. _HasTypeNameOf and
            // conversion go by that name, so an instance created fresh reports this exact type.
            return new StructValue(StructDefinitions.resourceQuotaOptionsV1Update.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of ResourceQuotaOptionsV1Update
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder keeps its own copy of every field, with the same nullable meaning as the
            /// outer class. A null here means the limit was never set on the builder.
            /// </summary>
            private long? memoryLimit;
            private bool? memoryLimitUnset;
            private long? memoryLimitDefault;
            private bool? memoryLimitDefaultUnset;
            private long? memoryRequestDefault;
            private bool? memoryRequestDefaultUnset;
            private long? cpuLimit;
            private bool? cpuLimitUnset;
            private long? cpuLimitDefault;
            private bool? cpuLimitDefaultUnset;
            private long? cpuRequestDefault;
            private bool? cpuRequestDefaultUnset;
            private long? storageRequestLimit;
            private bool? storageRequestLimitUnset;
            private long? podCount;
            private bool? podCountUnset;
            private long? serviceCount;
            private bool? serviceCountUnset;
            private long? deploymentCount;
            private bool? deploymentCountUnset;
            private long? daemonSetCount;
            private bool? daemonSetCountUnset;
            private long? replicaSetCount;
            private bool? replicaSetCountUnset;
            private long? replicationControllerCount;
            private bool? replicationControllerCountUnset;
            private long? statefulSetCount;
            private bool? statefulSetCountUnset;
            private long? configMapCount;
            private bool? configMapCountUnset;
            private long? secretCount;
            private bool? secretCountUnset;
            private long? persistentVolumeClaimCount;
            private bool? persistentVolumeClaimCountUnset;
            private long? jobCount;
            private bool? jobCountUnset;

            /// <summary>
            /// Maximum amount of memory, in bytes, allowed across all pods.
            /// </summary>
            ///
            /// <param name="memoryLimit">
            /// long
            /// </param>
            public Builder SetMemoryLimit(long? memoryLimit) {
                // Each builder setter returns the builder itself so calls can be chained. Calling
                // the same setter twice keeps only the last value.
                this.memoryLimit = memoryLimit;
                return this;
            }

            /// <summary>
            /// Resource Quota Memory Limit is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="memoryLimitUnset">
            /// boolean
            /// </param>
            public Builder SetMemoryLimitUnset(bool? memoryLimitUnset) {
                // Null is accepted and simply stored. That lets a chained call clear a flag that
                // an earlier call in the chain had set.
                this.memoryLimitUnset = memoryLimitUnset;
                return this;
            }

            /// <summary>
            /// Default memory limit, in bytes, that applies to all containers in this
            /// namespace.
            /// </summary>
            ///
            /// <param name="memoryLimitDefault">
            /// long
            /// </param>
            public Builder SetMemoryLimitDefault(long? memoryLimitDefault) {
                this.memoryLimitDefault = memoryLimitDefault;
                return this;
            }

            /// <summary>
            /// Resource Quota Memory Default Limit is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="memoryLimitDefaultUnset">
            /// boolean
            /// </param>
            public Builder SetMemoryLimitDefaultUnset(bool? memoryLimitDefaultUnset) {
                this.memoryLimitDefaultUnset = memoryLimitDefaultUnset;
                return this;
            }

            /// <summary>
            /// Default memory request, in bytes, that applies to all containers in this
            /// namespace.
            /// </summary>
            ///
            /// <param name="memoryRequestDefault">
            /// long
            /// </param>
            public Builder SetMemoryRequestDefault(long? memoryRequestDefault) {
                this.memoryRequestDefault = memoryRequestDefault;
                return this;
            }

            /// <summary>
            /// Resource Quota Memory Default Request is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="memoryRequestDefaultUnset">
            /// boolean
            /// </param>
            public Builder SetMemoryRequestDefaultUnset(bool? memoryRequestDefaultUnset) {
                this.memoryRequestDefaultUnset = memoryRequestDefaultUnset;
                return this;
            }

            /// <summary>
            /// Maximum amount of CPU, in MHz, allowed across all pods on the namespace.
            /// </summary>
            ///
            /// <param name="cpuLimit">
            /// long
            /// </param>
            public Builder SetCpuLimit(long? cpuLimit) {
                this.cpuLimit = cpuLimit;
                return this;
            }

            /// <summary>
            /// Resource Quota CPU Limit is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="cpuLimitUnset">
            /// boolean
            /// </param>
            public Builder SetCpuLimitUnset(bool? cpuLimitUnset) {
                this.cpuLimitUnset = cpuLimitUnset;
                return this;
            }

            /// <summary>
            /// Default CPU limit, in MHz, that applies to all pods in this namespace.
            /// </summary>
            ///
            /// <param name="cpuLimitDefault">
            /// long
            /// </param>
            public Builder SetCpuLimitDefault(long? cpuLimitDefault) {
                this.cpuLimitDefault = cpuLimitDefault;
                return this;
            }

            /// <summary>
            /// Resource Quota CPU Default Limit is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="cpuLimitDefaultUnset">
            /// boolean
            /// </param>
            public Builder SetCpuLimitDefaultUnset(bool? cpuLimitDefaultUnset) {
                this.cpuLimitDefaultUnset = cpuLimitDefaultUnset;
                return this;
            }

            /// <summary>
            /// Default CPU request, in MHz, that applies to all pods in this namespace.
            /// </summary>
            ///
            /// <param name="cpuRequestDefault">
            /// long
            /// </param>
            public Builder SetCpuRequestDefault(long? cpuRequestDefault) {
                this.cpuRequestDefault = cpuRequestDefault;
                return this;
            }

            /// <summary>
            /// Resource Quota CPU Default Request is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="cpuRequestDefaultUnset">
            /// boolean
            /// </param>
            public Builder SetCpuRequestDefaultUnset(bool? cpuRequestDefaultUnset) {
                this.cpuRequestDefaultUnset = cpuRequestDefaultUnset;
                return this;
            }

            /// <summary>
            /// Maximum amount of storage, in bytes, that can be consumed for all volume
            /// claims.
            /// </summary>
            ///
            /// <param name="storageRequestLimit">
            /// long
            /// </param>
            public Builder SetStorageRequestLimit(long? storageRequestLimit) {
                this.storageRequestLimit = storageRequestLimit;
                return this;
            }

            /// <summary>
            /// Resource Quota Storage Limit is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="storageRequestLimitUnset">
            /// boolean
            /// </param>
            public Builder SetStorageRequestLimitUnset(bool? storageRequestLimitUnset) {
                this.storageRequestLimitUnset = storageRequestLimitUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of pods allowed in this namespace.
            /// </summary>
            ///
            /// <param name="podCount">
            /// long
            /// </param>
            public Builder SetPodCount(long? podCount) {
                this.podCount = podCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Pod Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="podCountUnset">
            /// boolean
            /// </param>
            public Builder SetPodCountUnset(bool? podCountUnset) {
                this.podCountUnset = podCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of services allowed in this namespace.
            /// </summary>
            ///
            /// <param name="serviceCount">
            /// long
            /// </param>
            public Builder SetServiceCount(long? serviceCount) {
                this.serviceCount = serviceCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Service Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="serviceCountUnset">
            /// boolean
            /// </param>
            public Builder SetServiceCountUnset(bool? serviceCountUnset) {
                this.serviceCountUnset = serviceCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of deployments allowed in this namespace.
            /// </summary>
            ///
            /// <param name="deploymentCount">
            /// long
            /// </param>
            public Builder SetDeploymentCount(long? deploymentCount) {
                this.deploymentCount = deploymentCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Deployment Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="deploymentCountUnset">
            /// boolean
            /// </param>
            public Builder SetDeploymentCountUnset(bool? deploymentCountUnset) {
                this.deploymentCountUnset = deploymentCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of daemon sets allowed in this namespace.
            /// </summary>
            ///
            /// <param name="daemonSetCount">
            /// long
            /// </param>
            public Builder SetDaemonSetCount(long? daemonSetCount) {
                this.daemonSetCount = daemonSetCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Daemon Set Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="daemonSetCountUnset">
            /// boolean
            /// </param>
            public Builder SetDaemonSetCountUnset(bool? daemonSetCountUnset) {
                this.daemonSetCountUnset = daemonSetCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of replica sets allowed in this namespace.
            /// </summary>
            ///
            /// <param name="replicaSetCount">
            /// long
            /// </param>
            public Builder SetReplicaSetCount(long? replicaSetCount) {
                this.replicaSetCount = replicaSetCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Replica Set Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="replicaSetCountUnset">
            /// boolean
            /// </param>
            public Builder SetReplicaSetCountUnset(bool? replicaSetCountUnset) {
                this.replicaSetCountUnset = replicaSetCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of replication controller set allowed in this namespace.
            /// </summary>
            ///
            /// <param name="replicationControllerCount">
            /// long
            /// </param>
            public Builder SetReplicationControllerCount(long? replicationControllerCount) {
                this.replicationControllerCount = replicationControllerCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Replication Controller Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="replicationControllerCountUnset">
            /// boolean
            /// </param>
            public Builder SetReplicationControllerCountUnset(bool? replicationControllerCountUnset) {
                this.replicationControllerCountUnset = replicationControllerCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of stateful sets allowed in this namespace.
            /// </summary>
            ///
            /// <param name="statefulSetCount">
            /// long
            /// </param>
            public Builder SetStatefulSetCount(long? statefulSetCount) {
                this.statefulSetCount = statefulSetCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Stateful Set Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="statefulSetCountUnset">
            /// boolean
            /// </param>
            public Builder SetStatefulSetCountUnset(bool? statefulSetCountUnset) {
                this.statefulSetCountUnset = statefulSetCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of config maps allowed in this namespace.
            /// </summary>
            ///
            /// <param name="configMapCount">
            /// long
            /// </param>
            public Builder SetConfigMapCount(long? configMapCount) {
                this.configMapCount = configMapCount;
                return this;
            }

            /// <summary>
            /// Resource Quota ConfigMap Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="configMapCountUnset">
            /// boolean
            /// </param>
            public Builder SetConfigMapCountUnset(bool? configMapCountUnset) {
                this.configMapCountUnset = configMapCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of secrets allowed in this namespace.
            /// </summary>
            ///
            /// <param name="secretCount">
            /// long
            /// </param>
            public Builder SetSecretCount(long? secretCount) {
                this.secretCount = secretCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Secret Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="secretCountUnset">
            /// boolean
            /// </param>
            public Builder SetSecretCountUnset(bool? secretCountUnset) {
                this.secretCountUnset = secretCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of persistent volume claims allowed in this namespace.
            /// </summary>
            ///
            /// <param name="persistentVolumeClaimCount">
            /// long
            /// </param>
            public Builder SetPersistentVolumeClaimCount(long? persistentVolumeClaimCount) {
                this.persistentVolumeClaimCount = persistentVolumeClaimCount;
                return this;
            }

            /// <summary>
            /// Resource Quota PVC Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="persistentVolumeClaimCountUnset">
            /// boolean
            /// </param>
            public Builder SetPersistentVolumeClaimCountUnset(bool? persistentVolumeClaimCountUnset) {
                this.persistentVolumeClaimCountUnset = persistentVolumeClaimCountUnset;
                return this;
            }

            /// <summary>
            /// Maximum number of jobs allowed in this namespace.
            /// </summary>
            ///
            /// <param name="jobCount">
            /// long
            /// </param>
            public Builder SetJobCount(long? jobCount) {
                this.jobCount = jobCount;
                return this;
            }

            /// <summary>
            /// Resource Quota Job Count is to be set to unlimited.
            /// </summary>
            ///
            /// <param name="jobCountUnset">
            /// boolean
            /// </param>
            public Builder SetJobCountUnset(bool? jobCountUnset) {
                this.jobCountUnset = jobCountUnset;
                return this;
            }

            /// <summary>
            /// Builds a new ResourceQuotaOptionsV1Update instance
            /// </summary>
            ///
            /// <return>
            /// ResourceQuotaOptionsV1Update instance
            /// </return>
            public ResourceQuotaOptionsV1Update Build() {
                // Build goes through the public constructor, so every result gets its own new
                // empty backing StructValue and shares no state with any earlier build.
                ResourceQuotaOptionsV1Update result = new ResourceQuotaOptionsV1Update();
                // Values are copied across through the public setters one pair at a time. Any new
                // field has to be added to the builder's fields, to its setter and to this list,
                // or it is silently dropped from the built object.
                result.SetMemoryLimit(memoryLimit);
                result.SetMemoryLimitUnset(memoryLimitUnset);
                result.SetMemoryLimitDefault(memoryLimitDefault);
                result.SetMemoryLimitDefaultUnset(memoryLimitDefaultUnset);
                result.SetMemoryRequestDefault(memoryRequestDefault);
                result.SetMemoryRequestDefaultUnset(memoryRequestDefaultUnset);
                result.SetCpuLimit(cpuLimit);
                result.SetCpuLimitUnset(cpuLimitUnset);
                result.SetCpuLimitDefault(cpuLimitDefault);
                result.SetCpuLimitDefaultUnset(cpuLimitDefaultUnset);
                result.SetCpuRequestDefault(cpuRequestDefault);
                result.SetCpuRequestDefaultUnset(cpuRequestDefaultUnset);
                result.SetStorageRequestLimit(storageRequestLimit);
                result.SetStorageRequestLimitUnset(storageRequestLimitUnset);
                result.SetPodCount(podCount);
                result.SetPodCountUnset(podCountUnset);
                result.SetServiceCount(serviceCount);
                result.SetServiceCountUnset(serviceCountUnset);
                result.SetDeploymentCount(deploymentCount);
                result.SetDeploymentCountUnset(deploymentCountUnset);
                result.SetDaemonSetCount(daemonSetCount);
                result.SetDaemonSetCountUnset(daemonSetCountUnset);
                result.SetReplicaSetCount(replicaSetCount);
                result.SetReplicaSetCountUnset(replicaSetCountUnset);
                result.SetReplicationControllerCount(replicationControllerCount);
                result.SetReplicationControllerCountUnset(replicationControllerCountUnset);
                result.SetStatefulSetCount(statefulSetCount);
                result.SetStatefulSetCountUnset(statefulSetCountUnset);
                result.SetConfigMapCount(configMapCount);
                result.SetConfigMapCountUnset(configMapCountUnset);
                result.SetSecretCount(secretCount);
                result.SetSecretCountUnset(secretCountUnset);
                result.SetPersistentVolumeClaimCount(persistentVolumeClaimCount);
                result.SetPersistentVolumeClaimCountUnset(persistentVolumeClaimCountUnset);
                result.SetJobCount(jobCount);
                result.SetJobCountUnset(jobCountUnset);
                // The builder is not reset after Build. Calling Build again gives a separate
                // instance holding the same values, and later changes to the builder do not reach
                // objects that were already built.
                return result;
            }
        }

    }
}
