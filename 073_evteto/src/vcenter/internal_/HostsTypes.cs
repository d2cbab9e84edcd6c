namespace evteto.vcenter.internal_ {



    /**
     * The ``HostsTypes`` class contains classes defining common data types used
     * for cluster management.
     */
    
    public class HostsTypes {

        /**
         * Field to hold name of the resource type {@term HostSystem} managed by
         * vCenter Server.
         */
        public static readonly string RESOURCE_TYPE = "HostSystem";









        /**
         * The ``HostsTypes.VmsDestination`` enumerated type defines the destination
         * pools under which newly created tracked virtual machines are placed.
         */   
         public sealed class VmsDestination : evteto.vapi.bindings.ApiEnumeration<VmsDestination> {




            /// <summary>
            /// Set once in the constructor; it is _UNKNOWN only for names ValueOf did not find.
            /// </summary>
            private readonly Values enumValue;








            /// <summary>
            /// Private, so the only instances are the two static fields and those made by ValueOf
            /// for unknown names.
            /// </summary>
            private VmsDestination(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns the list of all defined values.
             * 
             * @return list of all defined enumeration values
             */
            public static VmsDestination[] GetValues() {
                // Returns a shallow copy so callers cannot replace entries in the shared array.
                // The elements are still the same HOST and CLUSTER instances.
                return (VmsDestination[]) VALUES.Clone();
            }

            /**
             * Returns the enumeration value corresponding to the specified
             * parameter, if defined. Otherwise an enum instance with name specified
             * in the parameter and {@link Values#_UNKNOWN} value is returned.
             * If the parameter is {@term null}, a {@link NullReferenceException} is
             * thrown.
             * 
             * @param name enumeration value name to look up
             * @return enumeration value corresponding to the specified parameter, if
             *         defined. Otherwise an enum instance with name specified in
             *         the parameter and {@link Values#_UNKNOWN} value is returned.
             * @throws NullReferenceException if the parameter is {@term null}
             */
            public static VmsDestination ValueOf(string name) {
                // Checked explicitly so that a null name raises the documented
                // NullReferenceException rather than whatever the dictionary lookup would throw.
                if (name == null) throw new global::System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name gets a new instance on every call and is never cached. Such
                // an instance is never reference-equal to HOST or CLUSTER, and two calls with the
                // same unknown name return distinct objects. This lets values sent by newer
                // servers pass through instead of failing the lookup.
                return new VmsDestination(name, Values._UNKNOWN);
            }

           /**
            * Returns true if this value refers to an enum defined server-side
            * which is unknown to the language bindings.
            *
            * @returns true if this value is unknown
            */
           public bool IsUnknown() {
               // _UNKNOWN is 0, which is also the default of Values. Since enumValue is set only
               // in the constructor, this is true only for instances made by ValueOf from an
               // unrecognized name.
               return enumValue == Values._UNKNOWN;
           }

            /**
             * Returns the value which bindings are using to represent the underlying
             * server-side value.
             * 
             * @returns value the underlying enumrated value
             */
            public Values GetEnumValue() {
                // Callers switching on this result need a _UNKNOWN branch, because ValueOf returns
                // it for any name other than HOST and CLUSTER.
                return enumValue;
            }

            private object ReadResolve() {
                // Resolves an instance again by its name. A known name maps back to the shared
                // HOST or CLUSTER instance, and an unknown name yields a new _UNKNOWN instance.
                return ValueOf(Name);
            }

            /**
             * vCenter Server managed. The VM will be deployed under the
             * root resource pool of the host or standalone compute resource the
             * VM is moved to. The display name of the root resource pool will be
             * set to the name of the host or standalone compute resource (Note
             * that if you query the display name of the root resource pool, it
             * might be different from the name set at operation time since vCenter
             * Server automatically keeps this fields updated to the actual name of
             * the host or standalone compute resource).
             */            
            public static readonly VmsDestination HOST = new VmsDestination("HOST", Values.HOST);
            
            /**
             * Client managed. The VM will be deployed under the compute resource
             * being moved to.
             */            
            public static readonly VmsDestination CLUSTER = new VmsDestination("CLUSTER", Values.CLUSTER);

            
            
            /// <summary>
            /// Declared after HOST and CLUSTER on purpose. Static field initializers run in textual
            /// order, so moving this array above them would fill it with nulls, and every later
            /// lookup would miss both defined values.
            /// </summary>
            private static readonly VmsDestination[] VALUES = new VmsDestination[] {
 
                    HOST,
 
                    CLUSTER,
 
            };
            
            /// <summary>
            /// Must stay after VALUES for the same reason. It is built once from that array, so a
            /// new destination is recognized by ValueOf only after it is also added to VALUES.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, VmsDestination> 
                                       NAME_TO_VALUE_MAP = BuildNameMap<VmsDestination>(VALUES);

            /**
             * Enumerated values of ``HostsTypes.VmsDestination`` classes.
             */
            public enum  Values {
                /**
                 * Unknown value returned for enumerations defined in newer
                 * versions of EvteTo vCenter Server.
                 */
                _UNKNOWN = 0,
                /**
                 * {@term HostsTypes.VmsDestination#HOST}
                 */
                HOST = 1,
                /**
                 * {@term HostsTypes.VmsDestination#CLUSTER}
                 */
                CLUSTER = 2
            }
        }







        /**
         * The ``HostsTypes.VmsTrackingSpec`` structure defines the attributes of the
         * move operation that affect the tracking of VMs. If newly created VMs are
         * prevented from being tracked on destination then they will never be moved
         * back when host exits maintenance mode.
         */
        public sealed class VmsTrackingSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {







            /**
             * Pool under which to track Virtual machines upon move operation to this
             * host when the VMs being moved were not alredy tracked. This setting
             * does not affect tracking of VMs which were already tracked on source.
             * The VMs which were already tracked on source will be placed in a
             * destination pool with the same name as the source pool. If no pool with
             * such name found, then a newly created pool with the same name will be
             * used.
             * 
             * If {@link #forceKeepUntrackableVms} is {@term false}, the operation
             * will fail in the cases below:
             * - The operation targets vCenter Server managed pool under the host but
             *   there is name clash during the resource pool creation.
             * - The operation targets a vCenter Server managed pool under dedicated
             *   resource pool and there is a name cash during the resource pool
             *   creation.
             * - The operation targets a vCenter Server managed pool under dedicated
             *   resource pool and the name of the dedicated resource pool under
             *   which the VMs will be placed vary among the moved VMs.
             * - The operation targets a client managed pool (HA) pool and
             *   there is no such pool, or there is such a pool, but the target
             *   cluster is not vHA enabled.
             */
            private HostsTypes.VmsDestination vmsDestination;







            /**
             * Flag indicating whether newly created VMs can be deployed on system
             * pools, where they cannot be tracked, or if VMs should remain tracked.
             * Consider a case of single resource pool (N1) on source, moving on more
             * than one destination: some of the VMs will be placed in a system pool,
             * and becoming untrackable. Since only one set of attributes is allowed
             * to be specified it cannot be expressed that some VMs should be tracked
             * while others should not.
             *
             * This field must be set to {@term false} if either
             * {@link vmsTrackingSpec#vmsDestination} is set to
             * {@link vmsTrackingSpec#vmsDestination.HOST} or
             * {@link vmsTrackingSpec#vmsDestination.CLUSTER}.
             */
            private global::System.Nullable<bool> forceKeepUntrackableVms;
            /**
             * Value containing information about the struct, including
             * its fields and their respective values. This is used to query
             * and set values dynamically. Changes to the value are
             * reflected in this structure.
             */
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * A structure builder can be used to construct an instance of this structure.
             * <p>
             * Example:
             * <pre>
             *   HostsTypes.VmsTrackingSpec structure = new HostsTypes.VmsTrackingSpec.Builder()
             *          .setField1(value1)
             *          .setField2(value2)
             *          .build()
             *   // Make the service call using structure
             * </pre>
             */
            public sealed class Builder {

                private HostsTypes.VmsDestination vmsDestination;
                private global::System.Nullable<bool> forceKeepUntrackableVms;

                /**
                 * Builder class for VmsTrackingSpec
                 *
                 * @param vmsDestination Pool under which to track Virtual machines upon
                 *            move operation to this host when the VMs being moved were
                 *            not alredy tracked. Pool under which to track Virtual
                 *            machines upon move operation to this host when the VMs
                 *            being moved were not alredy tracked. This setting does
                 *            not affect tracking of VMs which were already tracked on
                 *            source. The VMs which were already tracked on source will
                 *            be placed in a destination pool with the same name as the
                 *            source pool. If no pool with such name found, then a
                 *            newly created pool with the same name will be used. If
                 *            {@link VmsTrackingSpec#forceKeepUntrackableVms} is
                 *            {@term false}, the operation will fail in the cases
                 *            below: <br>
                 *            <br>
                 *            The operation targets vCenter Server managed pool under
                 *            the host but there is name clash during the resource pool
                 *            creation. The operation targets a vCenter Server managed
                 *            pool under dedicated resource pool and there is a name
                 *            cash during the resource pool creation. The operation
                 *            targets a vCenter Server managed pool under dedicated
                 *            resource pool and the name of the dedicated resource pool
                 *            under which the VMs will be placed vary among the moved
                 *            VMs. The operation targets a client managed pool (HA)
                 *            pool and there is no such pool, or there is such a pool,
                 *            but the target cluster is not vHA enabled.
                 *          &lt;p&gt;When {@link com.evteto.vapi.bindings.Structure} passed
                 *          in is of type {@link HostsTypes.VmsTrackingSpec}, the
                 *          value corresponding to {@link HostsTypes.VmsTrackingSpec#VmsDestination} attribute cannot
                 *          be {@term null}&lt;/p&gt;
                 * 
                 */
                public Builder(HostsTypes.VmsDestination vmsDestination) {
                    // The destination is the one required value and is taken in the constructor.
                    // No null check is made here, so a null is carried into the built structure as
                    // given.
                    this.vmsDestination = vmsDestination;
                }

                /**
                 * Set the value corresponding to {@link VmsTrackingSpec#forceKeepUntrackableVms}
                 *
                 * @param forceKeepUntrackableVms Flag indicating whether newly
                 *           created VMs can be deployed on system pools, where they
                 *           cannot be tracked, or if VMs should remain tracked.Consider
                 *           a case of single resource pool (N1) on source, moving on
                 *           more than one destination: some of the VMs will be placed
                 *           in a system pool, and becoming untrackable. Since only one
                 *           set of attributes is allowed to be specified it cannot be
                 *           expressed that some VMs should be tracked while others
                 *           should not.This can only be set to {@term false} if
                 *           {@link HostsTypes.VmsTrackingSpec} is a client managed
                 *           pool and the target cluster is vHA enabled.
                 *         
                 * @return Builder instance
                 */
                public HostsTypes.VmsTrackingSpec.Builder SetForceKeepUntrackableVms(global::System.Nullable<bool> forceKeepUntrackableVms) {
                    // Null leaves the flag unset. Returns this so the calls can be chained before
                    // Build.
                    this.forceKeepUntrackableVms = forceKeepUntrackableVms;
                    return this;
                }

                /**
                 * Build a structure instance using the values set in the builder
                 *
                 * @return Structure instance
                 */
                public HostsTypes.VmsTrackingSpec Build() {
                    // Each call makes a new structure from the builder's current fields. The
                    // builder can therefore be reused, and later changes to it do not alter
                    // structures already built.
                    HostsTypes.VmsTrackingSpec resultObject = new HostsTypes.VmsTrackingSpec();
                    resultObject.SetVmsDestination(vmsDestination);
                    resultObject.SetForceKeepUntrackableVms(forceKeepUntrackableVms);
                    return resultObject;
                }
            }

            /**
             * Default constructor of VmsTrackingSpec
             */
            public VmsTrackingSpec() : this(CreateEmptyStructValue()) {








            }

            private VmsTrackingSpec(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private path. The public constructor always passes a fresh value from
                // CreateEmptyStructValue, so each instance owns its own StructValue and no two
                // instances share one.
                if(origStructValue == null) { throw new global::System.NullReferenceException();}
                __origStructValue = origStructValue;
            }

            /**
             * Pool under which to track Virtual machines upon move operation to this
             * host when the VMs being moved were not alredy tracked. Pool under which
             * to track Virtual machines upon move operation to this host when the VMs
             * being moved were not alredy tracked This setting does not affect tracking
             * of VMs which were already tracked on source. The VMs which were already
             * tracked on source will be placed in a destination pool with the same name
             * as the source pool. If no pool with such name found, then a newly created
             * pool with the same name will be used. If
             * {@link vmsTrackingSpec#forceKeepUntrackableVms} is {@term false}, the
             * operation will fail in the cases below: <br>
             * The operation targets vCenter Server managed pool under the host but there
             * is name clash during the resource pool creation. The operation targets a
             * vCenter Server managed pool under dedicated resource pool and there is a
             * name cash during the resource pool creation. The operation targets a
             * vCenter Server managed pool under dedicated resource pool and the name of
             * the dedicated resource pool under which the VMs will be placed vary among
             * the moved VMs. The operation targets a client managed pool (HA) pool and
             * there is no such pool, or there is such a pool, but the target cluster is
             * not vHA enabled
             */
            public HostsTypes.VmsDestination GetVmsDestination() {
                // Returns the typed field, which can differ from __origStructValue until
                // _GetDataValue is called.
                return vmsDestination;
            }

            /**
             *  Sets the value of field VmsDestination value given
             *  Pool under which to track Virtual machines upon move operation to this host when the VMs being moved were not alredy tracked. Pool under which to track Virtual machines upon move operation to this host when the VMs being moved were not alredy tracked This setting does not affect tracking of VMs which were already tracked on source. The VMs which were already tracked on source will be placed in a destination pool with the same name as the source pool. If no pool with such name found, then a newly created pool with the same name will be used. If vm_tracking_spec#force_keep_untrackable_vms is `false`, the operation will fail in the cases below: The operation targets vCenter Server managed pool under the host but there is name clash during the resource pool creation. The operation targets a vCenter Server managed pool under dedicated resource pool and there is a name cash during the resource pool creation. The operation targets a vCenter Server managed pool under dedicated resource pool and the name of the dedicated resource pool under which the VMs will be placed vary among the moved VMs. The operation targets a client managed pool (HA) pool and there is no such pool, or there is such a pool, but the target cluster is not vHA enabled.
             *
             *  @return void
             *  @param vmsDestination to set.
             */
            public void SetVmsDestination(HostsTypes.VmsDestination vmsDestination) {
                // Stores the value as given, including null or an instance with an unknown
                // destination; nothing is checked until _Validate.
                this.vmsDestination = vmsDestination;
            }



            /**
             * Flag indicating whether newly created VMs can be deployed on system pools,
             * where they cannot be tracked, or if VMs should remain tracked. Consider a
             * case of single resource pool (N1) on source, moving on more than one
             * destination: some of the VMs will be placed in a system pool, and becoming
             * untrackable. Since only one set of attributes is allowed to be specified it
             * cannot be expressed that some VMs should be tracked while others should
             * not.This can only be set to {@term false} if
             * {@link vmsTrackingSpec#vmsDestination} is a client managed pool and the
             * target cluster is vHA enabled.
             */
            public global::System.Nullable<bool> GetForceKeepUntrackableVms() {
                return forceKeepUntrackableVms;
            }

            /**
             *  Sets the value of field ForceKeepUntrackableVms value given
             *  Flag indicating whether newly created VMs can be deployed on system pools, where they cannot be tracked, or if VMs should remain tracked. Consider a case of single resource pool (N1) on source, moving on more than one destination: some of the VMs will be placed in a system pool, and becoming untrackable. Since only one set of attributes is allowed to be specified it cannot be expressed that some VMs should be tracked while others should not.This can only be set to `false` if vm_tracking_spec is a client managed pool and the target cluster is vHA enabled.
             *
             *  @return void
             *  @param forceKeepUntrackableVms to set.
             */
            public void SetForceKeepUntrackableVms(global::System.Nullable<bool> forceKeepUntrackableVms) {
                // Null means the flag is unset. The value reaches __origStructValue only when
                // _GetDataValue copies it.
                this.forceKeepUntrackableVms = forceKeepUntrackableVms;
            }

        


            public evteto.vapi.bindings.type.StructType _GetType() {
                
                // Single source of the field definitions used by both _GetDataValue and _Validate.
                return HostsDefinitions.vmsTrackingSpec.Value;
                
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the typed fields into the same StructValue on every call and returns that
                // object itself, not a copy. The setters never touch __origStructValue, so it
                // reflects the typed values only after this runs. The wire names "vms_destination"
                // and "force_keep_untrackable_vms" must match the field names in the
                // vmsTrackingSpec definition.
                __origStructValue.SetField(
                "vms_destination",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(vmsDestination,
                            _GetType().GetField("vms_destination"))
                );
                __origStructValue.SetField(
                "force_keep_untrackable_vms",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(forceKeepUntrackableVms,
                            _GetType().GetField("force_keep_untrackable_vms"))
                );
                // Anyone holding the returned value sees it overwritten by the next call to this
                // method.
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation checks the current typed values; as a side
                // effect this also refreshes __origStructValue.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads __origStructValue directly, without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Verifies whether {@term obj} refers to an instance of VmsTrackingSpec and has
             * the same value as this (using regular Equals semantics).
             */
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that
                // objects comparing equal also hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Takes the type name from the same definition that _GetType returns, so the
                // struct value and the type description agree.
                return new evteto.vapi.data.StructValue(
                       HostsDefinitions.vmsTrackingSpec.Value.Name);
            }
        }







        /**
         * The ``HostsTypes.MoveToStandaloneSpec`` structure defines the information
         * used to move a host to a new standalone compute resource under the specified
         * folder.
         */
        public sealed class MoveToStandaloneSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {







            /**
             * Identifier of the source folder.
             * <p>
             * The parameter must be an identifier for the resource type:
             * {@term Folder}.
             */
            private string folder;








            /**
             * Spec defining the VM tracking attributes of the standalone
             * compute resource.
             */
            private HostsTypes.VmsTrackingSpec vmsTrackingSpec;
            /**
             * Value containing information about the struct, including
             * its fields and their respective values. This is used to query
             * and set values dynamically. Changes to the value are
             * reflected in this structure.
             */
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * A structure builder can be used to construct an instance of this structure.
             * <p>
             * Example:
             * <pre>
             *   HostsTypes.MoveToStandaloneSpec structure = new HostsTypes.MoveToStandaloneSpec.Builder()
             *          .setField1(value1)
             *          .setField2(value2)
             *          .build()
             *   // Make the service call using structure
             * </pre>
             */
            public sealed class Builder {

                private string folder;
                private HostsTypes.VmsTrackingSpec vmsTrackingSpec;

                /**
                 * Builder class for MoveToStandaloneSpec
                 *
                 * @param folder Folder under which the standalone compute resource will
                 *            be created. If {@link MoveToStandaloneSpec#vmsTrackingSpec}
                 *            is not specified, this default pool of the compute resource
                 *            will track any VMs moved from the source host. When
                 *            specified, VM tracking for system resources pool will be
                 *            enabled if possible based on the attributes defined in
                 *            {@link MoveToStandaloneSpec#vmsTrackingSpec}. If the host
                 *            that will be moved was previously invalid (see
                 *            {@term com.evteto.vcenter.HostTypes#INVALID}), pools where
                 *            VMs cannot be tracked (see
                 *            {@link HostsTypes#TRACKING_DISABLED_POOS}), will be
                 *            enabled again.&lt;p&gt;When
                 *          {@link com.evteto.vapi.bindings.Structure} passed in is of
                 *          type {@link HostsTypes.MoveToStandaloneSpec}, the value
                 *          corresponding to {@link HostsTypes.MoveToStandaloneSpec#Folder} attribute cannot be
                 *          {@term null}&lt;/p&gt;
                 * 
                 */
                public Builder(string folder) {
                    // The folder is the required value. No null or format check is made here; the
                    // string is stored as given.
                    this.folder = folder;
                }

                /**
                 * Set the value corresponding to {@link MoveToStandaloneSpec#vmsTrackingSpec}
                 *
                 * @param vmsTrackingSpec Spec defining the VM tracking attributes of
                 *           the standalone compute resource.
                 *         
                 * @return Builder instance
                 */
                public HostsTypes.MoveToStandaloneSpec.Builder SetVmsTrackingSpec(HostsTypes.VmsTrackingSpec vmsTrackingSpec) {
                    this.vmsTrackingSpec = vmsTrackingSpec;
                    return this;
                }

                /**
                 * Build a structure instance using the values set in the builder
                 *
                 * @return Structure instance
                 */
                public HostsTypes.MoveToStandaloneSpec Build() {
                    HostsTypes.MoveToStandaloneSpec resultObject = new HostsTypes.MoveToStandaloneSpec();
                    resultObject.SetFolder(folder);
                    // Stores the reference, not a copy, so changes made to that VmsTrackingSpec
                    // after Build show up in this structure. Null leaves the tracking spec
                    // unspecified.
                    resultObject.SetVmsTrackingSpec(vmsTrackingSpec);
                    return resultObject;
                }
            }

            /**
             * Default constructor of MoveToStandaloneSpec
             */
            public MoveToStandaloneSpec() : this(CreateEmptyStructValue()) {








                


            }

            private MoveToStandaloneSpec(evteto.vapi.data.StructValue origStructValue) {
                // Same guard as in VmsTrackingSpec. The public constructor always supplies a fresh
                // empty value, so instances never share a StructValue.
                if(origStructValue == null) { throw new global::System.NullReferenceException();}
                __origStructValue = origStructValue;
            }

            /**
             * Folder under which the standalone compute resource will be created. If
             * {@link vmsTrackingSpec} is not specified, this default pool of the
             * compute resource will track any VMs moved from the source host. When
             * specified, VM tracking for system resources pool will be enabled if
             * possible based on the attributes defined in
             * {@link moveToStandaloneSpec#vmsTrackingSpec}. If the host that will be
             * moved was previously invalid (see {@term host}), pools where VMs cannot
             * be tracked (see {@link TRACKING_DISABLED_POOS}), will be enabled again.
             */
            public string GetFolder() {
                return folder;
            }

            /**
             *  Sets the value of field Folder value given
             *  Folder under which the standalone compute resource will be created. If vms_tracking_spec is not specified, this default pool of the compute resource will track any VMs moved from the source host. When specified, VM tracking for system resources pool will be enabled if possible based on the attributes defined in move_to_standalone_spec#vms_tracking_spec. If the host that will be moved was previously invalid (see com.evteto.vcenter.host), pools where VMs cannot be tracked (see com.evteto.vcenter.host.tracking-disabled-pools), will be enabled again.
             *
             *  @return void
             *  @param folder to set.
             */
            public void SetFolder(string folder) {
                this.folder = folder;
            }



            /**
             * Spec defining the VM tracking attributes of the standalone compute
             * resource.
             */
            public HostsTypes.VmsTrackingSpec GetVmsTrackingSpec() {
                return vmsTrackingSpec;
            }

            /**
             *  Sets the value of field VmsTrackingSpec value given
             *  Spec defining the VM tracking attributes of the standalone compute resource.
             *
             *  @return void
             *  @param vmsTrackingSpec to set.
             */
            public void SetVmsTrackingSpec(HostsTypes.VmsTrackingSpec vmsTrackingSpec) {
                // Keeps the caller's instance; later changes to it are reflected here as well.
                this.vmsTrackingSpec = vmsTrackingSpec;
            }

        


            public evteto.vapi.bindings.type.StructType _GetType() {
                
                return HostsDefinitions.moveToStandaloneSpec.Value;
                
            }

            /// <summary>
            /// Follows the same rules as the tracking spec: it writes into and returns the
            /// instance's own StructValue. The wire names "folder" and "vms_tracking_spec" must
            /// match the moveToStandaloneSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                "folder",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(folder,
                            _GetType().GetField("folder"))
                );
                __origStructValue.SetField(
                "vms_tracking_spec",
                   evteto.vapi.bindings.BindingsUtil.ToDataValue(vmsTrackingSpec,
                            _GetType().GetField("vms_tracking_spec"))
                );
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes before validating, so validation sees the current folder and tracking
                // spec rather than whatever __origStructValue last held.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Inspects __origStructValue as it stands, without refreshing it from the typed
                // fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Verifies whether {@term obj} refers to an instance of MoveToStandaloneSpec
             * and has the same value as this (using regular Equals semantics).
             */
            public override bool Equals(object obj) {
                // Paired with GetHashCode below; both delegate to BindingsUtil so that equal
                // objects hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the name from the moveToStandaloneSpec definition, matching what _GetType
                // returns.
                return new evteto.vapi.data.StructValue(
                       HostsDefinitions.moveToStandaloneSpec.Value.Name);
            }
        }







    }
}
