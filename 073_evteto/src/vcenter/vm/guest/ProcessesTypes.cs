using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Container only: it holds no state and groups one binding class per guest process structure.
    /// </summary>
    public class ProcessesTypes {

        /// <summary>
        /// This class implements the interface
        /// <code>evteto.vapi.bindings.IStaticStructure</code> and refers to the
        /// structure <code>com.evteto.vcenter.vm.guest.processes.error_details</code>.
        /// </summary>
        
        public sealed class ProcessErrorDetails : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// A value type, so an instance built with the public constructor and never given a pid
            /// reports 0, not an empty value.
            /// </summary>
            private long pid;

            /// <summary>
            /// The single struct value this object writes its fields into. It is readonly, so every
            /// _GetDataValue call hands back this same instance rather than a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public ProcessErrorDetails()
            : this(CreateEmptyStructValue()) {
            }
 
            /// <summary>
            /// Only the public constructor reaches this, and it always passes a fresh value from
            /// CreateEmptyStructValue. The null check guards any later caller that passes its own
            /// value.
            /// </summary>
            private ProcessErrorDetails(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        /// <summary>
        /// Getter for Pid.
        /// Contains the guest process's identifier.
        /// </summary>
            public long GetPid() {
                return pid;
            }

        /// <summary>
        /// Setter for Pid.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetPid(long pid) {
                this.pid = pid;
            }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Comes from the shared definitions, so every instance reports the same StructType.
            // The field names used in _GetDataValue must exist in it.
            return evteto.vcenter.vm.guest.ProcessesDefinitions.processErrorDetails.Value;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // GetField looks the field up by this exact name, so renaming it here without renaming
            // it in the definition breaks conversion. The current pid is copied in at call time,
            // so setter calls made before this point are included.
            __origStructValue.SetField("pid", evteto.vapi.bindings.BindingsUtil.ToDataValue(pid, _GetType().GetField("pid")));
            // The shared struct value is returned, not a copy. A caller holding an earlier result
            // will see newer field values after the next refresh.
            return __origStructValue;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public void _Validate() {
            // Fields are written into the struct value first, so validation covers changes made
            // through setters since the last refresh.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Reads the stored struct value as it is, without first writing the current fields
            // into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override bool Equals(object obj) {
            // Equality and GetHashCode both go through BindingsUtil. Keep them paired so equal
            // objects also hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the same definition _GetType returns, so the struct value
                // and the type always agree on the structure name.
                return new evteto.vapi.data.StructValue(
                    ProcessesDefinitions.processErrorDetails.Value.Name);
            }

        /// <summary>
        /// This class defines a builder subclass for the parent
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails</code>
        /// class.
        /// This class provides methods to set the value for each field of the
        /// binding class and constructs an instance of the parent class
        /// from the specified values.
        /// A field can be set using the corresponding setter method. If a
        /// field is not set and it is either mandatory or not nullable,
        /// then build method will throw VapiRuntimeException.
        /// </summary>
        public sealed  class Builder {

            /// <summary>
            /// Mandatory field, so it is taken only through the constructor and the builder has no
            /// setter for it.
            /// </summary>
            private long pid;

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
            public Builder(
                long pid) {
                this.pid = pid;
            }

            /// <summary>
            /// Builds an instance of the parent class
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails</code>
            /// using the values set in this builder instance.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails</code>.
            /// </returns>
            public evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails Build() {
                // Each call creates a new instance, so one builder can produce several independent
                // objects.
                evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails res = new evteto.vcenter.vm.guest.ProcessesTypes.ProcessErrorDetails();
                res.SetPid(pid);
                return res;
            }
        }
        }

        /// <summary>
        /// This class implements the interface
        /// <code>evteto.vapi.bindings.IStaticStructure</code> and refers to the
        /// structure <code>com.evteto.vcenter.vm.guest.processes.create_spec</code>.
        /// Specification required to create a guest process.
        /// </summary>
        
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Mandatory: the builder takes it in its constructor. The other fields of this
            /// structure stay null unless set.
            /// </summary>
            private string path;

            private string arguments;

            private string workingDirectory;

            /// <summary>
            /// The setter stores the caller's dictionary reference, not a copy. Changes made to
            /// that dictionary after setting it show up in this spec and in the next _GetDataValue.
            /// Keys are unique, so a variable name appears at most once.
            /// </summary>
            private Dictionary<string, string> environmentVariables;

            /// <summary>
            /// Nullable so that "not given" stays distinct from false. The getter returns null as
            /// is and does not turn it into false.
            /// </summary>
            private bool? startMinimized;

            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public CreateSpec()
            : this(CreateEmptyStructValue()) {
            }
 
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        /// <summary>
        /// Getter for Path.
        /// Absolute path of the program to start. It should remain valid until
        /// the process ends.
        /// </summary>
            public string GetPath() {
                return path;
            }

        /// <summary>
        /// Setter for Path.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetPath(string path) {
                this.path = path;
            }

        /// <summary>
        /// Getter for Arguments.
        /// A single string which contain arguments for the program. The maximum
        /// length of the string is determined by Max command string length in a
        /// single request in vSphere SDK Programming Guide. 
        /// 
        /// Some special characters (&lt;,&gt;,|,;,&amp;) need to be escaped or
        /// quoted depending on the guest operating system. If a backslash (\) is
        /// used to escape characters, it needs to be escaped itself.
        /// </summary>
            public string GetArguments() {
                return arguments;
            }

        /// <summary>
        /// Setter for Arguments.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetArguments(string arguments) {
                this.arguments = arguments;
            }

        /// <summary>
        /// Getter for WorkingDirectory.
        /// Absolute path of the working directory for the program to be started.
        /// It should remain valid until the process ends.
        /// </summary>
            public string GetWorkingDirectory() {
                return workingDirectory;
            }

        /// <summary>
        /// Setter for WorkingDirectory.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetWorkingDirectory(string workingDirectory) {
                this.workingDirectory = workingDirectory;
            }

        /// <summary>
        /// Getter for EnvironmentVariables.
        /// Environment variables. It should remain valid until the process ends.
        /// In Linux guest OSes, the syntax is NAME=VALUE, where the value can
        /// contain zero or more of the above mentioned characters which have to
        /// be escaped.
        /// </summary>
            public Dictionary<string, string> GetEnvironmentVariables() {
                return environmentVariables;
            }

        /// <summary>
        /// Setter for EnvironmentVariables.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetEnvironmentVariables(Dictionary<string, string> environmentVariables) {
                this.environmentVariables = environmentVariables;
            }

        /// <summary>
        /// Getter for StartMinimized.
        /// Starts the process with a minimized window.
        /// <pre class="python">None</pre>If <code>Null</code>, it is assumed <code>start_minimized</code> is <code>False</code>.
        /// </summary>
            public bool? GetStartMinimized() {
                return startMinimized;
            }

        /// <summary>
        /// Setter for StartMinimized.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetStartMinimized(bool? startMinimized) {
                this.startMinimized = startMinimized;
            }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.vm.guest.ProcessesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // These snake_case keys are the wire names and must match the definition's field names
            // exactly. The C# field names play no part in the lookup.
            __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("arguments", evteto.vapi.bindings.BindingsUtil.ToDataValue(arguments, _GetType().GetField("arguments")));
            __origStructValue.SetField("working_directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(workingDirectory, _GetType().GetField("working_directory")));
            // The default string comparer of Dictionary is ordinal and case-sensitive, so "PATH"
            // and "Path" are two separate entries here.
            __origStructValue.SetField("environment_variables", evteto.vapi.bindings.BindingsUtil.ToDataValue(environmentVariables, _GetType().GetField("environment_variables")));
            // A null startMinimized is passed through unchanged, so the wire value carries no
            // value rather than false.
            __origStructValue.SetField("start_minimized", evteto.vapi.bindings.BindingsUtil.ToDataValue(startMinimized, _GetType().GetField("start_minimized")));
            return __origStructValue;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    ProcessesDefinitions.createSpec.Value.Name);
            }

        /// <summary>
        /// This class defines a builder subclass for the parent
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code> class.
        /// This class provides methods to set the value for each field of the
        /// binding class and constructs an instance of the parent class
        /// from the specified values.
        /// A field can be set using the corresponding setter method. If a
        /// field is not set and it is either mandatory or not nullable,
        /// then build method will throw VapiRuntimeException.
        /// </summary>
        public sealed  class Builder {

            /// <summary>
            /// These mirror the parent's fields. Only path is required up front; the rest are set
            /// through the chaining setters below.
            /// </summary>
            private string path;

            private string arguments;

            private string workingDirectory;

            private Dictionary<string, string> environmentVariables;

            private bool? startMinimized;

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code>.
        /// </summary>
        /// <param >path</param>
        /// <p>Description copied from the corresponding getter.</p>
        public Builder(
                string path) {
                // The path is the only input the builder insists on. Arguments, working directory,
                // environment and startMinimized remain null if their setters are never called.
                this.path = path;
            }

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code>.
        /// </summary>
        /// <p>Description copied from the corresponding setter.</p>
        public Builder SetArguments(string arguments) {
                this.arguments = arguments;
                // Returns the same builder so the optional setters can be chained before Build.
                return this;
            }

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code>.
        /// </summary>
        /// <p>Description copied from the corresponding setter.</p>
        public Builder SetWorkingDirectory(string workingDirectory) {
                this.workingDirectory = workingDirectory;
                return this;
            }

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code>.
        /// </summary>
        /// <p>Description copied from the corresponding setter.</p>
        public Builder SetEnvironmentVariables(Dictionary<string, string> environmentVariables) {
                this.environmentVariables = environmentVariables;
                return this;
            }

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code>.
        /// </summary>
        /// <p>Description copied from the corresponding setter.</p>
        public Builder SetStartMinimized(bool? startMinimized) {
                this.startMinimized = startMinimized;
                return this;
            }

            /// <summary>
            /// Builds an instance of the parent class
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code> using
            /// the values set in this builder instance.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec</code>.
            /// </returns>
            public evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec Build() {
                // A new spec is made on every call, so reusing the builder after Build does not
                // change specs already built.
                evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec res = new evteto.vcenter.vm.guest.ProcessesTypes.CreateSpec();
                res.SetPath(path);
                // Every field is copied, including nulls, so unset optional fields are also null
                // in the result.
                res.SetArguments(arguments);
                res.SetWorkingDirectory(workingDirectory);
                // The builder's dictionary reference is handed on as is, so the builder and every
                // spec built from it share one dictionary.
                res.SetEnvironmentVariables(environmentVariables);
                res.SetStartMinimized(startMinimized);
                return res;
            }
        }
        }

        /// <summary>
        /// This class implements the interface
        /// <code>evteto.vapi.bindings.IStaticStructure</code> and refers to the
        /// structure <code>com.evteto.vcenter.vm.guest.processes.info</code>.
        /// Information about processes started by the vCenter Server in guest OSes.
        /// </summary>
        
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Name, owner, command and started are required by the builder. Finished and exitCode
            /// are optional.
            /// </summary>
            private string name;

            private string owner;

            private string command;

            /// <summary>
            /// A non-nullable DateTimeOffset. If the setter is never called it stays at
            /// DateTimeOffset.MinValue (0001-01-01 00:00:00 +00:00), and that is what _GetDataValue
            /// then writes.
            /// </summary>
            private DateTimeOffset started;

            /// <summary>
            /// Finished and exitCode have separate setters. This class does not check that they are
            /// set together or agree with each other.
            /// </summary>
            private DateTimeOffset? finished;

            /// <summary>
            /// Nullable, so "no exit code yet" (null) stays distinct from a real exit code of 0.
            /// </summary>
            private long? exitCode;

            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {
            }
 
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        /// <summary>
        /// Getter for Name.
        /// Name of the started process.
        /// </summary>
            public string GetName() {
                return name;
            }

        /// <summary>
        /// Setter for Name.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetName(string name) {
                this.name = name;
            }

        /// <summary>
        /// Getter for Owner.
        /// User name the process runs as.
        /// </summary>
            public string GetOwner() {
                return owner;
            }

        /// <summary>
        /// Setter for Owner.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetOwner(string owner) {
                this.owner = owner;
            }

        /// <summary>
        /// Getter for Command.
        /// Complete command line used to start the process.
        /// </summary>
            public string GetCommand() {
                return command;
            }

        /// <summary>
        /// Setter for Command.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetCommand(string command) {
                this.command = command;
            }

        /// <summary>
        /// Getter for Started.
        /// Timestamp of the start of the process.
        /// </summary>
            public DateTimeOffset GetStarted() {
                return started;
            }

        /// <summary>
        /// Setter for Started.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetStarted(DateTimeOffset started) {
                this.started = started;
            }

        /// <summary>
        /// Getter for Finished.
        /// Timestamp of the completion of the process.
        /// <pre class="python">None</pre>If <code>Null</code>, the process is still running.
        /// </summary>
            public DateTimeOffset? GetFinished() {
                return finished;
            }

        /// <summary>
        /// Setter for Finished.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetFinished(DateTimeOffset? finished) {
                this.finished = finished;
            }

        /// <summary>
        /// Getter for ExitCode.
        /// Exit code of the process.
        /// </summary>
            public long? GetExitCode() {
                return exitCode;
            }

        /// <summary>
        /// Setter for ExitCode.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetExitCode(long? exitCode) {
                this.exitCode = exitCode;
            }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.vm.guest.ProcessesDefinitions.info.Value;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
            __origStructValue.SetField("command", evteto.vapi.bindings.BindingsUtil.ToDataValue(command, _GetType().GetField("command")));
            // Started is always written, even when it still holds the default MinValue. Finished
            // and exit_code are written as null when unset.
            __origStructValue.SetField("started", evteto.vapi.bindings.BindingsUtil.ToDataValue(started, _GetType().GetField("started")));
            __origStructValue.SetField("finished", evteto.vapi.bindings.BindingsUtil.ToDataValue(finished, _GetType().GetField("finished")));
            // The wire key is exit_code, not exitCode. It must match the name in the definition.
            __origStructValue.SetField("exit_code", evteto.vapi.bindings.BindingsUtil.ToDataValue(exitCode, _GetType().GetField("exit_code")));
            return __origStructValue;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    ProcessesDefinitions.info.Value.Name);
            }

        /// <summary>
        /// This class defines a builder subclass for the parent
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Info</code> class.
        /// This class provides methods to set the value for each field of the
        /// binding class and constructs an instance of the parent class
        /// from the specified values.
        /// A field can be set using the corresponding setter method. If a
        /// field is not set and it is either mandatory or not nullable,
        /// then build method will throw VapiRuntimeException.
        /// </summary>
        public sealed  class Builder {

            private string name;

            private string owner;

            private string command;

            private DateTimeOffset started;

            private DateTimeOffset? finished;

            private long? exitCode;

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Info</code>.
        /// </summary>
        /// <param >name</param>
        /// <p>Description copied from the corresponding getter.</p>
        /// <param >owner</param>
        /// <p>Description copied from the corresponding getter.</p>
        /// <param >command</param>
        /// <p>Description copied from the corresponding getter.</p>
        /// <param >started</param>
        /// <p>Description copied from the corresponding getter.</p>
        public Builder(
                string name,
                string owner,
                string command,
                DateTimeOffset started) {
                // The four required fields are captured here. A default DateTimeOffset passed as
                // started is accepted without complaint.
                this.name = name;
                this.owner = owner;
                this.command = command;
                this.started = started;
            }

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Info</code>.
        /// </summary>
        /// <p>Description copied from the corresponding setter.</p>
        public Builder SetFinished(DateTimeOffset? finished) {
                // Null is allowed and leaves the process reported as not finished.
                this.finished = finished;
                return this;
            }

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Info</code>.
        /// </summary>
        /// <p>Description copied from the corresponding setter.</p>
        public Builder SetExitCode(long? exitCode) {
                this.exitCode = exitCode;
                return this;
            }

            /// <summary>
            /// Builds an instance of the parent class
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Info</code> using the
            /// values set in this builder instance.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Info</code>.
            /// </returns>
            public evteto.vcenter.vm.guest.ProcessesTypes.Info Build() {
                // Copies all six fields. Finished and exitCode remain null unless their setters
                // were called on the builder.
                evteto.vcenter.vm.guest.ProcessesTypes.Info res = new evteto.vcenter.vm.guest.ProcessesTypes.Info();
                res.SetName(name);
                res.SetOwner(owner);
                res.SetCommand(command);
                res.SetStarted(started);
                res.SetFinished(finished);
                res.SetExitCode(exitCode);
                return res;
            }
        }
        }

        /// <summary>
        /// This class implements the interface
        /// <code>evteto.vapi.bindings.IStaticStructure</code> and refers to the
        /// structure
        /// <code>com.evteto.vcenter.vm.guest.processes.summary</code>.
        /// Information about processes running in a guest OSes.
        /// </summary>
        
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Similar to Info, but it carries the pid and has no finished time or exit code. Every
            /// field is required by its builder.
            /// </summary>
            private string name;

            /// <summary>
            /// A value type, so an unset pid reads as 0.
            /// </summary>
            private long pid;

            private string owner;

            private string command;

            /// <summary>
            /// Non-nullable, so an unset start time is DateTimeOffset.MinValue.
            /// </summary>
            private DateTimeOffset started;

            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public Summary()
            : this(CreateEmptyStructValue()) {
            }
 
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        /// <summary>
        /// Getter for Name.
        /// Name of the process.
        /// </summary>
            public string GetName() {
                return name;
            }

        /// <summary>
        /// Setter for Name.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetName(string name) {
                this.name = name;
            }

        /// <summary>
        /// Getter for Pid.
        /// Guest operating system assigned process ID.
        /// </summary>
            public long GetPid() {
                return pid;
            }

        /// <summary>
        /// Setter for Pid.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetPid(long pid) {
                this.pid = pid;
            }

        /// <summary>
        /// Getter for Owner.
        /// User name the process is running as.
        /// </summary>
            public string GetOwner() {
                return owner;
            }

        /// <summary>
        /// Setter for Owner.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetOwner(string owner) {
                this.owner = owner;
            }

        /// <summary>
        /// Getter for Command.
        /// Complete command line used to start the process.
        /// </summary>
            public string GetCommand() {
                return command;
            }

        /// <summary>
        /// Setter for Command.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetCommand(string command) {
                this.command = command;
            }

        /// <summary>
        /// Getter for Started.
        /// Timestamp of the start of the process.
        /// </summary>
            public DateTimeOffset GetStarted() {
                return started;
            }

        /// <summary>
        /// Setter for Started.
        /// <p>Description copied from the corresponding getter.</p>
        /// </summary>
            public void SetStarted(DateTimeOffset started) {
                this.started = started;
            }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.vm.guest.ProcessesDefinitions.summary.Value;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The pid is written as a number on every refresh, including an unset 0.
            __origStructValue.SetField("pid", evteto.vapi.bindings.BindingsUtil.ToDataValue(pid, _GetType().GetField("pid")));
            __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
            __origStructValue.SetField("command", evteto.vapi.bindings.BindingsUtil.ToDataValue(command, _GetType().GetField("command")));
            __origStructValue.SetField("started", evteto.vapi.bindings.BindingsUtil.ToDataValue(started, _GetType().GetField("started")));
            return __origStructValue;
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    ProcessesDefinitions.summary.Value.Name);
            }

        /// <summary>
        /// This class defines a builder subclass for the parent
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Summary</code> class.
        /// This class provides methods to set the value for each field of the
        /// binding class and constructs an instance of the parent class
        /// from the specified values.
        /// A field can be set using the corresponding setter method. If a
        /// field is not set and it is either mandatory or not nullable,
        /// then build method will throw VapiRuntimeException.
        /// </summary>
        public sealed  class Builder {

            private string name;

            private long pid;

            private string owner;

            private string command;

            private DateTimeOffset started;

        /// <summary>
        /// <p>Inputs parameters of the builder for
        /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Summary</code>.
        /// </summary>
        /// <param >name</param>
        /// <p>Description copied from the corresponding getter.</p>
        /// <param >pid</param>
        /// <p>Description copied from the corresponding getter.</p>
        /// <param >owner</param>
        /// <p>Description copied from the corresponding getter.</p>
        /// <param >command</param>
        /// <p>Description copied from the corresponding getter.</p>
        /// <param >started</param>
        /// <p>Description copied from the corresponding getter.</p>
        public Builder(
                string name,
                long pid,
                string owner,
                string command,
                DateTimeOffset started) {
                // All five fields are required, so this builder has no optional setters.
                this.name = name;
                this.pid = pid;
                this.owner = owner;
                this.command = command;
                this.started = started;
            }

            /// <summary>
            /// Builds an instance of the parent class
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Summary</code> using
            /// the values set in this builder instance.
            /// </summary>
            /// <returns>
            /// An instance of
            /// <code>evteto.vcenter.vm.guest.ProcessesTypes.Summary</code>.
            /// </returns>
            public evteto.vcenter.vm.guest.ProcessesTypes.Summary Build() {
                // A new instance is made on each call, with all five fields copied from the
                // builder.
                evteto.vcenter.vm.guest.ProcessesTypes.Summary res = new evteto.vcenter.vm.guest.ProcessesTypes.Summary();
                res.SetName(name);
                res.SetPid(pid);
                res.SetOwner(owner);
                res.SetCommand(command);
                res.SetStarted(started);
                return res;
            }
        }
        }
    }
}
