/*
 * Defines four data structures for a deployment's progress report and maps each one onto a typed
 * struct value, which the bindings layer uses to serialize, validate, compare and print it. Info
 * is the top-level record: it holds a state, a dictionary of Task entries keyed by string, and a
 * separate list of names. Each Task may carry a Notifications result, which sorts Notification
 * items into info, warnings and errors lists. Every structure keeps its values in plain fields
 * behind getters and setters, and copies them into one struct value, made at construction, only
 * when _GetDataValue runs; _Validate calls _GetDataValue first. Each Builder takes the required
 * values in its constructor, collects optional ones through chained setters, and Build copies all
 * of them into a fresh instance.
 */
using System;
using System.Collections.Generic;
namespace evteto.hlm{
    /// <summary>
    /// Serves only as a container for the nested Task and Info structures; it has no fields, and
    /// its constructor does nothing.
    /// </summary>
    public class DeploymentTypes{
        public DeploymentTypes() {
        }
        /// <summary>
        /// A single task entry with thirteen values: progress, result, description, service,
        /// operation, parent, target, status, cancelable, error, start and end times, and user. The
        /// values live in plain fields. The struct value handed to the bindings layer is refreshed
        /// from them only when _GetDataValue runs, either called directly or through _Validate.
        /// </summary>
        public sealed class Task : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            private evteto.cis.task.Progress progress;
 
            /// <summary>
            /// Notifications are grouped into info, warnings and errors lists. This field is null
            /// until it is set, and _GetDataValue sends it under the key "result".
            /// </summary>
            private Notifications result;
 
            private evteto.vapi.std.LocalizableMessage description;
 
            private string service;
 
            private string operation;
 
            private string parent;
 
            private evteto.vapi.std.DynamicID target;
 
            private evteto.cis.task.Status status;
 
            /// <summary>
            /// A plain bool, so a Task made through the public constructor starts as false. The
            /// Builder instead requires it as a constructor argument.
            /// </summary>
            private bool cancelable;
 
            private evteto.vapi.bindings.ApiError error;
 
            /// <summary>
            /// Nullable, so null stands for "no start time". _GetDataValue writes it under the key
            /// "start_time", not under the C# name.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> startTime;
 
            private System.Nullable<System.DateTimeOffset> endTime;
 
            private string user;
            
            /// <summary>
            /// The struct value that _GetDataValue fills and returns. It is readonly, so one
            /// instance serves for the object's whole life, and each call overwrites its fields in
            /// place rather than building a new value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty struct value named after the task definition, so the type name
            /// is set before any field is written. All thirteen fields keep their C# defaults until
            /// a setter or Build assigns them.
            /// </summary>
            public Task() : this(CreateEmptyStructValue()){}
            
            /// <summary>
            /// In this code only the public constructor reaches this, passing the result of
            /// CreateEmptyStructValue.
            /// </summary>
            private Task(evteto.vapi.data.StructValue origStructValue) {
                // The cast to object makes this a reference comparison, so any == operator defined
                // on StructValue cannot change the outcome. A null argument stops construction
                // here rather than failing later inside _GetDataValue.
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /*
             * Getter for 'progress' field
             *
             *
             * @return evteto.cis.task.Progress
             */
            public evteto.cis.task.Progress GetProgress(){
                    // Returns the stored reference itself. Any change made to the returned object
                    // is also a change to this Task.
                    return this.progress;
                }
            
            /*
             * Setter for 'progress' field
             *
             *
             * @param progress
             */
            public void SetProgress(evteto.cis.task.Progress progress){
                    // Stores the value as given, with no copy and no check; null is accepted.
                    // Nothing reaches the struct value until _GetDataValue runs.
                    this.progress = progress;
                }
            
            /*
             * Getter for 'result' field
             *
             *
             * @return evteto.hlm.Notifications
             */
            public Notifications GetResult(){
                    // Notifications is a class, so the caller receives the same object this Task
                    // holds. Adding items to its lists through this reference changes what the
                    // Task sends next time.
                    return this.result;
                }
            
            /*
             * Setter for 'result' field
             *
             *
             * @param result
             */
            public void SetResult(Notifications result){
                    // Replaces the whole Notifications reference. The object passed in stays
                    // shared with the caller.
                    this.result = result;
                }
            
            /*
             * Getter for 'description' field
             *
             *
             * @return evteto.vapi.std.LocalizableMessage
             */
            public evteto.vapi.std.LocalizableMessage GetDescription(){
                    return this.description;
                }
            
            /*
             * Setter for 'description' field
             *
             *
             * @param description
             */
            public void SetDescription(evteto.vapi.std.LocalizableMessage description){
                    this.description = description;
                }
            
            /*
             * Getter for 'service' field
             *
             *
             * @return string
             */
            public string GetService(){
                    return this.service;
                }
            
            /*
             * Setter for 'service' field
             *
             *
             * @param service
             */
            public void SetService(string service){
                    // Like every setter here, this only assigns the field. The struct value keeps
                    // its old "service" entry until the next _GetDataValue call.
                    this.service = service;
                }
            
            /*
             * Getter for 'operation' field
             *
             *
             * @return string
             */
            public string GetOperation(){
                    return this.operation;
                }
            
            /*
             * Setter for 'operation' field
             *
             *
             * @param operation
             */
            public void SetOperation(string operation){
                    this.operation = operation;
                }
            
            /*
             * Getter for 'parent' field
             *
             *
             * @return string
             */
            public string GetParent(){
                    return this.parent;
                }
            
            /*
             * Setter for 'parent' field
             *
             *
             * @param parent
             */
            public void SetParent(string parent){
                    this.parent = parent;
                }
            
            /*
             * Getter for 'target' field
             *
             *
             * @return evteto.vapi.std.DynamicID
             */
            public evteto.vapi.std.DynamicID GetTarget(){
                    return this.target;
                }
            
            /*
             * Setter for 'target' field
             *
             *
             * @param target
             */
            public void SetTarget(evteto.vapi.std.DynamicID target){
                    // Stores the target reference without copying it.
                    this.target = target;
                }
            
            /*
             * Getter for 'status' field
             *
             *
             * @return evteto.cis.task.Status
             */
            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }

