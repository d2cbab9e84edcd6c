namespace evteto.vcenter.namespace_management.backup
{
    /// <summary>
    /// The <code>Clusters</code> class provides methods to perform backup of
    /// Workload Management(a.k.a Namespaces) enabled vCenter clusters
    /// </summary>
    public class ClustersDefinitions
    {
        /// <summary>
        /// Each type is held in a Lazy so it is built only on first use, and so the structs here
        /// can refer to each other without depending on the order they are assigned in.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> etcdBackupResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> clusterEtcdBackupResult;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> backupEtcdAllInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> backupEtcdAllOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> backupEtcdInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> backupEtcdOutput;

        /// <summary>
        /// This constructor only assigns the Lazy wrappers and builds no type. A reference from one
        /// definition to another is therefore resolved after every field below has been set.
        /// </summary>
        static ClustersDefinitions()
        {
            // This is the result of backup_etcd_all: an optional overall status, the overall
            // times, and one entry per cluster in "result".
            etcdBackupResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Status is optional in this struct but required in the per-cluster struct, so a
                // reply to backup_etcd_all may carry no overall status at all.
                fields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.BackupStatus))));
                fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                fields.Add("finish_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                // The element type points to clusterEtcdBackupResult through its own Lazy. That
                // field is assigned later in this constructor, and its Value is read only when the
                // list type is first resolved. "result" is a plain list, not optional, so it must
                // be present even when it holds no entries.
                fields.Add("result", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterEtcdBackupResult.Value))));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
                {
                    // The union is keyed on "status". The keys are the wire names of the
                    // BackupStatus values, so renaming an enum value means changing these keys
                    // too.
                    new evteto.vapi.data.UnionValidator(
                        "status",
                        new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                            { "SUCCESS", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                                // The same time fields are listed under SUCCESS in the per-cluster
                                // struct but with the flag set to false. A change here should not
                                // be copied to that struct without checking which behavior each
                                // one needs.
                                new evteto.vapi.data.UnionValidator.FieldData("start_time", true),
                                new evteto.vapi.data.UnionValidator.FieldData("finish_time", true),
                            }},
                            { "FAILURE", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            }},
                        })
                };
                // The struct name must match the identifier the server uses for this type. The
                // binding class is ClustersTypes.EtcdBackupResult, and no extra fields are
                // declared.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.backup.clusters.etcd_backup_result", fields, typeof(ClustersTypes.EtcdBackupResult), validators, false, new global::System.Collections.Generic.List<string>());
            });
            // This is the result for one cluster, used both as the reply to backup_etcd and as
            // each element of etcdBackupResult.result.
            clusterEtcdBackupResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The cluster is carried as an id of resource type "ClusterComputeResource", which
                // appears as a string on the C# side.
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                // Unlike the overall result, every per-cluster entry must carry a status.
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ClustersTypes.BackupStatus)));
                fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                fields.Add("finish_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                // The wire name keeps its mixed case, "on_VC". It has to match the server's field
                // name exactly, so it must not be normalised to lower case.
                fields.Add("etcd_backup_file_path_on_VC", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // The error text uses the standard localizable message type, reached through a
                // Lazy so the standard definitions are read only when this field is resolved.
                fields.Add("error_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
                {
                    // The union ties each status value to the fields that belong to it. SUCCESS
                    // has the times and the backup file path, and FAILURE has only error_message.
                    new evteto.vapi.data.UnionValidator(
                        "status",
                        new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                            { "SUCCESS", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                                // Here the flags are false, while the same two fields in
                                // etcdBackupResult use true.
                                new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
                                new evteto.vapi.data.UnionValidator.FieldData("finish_time", false),
                                new evteto.vapi.data.UnionValidator.FieldData("etcd_backup_file_path_on_VC", false),
                            }},
                            { "FAILURE", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                                // A failed cluster entry is tied to error_message alone. Its times
                                // and file path are not listed for this case.
                                new evteto.vapi.data.UnionValidator.FieldData("error_message", false),
                            }},
                        })
                };
                // This struct name is the server's identifier for the per-cluster result and is
                // bound to ClustersTypes.ClusterEtcdBackupResult.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.backup.clusters.cluster_etcd_backup_result", fields, typeof(ClustersTypes.ClusterEtcdBackupResult), validators, false, new global::System.Collections.Generic.List<string>());
            });
            // backup_etcd_all takes no arguments, so its input struct has an empty field map.
            backupEtcdAllInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> backupEtcdAllInputMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // No validators are attached to the input struct, and the field list passed last
                // is null as well.
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> backupEtcdAllInputValidatorList = null;
                // Both operation inputs share the name "operation-input". They are told apart by
                // the Lazy field that holds them, not by that name.
                return new evteto.vapi.bindings.type.StructType("operation-input", backupEtcdAllInputMap, typeof(evteto.vapi.data.StructValue), backupEtcdAllInputValidatorList, false, null);
            });
            // The output is a reference to etcdBackupResult rather than a second copy of its
            // definition, so a change to that struct also changes what backup_etcd_all decodes.
            backupEtcdAllOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => etcdBackupResult.Value)));
            // backup_etcd takes exactly one argument, the cluster id.
            backupEtcdInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> backupEtcdInputMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // This key must match the name passed to AddStructField in BackupEtcd and
                // BackupEtcdAsync. If they differ, the argument does not line up with the declared
                // input.
                backupEtcdInputMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> backupEtcdInputValidatorList = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", backupEtcdInputMap, typeof(evteto.vapi.data.StructValue), backupEtcdInputValidatorList, false, null);
            });
            // The single-cluster call decodes into the same struct used for the elements of the
            // aggregate result list, so both calls report a cluster the same way.
            backupEtcdOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => clusterEtcdBackupResult.Value)));
        }
    }

    /// <summary>
    /// The <code>Clusters</code> class provides methods to perform backup of
    /// Workload Management(a.k.a Namespaces) enabled vCenter clusters
    /// </summary>
    public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface id is combined with the method names "backup_etcd_all" and "backup_etcd"
        /// to address each operation, so it must match the server's service name.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.backup.clusters"), config)
        {
        }

        /// <summary>
        /// This overload passes no type converter and otherwise forwards to the constructor above.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of all Workload
        /// Management(WCP - a.k.a Namespaces) clusters. This operation
        /// triggers PostgreSQL etcd backup for all WCP Supervisor clusters parallelly.
        /// The per cluster backup result can be identified using the
        /// 'result' structure returned by the 'get' operation <see
        /// cref="com.evteto.vcenter.namespace_management.backup.clusters.Backups#get"/>
        /// </summary>
        /// <returns> com.evteto.vcenter.namespace_management.backup.clusters.EtcdBackupResult</returns>
        /// <throws>  com.evteto.vapi.std.errors.Error
        ///     if there is an internal unknown server error
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.Unauthenticated
        ///     if the API request is not sent with proper authentication
        ///     credentials
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.Unauthorized
        ///     if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.Unsupported
        ///     if the vCenter edition is not supported or invalid vc install
        ///     mode
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.TimedOut
        ///     if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the operation is not allowed in the current state
        /// </throws>
        public ClustersTypes.EtcdBackupResult BackupEtcdAll()
        {
            // Forwards with no progress callback and no invocation config.
            return BackupEtcdAll(null, null);
        }


        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of all Workload
        /// Management(WCP - a.k.a Namespaces) clusters. This operation
        /// triggers PostgreSQL etcd backup for all WCP Supervisor clusters parallelly.
        /// The per cluster backup result can be identified using the
        /// 'result' structure returned by the 'get' operation <see
        /// cref="com.evteto.vcenter.namespace_management.backup.clusters.Backups#get"/>
        /// </summary>
        /// <param name="_progress">
        ///     a callback for reporting the progress of the operation
        /// </param>
        /// <param name="_invocationConfig">
        ///     Invocation config for the API call
        /// </param>
        /// <returns>
        /// com.evteto.vcenter.namespace_management.backup.clusters.EtcdBackupResult
        /// </returns>
        /// <throws>
        /// com.evteto.vapi.std.errors.Error if there is an internal unknown server error
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthenticated if the API request is not sent with proper authentication credentials
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthorized if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unsupported if the vCenter edition is not supported or invalid vc install mode
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.TimedOut if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotAllowedInCurrentState if the operation is not allowed in the current state
        /// </throws>
        public ClustersTypes.EtcdBackupResult BackupEtcdAll(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder is made for every call from the input type. No field is added because
            // backup_etcd_all declares none.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.backupEtcdAllInput.Value, this.converter);
            // The error list names the six error types this operation may report. It has no
            // NotFound, because this call is not tied to one cluster. The sync and async variants
            // must keep the same list and the same method name.
            return this.InvokeMethod<ClustersTypes.EtcdBackupResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "backup_etcd_all"), _argBuilder, ClustersDefinitions.backupEtcdAllInput.Value, ClustersDefinitions.backupEtcdAllOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of all Workload
        /// Management(WCP - a.k.a Namespaces) clusters. This operation
        /// triggers PostgreSQL etcd backup for all WCP Supervisor clusters parallelly.
        /// The per cluster backup result can be identified using the
        /// 'result' structure returned by the 'get' operation <see
        /// cref="com.evteto.vcenter.namespace_management.backup.clusters.Backups#get"/>
        /// </summary>
        /// <returns> com.evteto.vcenter.namespace_management.backup.clusters.EtcdBackupResult</returns>
        /// <throws>  com.evteto.vapi.std.errors.Error
        ///     if there is an internal unknown server error
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.Unauthenticated
        ///     if the API request is not sent with proper authentication
        ///     credentials
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.Unauthorized
        ///     if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.Unsupported
        ///     if the vCenter edition is not supported or invalid vc install
        ///     mode
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.TimedOut
        ///     if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>  com.evteto.vapi.std.errors.NotAllowedInCurrentState
        ///     if the operation is not allowed in the current state
        /// </throws>
        public System.Threading.Tasks.Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync()
        {
            // Forwards with no progress callback and no invocation config.
            return BackupEtcdAllAsync(null, null);
        }


        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of all Workload
        /// Management(WCP - a.k.a Namespaces) clusters. This operation
        /// triggers PostgreSQL etcd backup for all WCP Supervisor clusters parallelly.
        /// The per cluster backup result can be identified using the
        /// 'result' structure returned by the 'get' operation <see
        /// cref="com.evteto.vcenter.namespace_management.backup.clusters.Backups#get"/>
        /// </summary>
        /// <param name="_progress">
        ///     a callback for reporting the progress of the operation
        /// </param>
        /// <param name="_invocationConfig">
        ///     Invocation config for the API call
        /// </param>
        /// <returns>
        /// com.evteto.vcenter.namespace_management.backup.clusters.EtcdBackupResult
        /// </returns>
        /// <throws>
        /// com.evteto.vapi.std.errors.Error if there is an internal unknown server error
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthenticated if the API request is not sent with proper authentication credentials
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthorized if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unsupported if the vCenter edition is not supported or invalid vc install mode
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.TimedOut if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotAllowedInCurrentState if the operation is not allowed in the current state
        /// </throws>
        public System.Threading.Tasks.Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The request is built the same way as in the synchronous BackupEtcdAll. Only the
            // invoke call differs.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.backupEtcdAllInput.Value, this.converter);
            // This uses the same method name, input, output and error list as the synchronous
            // variant, so a change to one should be made to both.
            return this.InvokeMethodAsync<ClustersTypes.EtcdBackupResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "backup_etcd_all"), _argBuilder, ClustersDefinitions.backupEtcdAllInput.Value, ClustersDefinitions.backupEtcdAllOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of a given Workload Management(a.k.a
        /// Namespaces) enabled WCP Supervisor cluster.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier. The cluster specified by this identifier must be
        /// WCP enabled. (required)
        /// </param>
        /// <returns>
        /// com.evteto.vcenter.namespace_management.backup.clusters.ClusterEtcdBackupResult
        /// </returns>
        /// <throws>
        /// com.evteto.vapi.std.errors.InvalidArgument if any of the parameters are invalid
        /// </throws>
        ///     
        /// <throws>
        /// com.evteto.vapi.std.errors.Error if there is an internal unknown server error
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthenticated if the API request is not sent with proper authentication credentials
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthorized if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unsupported if the vCenter edition is not supported or invalid vc install mode
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotFound if the Workload Management(WCP - a.k.a Namespaces) enabled cluster is not found
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.TimedOut if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotAllowedInCurrentState if the operation is not allowed in the current state
        /// </throws>
        public ClustersTypes.ClusterEtcdBackupResult BackupEtcd(string cluster)
        {
            // Forwards the cluster id with no progress callback and no invocation config.
            return BackupEtcd(cluster, null, null);
        }


        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of a given Workload Management(a.k.a
        /// Namespaces) enabled WCP Supervisor cluster.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier. The cluster specified by this identifier must be
        /// WCP enabled. (required)
        /// </param>
        /// <param name="_progress">
        ///     a callback for reporting the progress of the operation
        /// </param>
        /// <param name="_invocationConfig">
        ///     Invocation config for the API call
        /// </param>
        /// <returns>
        /// com.evteto.vcenter.namespace_management.backup.clusters.ClusterEtcdBackupResult
        /// </returns>
        /// <throws>
        /// com.evteto.vapi.std.errors.InvalidArgument if any of the parameters are invalid
        /// </throws>
        ///     
        /// <throws>
        /// com.evteto.vapi.std.errors.Error if there is an internal unknown server error
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthenticated if the API request is not sent with proper authentication credentials
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthorized if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unsupported if the vCenter edition is not supported or invalid vc install mode
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotFound if the Workload Management(WCP - a.k.a Namespaces) enabled cluster is not found
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.TimedOut if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotAllowedInCurrentState if the operation is not allowed in the current state
        /// </throws>
        public ClustersTypes.ClusterEtcdBackupResult BackupEtcd(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder is made for every call from the single-field input type.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.backupEtcdInput.Value, this.converter);
            // The cluster id is passed as given. No check is made in this method for a null or
            // empty id before the request is built.
            _argBuilder.AddStructField("cluster", cluster);
            // This list adds InvalidArgument, first, and NotFound, between Unauthorized and
            // Unsupported, to the errors of backup_etcd_all, since a single named cluster may be
            // invalid or not exist. The asynchronous variant must list the same types.
            return this.InvokeMethod<ClustersTypes.ClusterEtcdBackupResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "backup_etcd"), _argBuilder, ClustersDefinitions.backupEtcdInput.Value, ClustersDefinitions.backupEtcdOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of a given Workload Management(a.k.a
        /// Namespaces) enabled WCP Supervisor cluster.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier. The cluster specified by this identifier must be
        /// WCP enabled. (required)
        /// </param>
        /// <returns>
        /// com.evteto.vcenter.namespace_management.backup.clusters.ClusterEtcdBackupResult
        /// </returns>
        /// <throws>
        /// com.evteto.vapi.std.errors.InvalidArgument if any of the parameters are invalid
        /// </throws>
        ///     
        /// <throws>
        /// com.evteto.vapi.std.errors.Error if there is an internal unknown server error
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthenticated if the API request is not sent with proper authentication credentials
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthorized if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unsupported if the vCenter edition is not supported or invalid vc install mode
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotFound if the Workload Management(WCP - a.k.a Namespaces) enabled cluster is not found
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.TimedOut if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotAllowedInCurrentState if the operation is not allowed in the current state
        /// </throws>
        public System.Threading.Tasks.Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(string cluster)
        {
            // Forwards the cluster id with no progress callback and no invocation config.
            return BackupEtcdAsync(cluster, null, null);
        }


        /// <summary>
        /// Trigger manual PostgreSQL etcd backup of a given Workload Management(a.k.a
        /// Namespaces) enabled WCP Supervisor cluster.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier. The cluster specified by this identifier must be
        /// WCP enabled. (required)
        /// </param>
        /// <param name="_progress">
        ///     a callback for reporting the progress of the operation
        /// </param>
        /// <param name="_invocationConfig">
        ///     Invocation config for the API call
        /// </param>
        /// <returns>
        /// com.evteto.vcenter.namespace_management.backup.clusters.ClusterEtcdBackupResult
        /// </returns>
        /// <throws>
        /// com.evteto.vapi.std.errors.InvalidArgument if any of the parameters are invalid
        /// </throws>
        ///     
        /// <throws>
        /// com.evteto.vapi.std.errors.Error if there is an internal unknown server error
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthenticated if the API request is not sent with proper authentication credentials
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unauthorized if the caller is not authorized to perform the operation
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.Unsupported if the vCenter edition is not supported or invalid vc install mode
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotFound if the Workload Management(WCP - a.k.a Namespaces) enabled cluster is not found
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.TimedOut if the Workload Management(WCP/Namespaces) operation times out in vCenter
        /// </throws>
        /// <throws>
        /// com.evteto.vapi.std.errors.NotAllowedInCurrentState if the operation is not allowed in the current state
        /// </throws>
        public System.Threading.Tasks.Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The request is built the same way as in the synchronous BackupEtcd.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ClustersDefinitions.backupEtcdInput.Value, this.converter);
            // As in the synchronous call, the field name must equal the key declared in
            // backupEtcdInput.
            _argBuilder.AddStructField("cluster", cluster);
            // This uses the same method name, types and eight-entry error list as the synchronous
            // BackupEtcd, so the two must be kept in step.
            return this.InvokeMethodAsync<ClustersTypes.ClusterEtcdBackupResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "backup_etcd"), _argBuilder, ClustersDefinitions.backupEtcdInput.Value, ClustersDefinitions.backupEtcdOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
            { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
            }, _invocationConfig, _progress);
        }
    }
}
