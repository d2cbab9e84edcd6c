namespace evteto.esx.settings.clusters.configuration.plugins
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// Input to a plugin call. The remarks describe which of config, schema, hosts and apply belong
    /// to each operation, but nothing in this class enforces that. Any combination is accepted and
    /// stored.
    /// </summary>
    public sealed class Request : IStaticStructure
    {
        private Operation operation;
        private string config;
        private string schema;
        private List<string> hosts;
        private ApplyRequest apply;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructs a <c>Request</c> structure.
        /// </summary>
        public Request()
            : this(CreateEmptyStructValue())
        {
        }

        private Request(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Used by Builder class to build <c>Request</c> structure.
        /// 
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// The builder requires only operation. The other fields stay null unless their setters
            /// are called.
            /// </summary>
            private Operation operation;
            private string config;
            private string schema;
            private List<string> hosts;
            private ApplyRequest apply;

            /// <summary>
            /// Initialize a new <c>Request.Builder</c>.
            /// 
            /// </summary>
            /// <param name="operation">Operation e.g. validate or apply.</param>
            public Builder(Operation operation)
            {
                this.operation = operation;
            }

            /// <summary>
            /// Set the <c>config</c> field
            /// <p>@param config Configuration JSON, only required for vlidate and
            /// apply operation</p>
            /// </summary>
            public Builder SetConfig(string config)
            {
                // Stored as given; it is not parsed or checked as JSON here.
                this.config = config;
                return this;
            }

            /// <summary>
            /// Set the <c>schema</c> field
            /// <p>@param schema Schema for input configuration JSON (optional). If
            /// not set, it will be auto detected. Not applicable for extract
            /// operation</p>
            /// </summary>
            public Builder SetSchema(string schema)
            {
                // Left null when the schema is to be auto detected, as the field remarks describe.
                this.schema = schema;
                return this;
            }

            /// <summary>
            /// Set the <c>hosts</c> field
            /// <p>@param hosts List of host to operate on. Not applicable for
            /// validate and apply operation</p>
            /// </summary>
            public Builder SetHosts(List<string> hosts)
            {
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Set the <c>apply</c> field
            /// <p>@param apply Apply specification, only required for apply
            /// operation</p>
            /// </summary>
            public Builder SetApply(ApplyRequest apply)
            {
                this.apply = apply;
                return this;
            }

            /// <summary>
            /// Builds <c>Request</c> structure.
            /// </summary>
            public Request Build()
            {
                // The setters are independent, so their order carries no meaning. Fields that were
                // never set go in as null.
                Request newStructure = new Request();
                newStructure.SetOperation(operation);
                newStructure.SetConfig(config);
                newStructure.SetSchema(schema);
                // The hosts list is shared, not copied, with the caller that passed it to the
                // builder.
                newStructure.SetHosts(this.hosts);
                newStructure.SetApply(apply);
                return newStructure;
            }
        }

        /// <summary>
        /// Gets the value for attribute operation.
        /// 
        /// <p>Returns the value for attribute operation
        /// </summary>
        /// <remarks>
        /// Operation e.g. validate or apply.
        /// </remarks>
        public Operation GetOperation()
        {
            return operation;
        }

        /// <summary>
        /// Sets the value for the attribute operation.
        /// 
        /// <p>Sets the value for attribute operation
        /// </summary>
        /// <param name="operation">value for the attribute operation to be set.
        /// </param>
        /// <remarks>
        /// Operation e.g. validate or apply.
        /// </remarks>
        public void SetOperation(Operation operation)
        {
            this.operation = operation;
        }

        /// <summary>
        /// Gets the value for attribute config.
        /// 
        /// <p>Returns the value for attribute config
        /// </summary>
        /// <remarks>
        /// Configuration JSON, only required for vlidate and apply operation
        /// </remarks>
        public string GetConfig()
        {
            return config;
        }

        /// <summary>
        /// Sets the value for the attribute config.
        /// 
        /// <p>Sets the value for attribute config
        /// </summary>
        /// <param name="config">value for the attribute config to be set.
        /// </param>
        /// <remarks>
        /// Configuration JSON, only required for vlidate and apply operation
        /// </remarks>
        public void SetConfig(string config)
        {
            this.config = config;
        }

        /// <summary>
        /// Gets the value for attribute schema.
        /// 
        /// <p>Returns the value for attribute schema
        /// </summary>
        /// <remarks>
        /// Schema for input configuration JSON (optional). If not set, it
        /// will be auto detected. Not applicable for extract operation
        /// </remarks>
        public string GetSchema()
        {
            return schema;
        }

        /// <summary>
        /// Sets the value for the attribute schema.
        /// 
        /// <p>Sets the value for attribute schema
        /// </summary>
        /// <param name="schema">value for the attribute schema to be set.
        /// </param>
        /// <remarks>
        /// Schema for input configuration JSON (optional). If not set, it
        /// will be auto detected. Not applicable for extract operation
        /// </remarks>
        public void SetSchema(string schema)
        {
            this.schema = schema;
        }

        /// <summary>
        /// Gets the value for attribute hosts.
        /// 
        /// <p>Returns the value for attribute hosts
        /// </summary>
        /// <remarks>
        /// List of host to operate on. Not applicable for validate and apply
        /// operation
        /// </remarks>
        public List<string> GetHosts()
        {
            return this.hosts;
        }

        /// <summary>
        /// Sets the value for the attribute hosts.
        /// 
        /// <p>Sets the value for attribute hosts
        /// </summary>
        /// <param name="hosts">value for the attribute hosts to be set.
        /// </param>
        /// <remarks>
        /// List of host to operate on. Not applicable for validate and apply
        /// operation
        /// </remarks>
        public void SetHosts(List<string> hosts)
        {
            // Stores the reference. Later changes to the caller's list show here and in the next
            // _GetDataValue result.
            this.hosts = hosts;
        }

        /// <summary>
        /// Gets the value for attribute apply.
        /// 
        /// <p>Returns the value for attribute apply
        /// </summary>
        /// <remarks>
        /// Apply specification, only required for apply operation
        /// </remarks>
        public ApplyRequest GetApply()
        {
            return apply;
        }

        /// <summary>
        /// Sets the value for the attribute apply.
        /// 
        /// <p>Sets the value for attribute apply
        /// </summary>
        /// <param name="apply">value for the attribute apply to be set.
        /// </param>
        /// <remarks>
        /// Apply specification, only required for apply operation
        /// </remarks>
        public void SetApply(ApplyRequest apply)
        {
            this.apply = apply;
        }

        /// <summary>
        /// Return the <c>Type</c> associated with the current structure instance
        /// </summary>
        /// <returns>Type that represents the structure {@link StructType}
        /// </returns>
        public StructType _GetType()
        {
            return StructDefinitions.request.Value;
        }

        /// <summary>
        /// Return the <c>StructValue</c> representing the current structure instance.
        /// </summary>
        /// <returns>Value that represents the structure {@link StructValue}
        /// </returns>
        public StructValue _GetDataValue()
        {
            // Wire names must match the struct definition. All five fields are written on every
            // call, null ones included.
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            __origStructValue.SetField("schema", BindingsUtil.ToDataValue(schema, _GetType().GetField("schema")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("apply", BindingsUtil.ToDataValue(apply, _GetType().GetField("apply")));
            // Returns the same backing object each time, with its fields overwritten in place.
            return __origStructValue;
        }

        /// <summary>
        /// Verify that the current structure instance is valid in all contexts.
        /// </summary>
        public void _Validate()
        {
            // The backing value is refreshed first, so validation checks the current setter
            // values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Verify if this structure instance has a TypeName which is assignable
        /// to a specified type.
        /// 
        /// </summary>
        /// <typeparam name="T">The specified type</typeparam>
        /// <returns>True if this structure instance has type name which is
        /// assignable to the specified type; false otherwise.
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the backing value without refreshing its fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this structure instance to C# class which is assignable to
        /// a specified type.
        /// 
        /// </summary>
        /// <typeparam name="T">The specified type</typeparam>
        /// <returns>Converted Value.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the given object is equal to this structure instance.
        /// 
        /// </summary>
        /// <param name="obj">Object to compare against</param>
        /// <returns>Returns true if the given object is equal to this object
        /// instance or false otherwise.
        /// </returns>
        public override Boolean Equals(object obj)
        {
            // Equals and GetHashCode share BindingsUtil. Keep them paired so that equal requests
            // hash equally.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value of the current structure instance.
        /// 
        /// </summary>
        /// <returns>hash code of the current structure instance
        /// </returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns string representation of current structure instance.
        /// 
        /// </summary>
        /// <returns>String representation of the current structure instance.
        /// </returns>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // The value starts with only the struct name. Its fields are filled in by
            // _GetDataValue.
            return new StructValue(StructDefinitions.request.Value.Name);
        }
    }
}