            /*
             * Setter for 'status' field
             *
             *
             * @param status
             */
            public void SetStatus(evteto.cis.task.Status status){
                    // Assigned as given; the allowed values are decided by the status type and by
                    // validation against the definition, not here.
                    this.status = status;
                }
            
            /*
             * Getter for 'cancelable' field
             *
             *
             * @return bool
             */
            public bool GetCancelable(){
                    return this.cancelable;
                }
            
            /*
             * Setter for 'cancelable' field
             *
             *
             * @param cancelable
             */
            public void SetCancelable(bool cancelable){
                    // No link to status is enforced here: any combination of cancelable and status
                    // can be set.
                    this.cancelable = cancelable;
                }
            
            /*
             * Getter for 'error' field
             *
             *
             * @return evteto.vapi.bindings.ApiError
             */
            public evteto.vapi.bindings.ApiError GetError(){
                    return this.error;
                }
            
            /*
             * Setter for 'error' field
             *
             *
             * @param error
             */
            public void SetError(evteto.vapi.bindings.ApiError error){
                    this.error = error;
                }
            
            /*
             * Getter for 'startTime' field
             *
             *
             * @return System.Nullable<System.DateTimeOffset>
             */
            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return this.startTime;
            }

            /*
             * Setter for 'startTime' field
             *
             *
             * @param startTime
             */
            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime){
                    // Null removes a time set earlier. Nothing here checks that startTime comes
                    // before endTime.
                    this.startTime = startTime;
                }
            
            /*
             * Getter for 'endTime' field
             *
             *
             * @return System.Nullable<System.DateTimeOffset>
             */
            public System.Nullable<System.DateTimeOffset> GetEndTime() {
                return this.endTime;
            }

            /*
             * Setter for 'endTime' field
             *
             *
             * @param endTime
             */
            public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime){
                    this.endTime = endTime;
                }
            
            /*
             * Getter for 'user' field
             *
             *
             * @return string
             */
            public string GetUser(){
                    return this.user;
                }
            
            /*
             * Setter for 'user' field
             *
             *
             * @param user
             */
            public void SetUser(string user){
                    // Stored as given, including null or an empty string.
                    this.user = user;
                }
            
            /// <summary>
            /// Returns the shared task definition. _GetDataValue calls this once per field to look
            /// up that field's type, and CreateEmptyStructValue reads the same definition's name,
            /// so the struct's name and its field types come from one source.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DeploymentDefinitions.task.Value;
            }
            
            /// <summary>
            /// Copies every field into __origStructValue. Each value is converted by
            /// BindingsUtil.ToDataValue using the type the definition declares under the same key,
            /// and the method returns that same object. On each line the key string appears twice,
            /// once for SetField and once for GetField. Renaming a wire field therefore means
            /// changing both, and also the definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field order has no bearing on which key receives which value, because each
                // line writes its own key.
                __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
                __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
                __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
                __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
                // The C# name startTime is written under start_time; end_time on the next line
                // follows the same snake_case naming.
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
                // Returns the shared instance, not a copy. A reference kept from an earlier call
                // sees the values from this call, and any change a caller makes to it lasts until
                // the next call overwrites these thirteen keys.
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes the struct value from the fields first, so validation sees every setter
            /// change made since the last serialization. The check itself belongs to the
            /// definition's Validate. Build never calls this, so a built Task is not checked until
            /// some caller does.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Passes __origStructValue to BindingsUtil as it stands, without calling _GetDataValue
            /// first. Its name was fixed by CreateEmptyStructValue at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Passes this object itself, not its struct value, to BindingsUtil. T is limited to
            /// IStructure types.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality goes through BindingsUtil rather than inherited reference equality.
            /// GetHashCode below is delegated the same way, and the two must stay consistent.
            /// Otherwise Task objects used as keys in hashed collections stop being found.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Paired with Equals above: equal objects must yield equal hash codes, so any change
            /// to one of these methods must be matched in the other.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Passes both this object and the stored struct value to BindingsUtil, without calling
            /// _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Static so the public constructor can call it in its this(...) chain before the
            /// instance exists. It uses the task definition's name, the same definition that
            /// _GetType returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DeploymentDefinitions.task.Value.Name);
            }
            
            /// <summary>
            /// Collects values for a new Task. The five constructor arguments are the values the
            /// Builder requires; the other eight start at their defaults and are set by chained
            /// methods, each returning this same Builder. A Builder can be reused: every Build
            /// makes a separate Task from the values held at that moment.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// These fields mirror Task's one for one, and Build copies each across. A field
                /// added to Task must also be added here and in Build, or built objects leave it at
                /// its default.
                /// </summary>
                private evteto.cis.task.Progress progress;
 
                private Notifications result;
 
                private evteto.vapi.std.LocalizableMessage description;
 
                private string service;
 
                private string operation;
 
                private string parent;
 
                private evteto.vapi.std.DynamicID target;
 
                private evteto.cis.task.Status status;
 
                private bool cancelable;
 
                private evteto.vapi.bindings.ApiError error;
 
                private System.Nullable<System.DateTimeOffset> startTime;
 
                private System.Nullable<System.DateTimeOffset> endTime;
 
                private string user;

                /// <summary>
                /// Takes description, service, operation, status and cancelable up front. None is
                /// checked, so a null string or a null description passes straight into the built
                /// Task.
                /// </summary>
                public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable){
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }
                
                /*
                 * Setter for 'progress' field
                 *
                 * @param progress
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetProgress(evteto.cis.task.Progress progress){
                        // Overwrites any progress set earlier on this Builder; the last call
                        // before Build wins.
                        this.progress = progress;
                        // Returning the Builder lets calls chain, for example new Builder(d,
                        // "svc", "op", st, true).SetParent("p").SetUser("u").Build(), which yields
                        // a Task with parent "p", user "u" and the other optional fields left at
                        // their defaults.
                        return this;
                    }
                
                /*
                 * Setter for 'result' field
                 *
                 * @param result
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetResult(Notifications result){
                        // Keeps the Notifications reference. The built Task, this Builder and the
                        // caller then all share one object.
                        this.result = result;
                        return this;
                    }
                
                /*
                 * Setter for 'parent' field
                 *
                 * @param parent
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetParent(string parent){
                        // Stored as given; nothing here checks that the parent names any existing
                        // task.
                        this.parent = parent;
                        return this;
                    }
                
                /*
                 * Setter for 'target' field
                 *
                 * @param target
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetTarget(evteto.vapi.std.DynamicID target){
                        // Stores the target reference without copying it.
                        this.target = target;
                        return this;
                    }
                
                /*
                 * Setter for 'error' field
                 *
                 * @param error
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetError(evteto.vapi.bindings.ApiError error){
                        // Optional; when it is left unset, Build passes null to the Task.
                        this.error = error;
                        return this;
                    }
                
                /*
                 * Setter for 'startTime' field
                 *
                 * @param startTime
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime){
                        // Null clears a start time set earlier on this Builder.
                        this.startTime = startTime;
                        return this;
                    }
                
                /*
                 * Setter for 'endTime' field
                 *
                 * @param endTime
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime){
                        // Optional like startTime; no ordering between the two times is enforced.
                        this.endTime = endTime;
                        return this;
                    }
                
                /*
                 * Setter for 'user' field
                 *
                 * @param user
                 *
                 * @return evteto.hlm.DeploymentTypes.Task.Builder
                 */
                public DeploymentTypes.Task.Builder SetUser(string user){
                        // Last of the chained setters; Build below reads the user value held at
                        // the moment it runs.
                        this.user = user;
                        return this;
                    }
                /// <summary>
                /// Return an instance of Task
                /// <summary>
                public DeploymentTypes.Task Build() {
                    // Goes through the public constructor, so each Task gets its own empty struct
                    // value. Field references may be shared between Builds, but struct values
                    // never are.
                    DeploymentTypes.Task toReturn = new evteto.hlm.DeploymentTypes.Task();
// Copies all thirteen fields through the Task setters, including the five from the constructor.
// Reference values such as result, target and error are shared, not cloned.
toReturn.SetProgress(this.progress);
toReturn.SetResult(this.result);
toReturn.SetDescription(this.description);
toReturn.SetService(this.service);
toReturn.SetOperation(this.operation);
toReturn.SetParent(this.parent);
toReturn.SetTarget(this.target);
toReturn.SetStatus(this.status);
toReturn.SetCancelable(this.cancelable);
toReturn.SetError(this.error);
toReturn.SetStartTime(this.startTime);
toReturn.SetEndTime(this.endTime);
toReturn.SetUser(this.user);
                                        // No validation happens before returning; call _Validate
                                        // on the result to check it against the definition.
                                        return toReturn;
                }
            }
        }
        /// <summary>
        /// Top-level record with fifteen fields. It has every Task field except result, plus state,
        /// subtaskOrder and subtasks. Serialization, validation, equality, printing and the Builder
        /// follow the same pattern as Task, but are checked against the info definition.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            /// <summary>
            /// A value that Info.Builder's constructor requires; _GetDataValue sends it under the
            /// key "state".
            /// </summary>
            private ApplianceState state;
 
            private evteto.cis.task.Progress progress;
 
            /// <summary>
            /// A list of strings sent as subtask_order. It is set separately from subtasks, and
            /// nothing here checks that its entries match that dictionary's keys or are unique.
            /// </summary>
            private System.Collections.Generic.List<string> subtaskOrder;
 
            /// <summary>
            /// Maps string keys to Task values, each a full structure with its own struct value.
            /// The dictionary is held by reference, so entries added through the object returned by
            /// GetSubtasks change this Info.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks;
 
            private evteto.vapi.std.LocalizableMessage description;
 
            private string service;
 
            private string operation;
 
            private string parent;
 
            private evteto.vapi.std.DynamicID target;
 
            private evteto.cis.task.Status status;
 
            private bool cancelable;
 
            private evteto.vapi.bindings.ApiError error;
 
            private System.Nullable<System.DateTimeOffset> startTime;
 
            private System.Nullable<System.DateTimeOffset> endTime;
 
            private string user;
            
            /// <summary>
            /// Plays the same role as in Task: a single struct value that _GetDataValue overwrites
            /// in place on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty struct value named after the info definition; all fifteen
            /// fields keep their C# defaults until they are set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()){}
            
            /// <summary>
            /// Rejects null by reference comparison, as Task does, before the struct value is
            /// stored.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /*
             * Getter for 'state' field
             *
             *
             * @return ApplianceState
             */
            public ApplianceState GetState(){
                    // Returns the stored state unchanged; it is only sent out when _GetDataValue
                    // runs.
                    return this.state;
                }
            
            /*
             * Setter for 'state' field
             *
             *
             * @param state
             */
            public void SetState(ApplianceState state){
                    // Assigned without a check. The Builder requires a state, but this setter lets
                    // a caller replace it afterward.
                    this.state = state;
                }
            
            /*
             * Getter for 'progress' field
             *
             *
             * @return evteto.cis.task.Progress
             */
            public evteto.cis.task.Progress GetProgress(){
                    return this.progress;
                }
            
            /*
             * Setter for 'progress' field
             *
             *
             * @param progress
             */
            public void SetProgress(evteto.cis.task.Progress progress){
                    this.progress = progress;
                }
            
            /*
             * Getter for 'subtaskOrder' field
             *
             *
             * @return System.Collections.Generic.List<string>
             */
            public System.Collections.Generic.List<string> GetSubtaskOrder(){
                    // Returns the stored list itself. Edits made through it change this Info
                    // without any setter call, and they reach the struct value at the next
                    // _GetDataValue.
                    return this.subtaskOrder;
                }
            /*
             * Setter for 'subtaskOrder' field
             *
             *
             * @param subtaskOrder
             */
            public void SetSubtaskOrder(System.Collections.Generic.List<string> subtaskOrder){
                    // Replaces the reference. Null is accepted, and a list passed in stays shared
                    // with the caller.
                    this.subtaskOrder = subtaskOrder;
                }
            
            /*
             * Getter for 'subtasks' field
             *
             *
             * @return System.Collections.Generic.Dictionary<string, DeploymentTypes.Task>
             */
            public System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> GetSubtasks(){
                    // Returns the live dictionary, so adding or removing a Task through it changes
                    // this Info directly.
                    return this.subtasks;
                }
            
            /*
             * Setter for 'subtasks' field
             *
             *
             * @param subtasks
             */
            public void SetSubtasks(System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks){
                    // Replaces the whole dictionary with no copy. subtaskOrder is not updated to
                    // match.
                    this.subtasks = subtasks;
                }
            
            /*
             * Getter for 'description' field
             *
             *
             * @return evteto.vapi.std.LocalizableMessage
             */
            public evteto.vapi.std.LocalizableMessage GetDescription(){
                    return this.description;
                }
            
            /*
             * Setter for 'description' field
             *
             *
             * @param description
             */
            public void SetDescription(evteto.vapi.std.LocalizableMessage description){
                    // Stored as given; the Builder requires a description, but this setter accepts
                    // null.
                    this.description = description;
                }
            
            /*
             * Getter for 'service' field
             *
             *
             * @return string
             */
            public string GetService(){
                    return this.service;
                }
            
            /*
             * Setter for 'service' field
             *
             *
             * @param service
             */
            public void SetService(string service){
                    this.service = service;
                }
            
            /*
             * Getter for 'operation' field
             *
             *
             * @return string
             */
            public string GetOperation(){
                    return this.operation;
                }
            
            /*
             * Setter for 'operation' field
             *
             *
             * @param operation
             */
            public void SetOperation(string operation){
                    this.operation = operation;
                }
            
            /*
             * Getter for 'parent' field
             *
             *
             * @return string
             */
            public string GetParent(){
                    return this.parent;
                }
            
            /*
             * Setter for 'parent' field
             *
             *
             * @param parent
             */
            public void SetParent(string parent){
                    this.parent = parent;
                }
            
            /*
             * Getter for 'target' field
             *
             *
             * @return evteto.vapi.std.DynamicID
             */
            public evteto.vapi.std.DynamicID GetTarget(){
                    return this.target;
                }
            
            /*
             * Setter for 'target' field
             *
             *
             * @param target
             */
            public void SetTarget(evteto.vapi.std.DynamicID target){
                    // Stores the target reference without copying it.
                    this.target = target;
                }
            
            /*
             * Getter for 'status' field
             *
             *
             * @return evteto.cis.task.Status
             */
            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }

            /*
             * Setter for 'status' field
             *
             *
             * @param status
             */
            public void SetStatus(evteto.cis.task.Status status){
                    this.status = status;
                }
            
            /*
             * Getter for 'cancelable' field
             *
             *
             * @return bool
             */
            public bool GetCancelable(){
                    // Like Task, this is a plain bool that reads as false until it is set.
                    return this.cancelable;
                }
            
            /*
             * Setter for 'cancelable' field
             *
             *
             * @param cancelable
             */
            public void SetCancelable(bool cancelable){
                    this.cancelable = cancelable;
                }
            
            /*
             * Getter for 'error' field
             *
             *
             * @return evteto.vapi.bindings.ApiError
             */
            public evteto.vapi.bindings.ApiError GetError(){
                    return this.error;
                }
            
            /*
             * Setter for 'error' field
             *
             *
             * @param error
             */
            public void SetError(evteto.vapi.bindings.ApiError error){
                    this.error = error;
                }
            
            /*
             * Getter for 'startTime' field
             *
             *
             * @return System.Nullable<System.DateTimeOffset>
             */
            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return this.startTime;
            }

            /*
             * Setter for 'startTime' field
             *
             *
             * @param startTime
             */
            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime){
                    // Nullable; null means no start time, and no order against endTime is
                    // enforced.
                    this.startTime = startTime;
                }
            
            /*
             * Getter for 'endTime' field
             *
             *
             * @return System.Nullable<System.DateTimeOffset>
             */
            public System.Nullable<System.DateTimeOffset> GetEndTime() {
                return this.endTime;
            }

            /*
             * Setter for 'endTime' field
             *
             *
             * @param endTime
             */
            public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime){
                    this.endTime = endTime;
                }
            
            /*
             * Getter for 'user' field
             *
             *
             * @return string
             */
            public string GetUser(){
                    return this.user;
                }
            
            /*
             * Setter for 'user' field
             *
             *
             * @param user
             */
            public void SetUser(string user){
                    this.user = user;
                }
            
            /// <summary>
            /// Returns the info definition. CreateEmptyStructValue below names the struct value
            /// after this same definition, so the two must stay in step.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DeploymentDefinitions.info.Value;
            }
            
            /// <summary>
            /// Same pattern as Task over fifteen keys, with the info definition supplying each
            /// field type. Each line uses a matching key for SetField and GetField, and returns the
            /// shared struct value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                // The C# name subtaskOrder is written under subtask_order. The list and the
                // dictionary on the next line are each handed to ToDataValue as a whole
                // collection, with the type the definition declares for that key.
                __origStructValue.SetField("subtask_order", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subtaskOrder, _GetType().GetField("subtask_order")));
                __origStructValue.SetField("subtasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subtasks, _GetType().GetField("subtasks")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
                __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
                __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
                __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
                // The C# name startTime is written under start_time here too.
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
                // The same shared instance is returned; see the Task version for what this means
                // to callers that keep it.
                return __origStructValue;
            }
            
            /// <summary>
            /// Serializes first and then validates, so the check covers all fifteen current field
            /// values, including the subtasks dictionary as converted.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Reads the stored struct value without refreshing it from the fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Passes this Info itself to BindingsUtil for conversion to T.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Delegated to BindingsUtil together with GetHashCode, as in Task.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Hands BindingsUtil this object and the struct value as it stands.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Uses the info definition's name, matching _GetType above.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DeploymentDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Requires state plus the five values Task also requires: description, service,
            /// operation, status and cancelable. progress, subtaskOrder, subtasks, parent, target,
            /// error, startTime, endTime and user are optional, making fifteen in all.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// These fields mirror Info's; Build copies every one of them across.
                /// </summary>
                private ApplianceState state;
 
                private evteto.cis.task.Progress progress;
 
                private System.Collections.Generic.List<string> subtaskOrder;
 
                private System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks;
 
                private evteto.vapi.std.LocalizableMessage description;
 
                private string service;
 
                private string operation;
 
                private string parent;
 
                private evteto.vapi.std.DynamicID target;
 
                private evteto.cis.task.Status status;
 
                private bool cancelable;
 
                private evteto.vapi.bindings.ApiError error;
 
                private System.Nullable<System.DateTimeOffset> startTime;
 
                private System.Nullable<System.DateTimeOffset> endTime;
 
                private string user;

                /// <summary>
                /// Takes six values up front with no null or range checks.
                /// </summary>
                public Builder(ApplianceState state, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable){
                    this.state = state;
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }
                
                /*
                 * Setter for 'progress' field
                 *
                 * @param progress
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetProgress(evteto.cis.task.Progress progress){
                        // Overwrites any progress set earlier on this Builder.
                        this.progress = progress;
                        return this;
                    }
                
                /*
                 * Setter for 'subtaskOrder' field
                 *
                 * @param subtaskOrder
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetSubtaskOrder(System.Collections.Generic.List<string> subtaskOrder){
                        // Keeps the caller's list. Entries added to it after Build still appear in
                        // the built Info, because Build copies only the reference.
                        this.subtaskOrder = subtaskOrder;
                        return this;
                    }
                
                /*
                 * Setter for 'subtasks' field
                 *
                 * @param subtasks
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetSubtasks(System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks){
                        // The dictionary is shared in the same way, and each Task inside it is
                        // shared too.
                        this.subtasks = subtasks;
                        return this;
                    }
                
                /*
                 * Setter for 'parent' field
                 *
                 * @param parent
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetParent(string parent){
                        // Stored as given; nothing checks it against any Task.
                        this.parent = parent;
                        return this;
                    }
                
                /*
                 * Setter for 'target' field
                 *
                 * @param target
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetTarget(evteto.vapi.std.DynamicID target){
                        this.target = target;
                        return this;
                    }
                
                /*
                 * Setter for 'error' field
                 *
                 * @param error
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetError(evteto.vapi.bindings.ApiError error){
                        this.error = error;
                        return this;
                    }
                
                /*
                 * Setter for 'startTime' field
                 *
                 * @param startTime
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime){
                        // Null clears a start time set earlier on this Builder.
                        this.startTime = startTime;
                        return this;
                    }
                
                /*
                 * Setter for 'endTime' field
                 *
                 * @param endTime
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime){
                        this.endTime = endTime;
                        return this;
                    }
                
                /*
                 * Setter for 'user' field
                 *
                 * @param user
                 *
                 * @return evteto.hlm.DeploymentTypes.Info.Builder
                 */
                public DeploymentTypes.Info.Builder SetUser(string user){
                        this.user = user;
                        return this;
                    }
                /// <summary>
                /// Return an instance of Info
                /// <summary>
                public DeploymentTypes.Info Build() {
                    // Each call creates a new Info with its own empty struct value, through the
                    // public constructor.
                    DeploymentTypes.Info toReturn = new evteto.hlm.DeploymentTypes.Info();
// Copies all fifteen fields through the Info setters, starting with state.
toReturn.SetState(this.state);
toReturn.SetProgress(this.progress);
// Passes the same list reference, so the Builder and every Info built from it share one list.
toReturn.SetSubtaskOrder(this.subtaskOrder);
// The dictionary reference is shared in the same way.
toReturn.SetSubtasks(this.subtasks);
toReturn.SetDescription(this.description);
toReturn.SetService(this.service);
toReturn.SetOperation(this.operation);
toReturn.SetParent(this.parent);
toReturn.SetTarget(this.target);
toReturn.SetStatus(this.status);
toReturn.SetCancelable(this.cancelable);
toReturn.SetError(this.error);
toReturn.SetStartTime(this.startTime);
toReturn.SetEndTime(this.endTime);
toReturn.SetUser(this.user);
                                        // Returned without validation; call _Validate to check it
                                        // against the info definition.
                                        return toReturn;
                }
            }
        }
}

