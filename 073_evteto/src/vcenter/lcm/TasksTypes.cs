/*
 * Defines the data shapes for task records: an open enumeration of task operations, and an Info
 * record that binds a task's id, optional task string, operation and TaskInfo status to the struct
 * type in TasksDefinitions.info. Info keeps plain fields for each value and holds one StructValue
 * for its whole life. _GetDataValue copies the current fields into that StructValue whenever the
 * generic data form is needed, and _Validate, Equals-related helpers and ToString go through
 * BindingsUtil using it. Info.Builder takes the three values its constructor needs, accepts the
 * task string separately, and copies everything into a new Info through the setters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm {
public class TasksTypes {

    public TasksTypes() {
    }
    /// <summary>
    /// Closed set of four known operations that can still carry names it does not know: each known
    /// name maps to one shared static instance, while any other name yields an instance whose enum
    /// value is _UNKNOWN.
    /// </summary>
    public sealed class Operation : ApiEnumeration<Operation>{
        private readonly Values enumValue;
        public enum Values {
            _UNKNOWN = 0,
            INSTALL_DEPLOY = 1,
            INSTALL_PRECHECK = 2,
            UPGRADE_DEPLOY = 3,
            UPGRADE_PRECHECK = 4,
         }

        private Operation(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly  Operation INSTALL_DEPLOY = new Operation("INSTALL_DEPLOY", Values.INSTALL_DEPLOY);
        public static readonly  Operation INSTALL_PRECHECK = new Operation("INSTALL_PRECHECK", Values.INSTALL_PRECHECK);
        public static readonly  Operation UPGRADE_DEPLOY = new Operation("UPGRADE_DEPLOY", Values.UPGRADE_DEPLOY);
        public static readonly  Operation UPGRADE_PRECHECK = new Operation("UPGRADE_PRECHECK", Values.UPGRADE_PRECHECK);
        /// <summary>
        /// The known instances, in the order GetValues returns them; NAME_TO_VALUE_MAP is built
        /// from this array, so a new operation must be added both here and in Values to become
        /// recognisable by name.
        /// </summary>
        private static readonly Operation[] VALUES = new Operation[] {
            INSTALL_DEPLOY,
            INSTALL_PRECHECK,
            UPGRADE_DEPLOY,
            UPGRADE_PRECHECK,
        };
        private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = ApiEnumeration<Operation>.BuildNameMap<Operation>(VALUES);
        public static Operation[] GetValues() {
            return (Operation[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws. A known name returns its shared instance; for example
        /// "UPGRADE_DEPLOY" gives the UPGRADE_DEPLOY field. Any other name, for example "ROLLBACK",
        /// gives a new instance on each call with IsUnknown() true, so such results must not be
        /// compared by reference.
        /// </summary>
        public static new Operation ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Operation(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialised instance back through ValueOf, so a known name resolves to its
        /// shared instance again rather than a separate copy.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
    /// <summary>
    /// The task's values sit in plain fields until _GetDataValue writes them into
    /// __origStructValue; a setter alone does not change the StructValue, and reading it without
    /// calling _GetDataValue shows the last values copied.
    /// </summary>
    public sealed class Info : IStaticStructure{
        private string id;
        private string task;
        private Operation type;
        private TaskInfo status;
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()){
        }
        
        private Info(StructValue origStructValue){
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }    
        public void SetId(string id) {
            this.id = id;
        }
        public string GetTask() {
            return task;
        }    
        public void SetTask(string task) {
            this.task = task;
        }
        /// <summary>
        /// Named Get_Type rather than GetType, since a parameterless GetType() would hide
        /// object.GetType().
        /// </summary>
        public Operation Get_Type() {
            return type;
        }    
        public void SetType(Operation type) {
            this.type = type;
        }
        public TaskInfo GetStatus() {
            return status;
        }    
        public void SetStatus(TaskInfo status) {
            this.status = status;
        }
        public StructType _GetType() {
            return TasksDefinitions.info.Value;
        }

        /// <summary>
        /// Overwrites all four fields of the one held StructValue and returns that same object, not
        /// a copy, so a later call after more setter changes mutates the value an earlier caller
        /// received.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id",BindingsUtil.ToDataValue(id, ((StructType) _GetType()).GetField("id")));
            __origStructValue.SetField("task",BindingsUtil.ToDataValue(task, ((StructType) _GetType()).GetField("task")));
            __origStructValue.SetField("type",BindingsUtil.ToDataValue(type, ((StructType) _GetType()).GetField("type")));
            __origStructValue.SetField("status",BindingsUtil.ToDataValue(status, ((StructType) _GetType()).GetField("status")));
            return __origStructValue;
        }
        
        public void _Validate() {
           _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TasksDefinitions.info.Value.Name);
        }
        public sealed class Builder {
            private string id;
            private string task;
            private Operation type;
            private TaskInfo status;
            /// <summary>
            /// id, type and status come through the constructor; task is the only value set by a
            /// chained method, and Build copies whatever was set, nulls included.
            /// </summary>
            public Builder(string id, Operation type, TaskInfo status) {
                this.id = id;
                this.type = type;
                this.status = status;
            }
            public Builder SetTask(string task) {
                this.task = task;
                return this;
            }
            public Info Build() {
                Info __result = new Info();
                __result.SetId(this.id);
                __result.SetTask(this.task);
                __result.SetType(this.type);
                __result.SetStatus(this.status);
                return __result;
            }
        };
    }
}
}
