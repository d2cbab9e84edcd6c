using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice {
    public class TasksTypes {
        /// <summary>
        /// Every criterion is a set held in a C# field. None reaches the struct value until
        /// _GetDataValue runs.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> tasks;
            private HashSet<string> operations;
            private HashSet<string> services;
            /// <summary>
            /// Holds Status values from the tasks namespace, unlike the other four sets, which hold
            /// strings.
            /// </summary>
            private HashSet<evteto.snapservice.tasks.Status> status;
            private HashSet<string> users;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Throws on a null struct value, since every later member reads it.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// The getters return the stored set itself, so changes made through it show up in the
            /// next _GetDataValue.
            /// </summary>
            public HashSet<string> GetTasks() {
                return this.tasks;
            }
            public void SetTasks(HashSet<string> tasks) {
                this.tasks = tasks;
            }
            public HashSet<string> GetOperations() {
                return this.operations;
            }
            public void SetOperations(HashSet<string> operations) {
                this.operations = operations;
            }
            public HashSet<string> GetServices() {
                return this.services;
            }
            public void SetServices(HashSet<string> services) {
                this.services = services;
            }
            public HashSet<evteto.snapservice.tasks.Status> GetStatus() {
                return this.status;
            }
            public void SetStatus(HashSet<evteto.snapservice.tasks.Status> status) {
                this.status = status;
            }
            public HashSet<string> GetUsers() {
                return this.users;
            }
            public void SetUsers(HashSet<string> users) {
                this.users = users;
            }
            public StructType _GetType() {
                return evteto.snapservice.TasksDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Writes all five fields into the same held struct value, each converted with its own
            /// field type from the definition, and returns that instance. Each call replaces every
            /// field.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("tasks", BindingsUtil.ToDataValue(this.tasks, _GetType().GetField("tasks")));
                this.__origStructValue.SetField("operations", BindingsUtil.ToDataValue(this.operations, _GetType().GetField("operations")));
                this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("users", BindingsUtil.ToDataValue(this.users, _GetType().GetField("users")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation goes through _GetDataValue, so it also overwrites the held struct value
            /// with the current fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the held struct value as it stands, without first writing the current fields
            /// into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both defer to BindingsUtil. They must change together, or
            /// equal objects could hash differently.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.snapservice.TasksDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// Pairs a task identifier string with its Info structure. Both go through the same
        /// per-field conversion as the filter.
        /// </summary>
        public sealed class ListItem : IStaticStructure {
            private string task;
            private evteto.snapservice.tasks.Info info;
            private readonly StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {
            }
            private ListItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTask() {
                return this.task;
            }
            public void SetTask(string task) {
                this.task = task;
            }
            public evteto.snapservice.tasks.Info GetInfo() {
                return this.info;
            }
            public void SetInfo(evteto.snapservice.tasks.Info info) {
                this.info = info;
            }
            public StructType _GetType() {
                return evteto.snapservice.TasksDefinitions.listItem.Value;
            }
            /// <summary>
            /// Each call replaces both task and info in the held struct value and returns that
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("task", BindingsUtil.ToDataValue(this.task, _GetType().GetField("task")));
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.snapservice.TasksDefinitions.listItem.Value.Name);
            }
        }
        /// <summary>
        /// Wraps the list of ListItem entries. The list is converted with the type declared for the
        /// items field.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<evteto.snapservice.TasksTypes.ListItem> items;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list, not a copy.
            /// </summary>
            public List<evteto.snapservice.TasksTypes.ListItem> GetItems() {
                return this.items;
            }
            public void SetItems(List<evteto.snapservice.TasksTypes.ListItem> items) {
                this.items = items;
            }
            public StructType _GetType() {
                return evteto.snapservice.TasksDefinitions.listResult.Value;
            }
            /// <summary>
            /// Overwrites items in the same held struct value on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.snapservice.TasksDefinitions.listResult.Value.Name);
            }
        }
    }
}