/// <summary>
/// One message entry made of an id string, an optional time, a message and a resolution, checked
/// against the notification definition. It is declared at namespace level, outside DeploymentTypes,
/// and is the element type of all three lists in Notifications.
/// </summary>
public sealed class Notification : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    
    /// <summary>
    /// Required by the Builder; sent under "id".
    /// </summary>
    private string id;
 
    /// <summary>
    /// Nullable; null means no time was recorded.
    /// </summary>
    private System.Nullable<System.DateTimeOffset> time;
 
    private evteto.vapi.std.LocalizableMessage message;
 
    /// <summary>
    /// The Builder does not require it, so it is null unless set.
    /// </summary>
    private evteto.vapi.std.LocalizableMessage resolution;
    
    /// <summary>
    /// Refreshed from the four fields only by _GetDataValue; the same instance is reused on every
    /// call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    
    /// <summary>
    /// Starts from an empty struct value named after the notification definition.
    /// </summary>
    public Notification() : this(CreateEmptyStructValue()){}
    
    /// <summary>
    /// Rejects a null struct value by reference comparison before storing it.
    /// </summary>
    private Notification(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /*
     * Getter for 'id' field
     *
     *
     * @return string
     */
    public string GetId(){
            // Returns the stored string; nothing here constrains its format.
            return this.id;
        }
    
    /*
     * Setter for 'id' field
     *
     *
     * @param id
     */
    public void SetId(string id){
            // Stored as given, including null.
            this.id = id;
        }
    
    /*
     * Getter for 'time' field
     *
     *
     * @return System.Nullable<System.DateTimeOffset>
     */
    public System.Nullable<System.DateTimeOffset> GetTime() {
        // Returns the nullable value; callers must handle the case where it has no value.
        return this.time;
    }

    /*
     * Setter for 'time' field
     *
     *
     * @param time
     */
    public void SetTime(System.Nullable<System.DateTimeOffset> time){
            // Null clears any earlier time.
            this.time = time;
        }
    
    /*
     * Getter for 'message' field
     *
     *
     * @return evteto.vapi.std.LocalizableMessage
     */
    public evteto.vapi.std.LocalizableMessage GetMessage(){
            // Returns the stored message reference, not a copy.
            return this.message;
        }
    
    /*
     * Setter for 'message' field
     *
     *
     * @param message
     */
    public void SetMessage(evteto.vapi.std.LocalizableMessage message){
            this.message = message;
        }
    
    /*
     * Getter for 'resolution' field
     *
     *
     * @return evteto.vapi.std.LocalizableMessage
     */
    public evteto.vapi.std.LocalizableMessage GetResolution(){
            return this.resolution;
        }
    
    /*
     * Setter for 'resolution' field
     *
     *
     * @param resolution
     */
    public void SetResolution(evteto.vapi.std.LocalizableMessage resolution){
            // Null is accepted here, just as the Builder allows resolution to be left unset.
            this.resolution = resolution;
        }
    
    /// <summary>
    /// Uses StructDefinitions rather than DeploymentDefinitions, both here and in Notifications.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.notification.Value;
    }
    
    /// <summary>
    /// Writes four keys, each matching its C# field name, and returns the shared struct value.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The id, like every field here, is converted using the type the definition gives under
        // the same key.
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
        __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
        __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
        // Returns the same object on every call, not a copy.
        return __origStructValue;
    }
    
    /// <summary>
    /// Refreshes from the four fields first, then validates against the notification definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// Reads the stored struct value without calling _GetDataValue first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Passes this object to BindingsUtil for conversion to T.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    
    /// <summary>
    /// Equality is delegated to BindingsUtil; GetHashCode below must stay consistent with it.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    /// <summary>
    /// Passes this object and the unrefreshed struct value to BindingsUtil.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    /// <summary>
    /// Static, so the constructor chain can call it before the instance exists.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
    }
    
    /// <summary>
    /// Requires id and message; time and resolution are optional and stay null unless set.
    /// </summary>
    public sealed class Builder {

        private string id;
 
        private System.Nullable<System.DateTimeOffset> time;
 
        private evteto.vapi.std.LocalizableMessage message;
 
        private evteto.vapi.std.LocalizableMessage resolution;

        /// <summary>
        /// Neither argument is checked, so null passes through to the built Notification.
        /// </summary>
        public Builder(string id, evteto.vapi.std.LocalizableMessage message){
            this.id = id;
            this.message = message;
        }
        
        /*
         * Setter for 'time' field
         *
         * @param time
         *
         * @return Notification.Builder
         */
        public Notification.Builder SetTime(System.Nullable<System.DateTimeOffset> time){
                // Returns this Builder so calls can chain, for example new Builder("n1",
                // msg).SetTime(t).Build().
                this.time = time;
                return this;
            }
        
        /*
         * Setter for 'resolution' field
         *
         * @param resolution
         *
         * @return Notification.Builder
         */
        public Notification.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution){
                // Shares the message reference with the caller rather than copying it.
                this.resolution = resolution;
                return this;
            }
        /// <summary>
        /// Return an instance of Notification
        /// <summary>
        public Notification Build() {
            // The fully qualified name resolves to the namespace-level Notification class, not to
            // anything inside DeploymentTypes.
            Notification toReturn = new evteto.hlm.Notification();
toReturn.SetId(this.id);
toReturn.SetTime(this.time);
toReturn.SetMessage(this.message);
toReturn.SetResolution(this.resolution);
                        // Returned without validation.
                        return toReturn;
        }
    }
}
/// <summary>
/// Groups Notification items into three separate lists: info, warnings and errors. The lists are
/// independent: the same Notification may sit in more than one, and nothing here sorts items or
/// moves them between lists.
/// </summary>
public sealed class Notifications : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    
    /// <summary>
    /// Null until set, and sent under "info"; null and an empty list are different values at this
    /// level.
    /// </summary>
    private System.Collections.Generic.List<Notification> info;
 
    private System.Collections.Generic.List<Notification> warnings;
 
    /// <summary>
    /// Errors are stored like the other two lists, with no limit on count and no check for
    /// duplicates.
    /// </summary>
    private System.Collections.Generic.List<Notification> errors;
    
    /// <summary>
    /// Refreshed from the three lists only by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    
    /// <summary>
    /// Starts from an empty struct value named after the notifications definition.
    /// </summary>
    public Notifications() : this(CreateEmptyStructValue()){}
    
    /// <summary>
    /// Rejects null by reference comparison, as the other structures do.
    /// </summary>
    private Notifications(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /*
     * Getter for 'info' field
     *
     *
     * @return System.Collections.Generic.List<Notification>
     */
    public System.Collections.Generic.List<Notification> GetInfo(){
            // Returns the live list; items added through it belong to this object.
            return this.info;
        }
    
    /*
     * Setter for 'info' field
     *
     *
     * @param info
     */
    public void SetInfo(System.Collections.Generic.List<Notification> info){
            // Stores the caller's list without copying it.
            this.info = info;
        }
    
    /*
     * Getter for 'warnings' field
     *
     *
     * @return System.Collections.Generic.List<Notification>
     */
    public System.Collections.Generic.List<Notification> GetWarnings(){
            // Returns the stored warnings list itself.
            return this.warnings;
        }
    
    /*
     * Setter for 'warnings' field
     *
     *
     * @param warnings
     */
    public void SetWarnings(System.Collections.Generic.List<Notification> warnings){
            this.warnings = warnings;
        }
    
    /*
     * Getter for 'errors' field
     *
     *
     * @return System.Collections.Generic.List<Notification>
     */
    public System.Collections.Generic.List<Notification> GetErrors(){
            return this.errors;
        }
    
    /*
     * Setter for 'errors' field
     *
     *
     * @param errors
     */
    public void SetErrors(System.Collections.Generic.List<Notification> errors){
            // Replaces the errors list reference; null is accepted.
            this.errors = errors;
        }
    
    /// <summary>
    /// Returns the notifications definition from StructDefinitions.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.notifications.Value;
    }
    
    /// <summary>
    /// Converts each of the three lists as a whole, using the list type the definition declares for
    /// its key.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
        __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
        __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
        // Returns the shared struct value, not a copy.
        return __origStructValue;
    }
    
    /// <summary>
    /// Serializes the three lists first, so validation sees their current contents.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// Reads the stored struct value without refreshing it.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    
    /// <summary>
    /// Equality goes through BindingsUtil, paired with GetHashCode.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    /// <summary>
    /// Passes this object and the unrefreshed struct value to BindingsUtil.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    /// <summary>
    /// Static, for use in the constructor chain.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
    }
    
    /// <summary>
    /// Requires no values. Build on a fresh Builder therefore yields a Notifications whose three
    /// lists are all null, not empty.
    /// </summary>
    public sealed class Builder {

        private System.Collections.Generic.List<Notification> info;
 
        private System.Collections.Generic.List<Notification> warnings;
 
        private System.Collections.Generic.List<Notification> errors;

        /// <summary>
        /// Leaves all three list fields null.
        /// </summary>
        public Builder(){
        }
        
        /*
         * Setter for 'info' field
         *
         * @param info
         *
         * @return Notifications.Builder
         */
        public Notifications.Builder SetInfo(System.Collections.Generic.List<Notification> info){
                // Keeps the caller's list reference, so later changes to that list reach any
                // Notifications already built from it.
                this.info = info;
                return this;
            }
        
        /*
         * Setter for 'warnings' field
         *
         * @param warnings
         *
         * @return Notifications.Builder
         */
        public Notifications.Builder SetWarnings(System.Collections.Generic.List<Notification> warnings){
                // Shares the warnings list in the same way.
                this.warnings = warnings;
                return this;
            }
        
        /*
         * Setter for 'errors' field
         *
         * @param errors
         *
         * @return Notifications.Builder
         */
        public Notifications.Builder SetErrors(System.Collections.Generic.List<Notification> errors){
                // Shares the errors list in the same way.
                this.errors = errors;
                return this;
            }
        /// <summary>
        /// Return an instance of Notifications
        /// <summary>
        public Notifications Build() {
            // Each Build makes a new Notifications with its own struct value.
            Notifications toReturn = new evteto.hlm.Notifications();
// Copies the three list references as they are, with no copying of elements.
toReturn.SetInfo(this.info);
toReturn.SetWarnings(this.warnings);
toReturn.SetErrors(this.errors);
                        // Returned without validation; call _Validate on the result to check it.
                        return toReturn;
        }
    }
}
}
