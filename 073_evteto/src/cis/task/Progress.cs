using System;
using System.Linq;
using System.Reflection;
using vapi = evteto.vapi;
using vapiBindings = evteto.vapi.bindings;
using vapiData = evteto.vapi.data;

namespace evteto.cis.task {
    /// <summary>
    ///  Intermediate class that defines a complex type.
    /// </summary>
    public sealed class Progress : vapiBindings.IStaticStructure {

        /// <summary>
        /// total and completed share units that depend on the operation. For example, total 1048576
        /// bytes with completed 262144 means a quarter of the work is done. A caller computing a
        /// fraction must handle a total of 0, which is also what the parameterless constructor
        /// leaves.
        /// </summary>
        private long total;
        /// <summary>
        /// A plain long with no unset state, so zero progress and missing progress look the same at
        /// this level. Missing progress is instead shown by Info holding no Progress.
        /// </summary>
        private long completed;
        private vapi.std.LocalizableMessage message;


        /// <summary>
        /// The one struct value this instance fills. It is tagged with the progress definition's
        /// name at construction.
        /// </summary>
        private readonly vapiData.StructValue __origStructValue;

        /// <summary>
        ///  Default constructor for empty Progress instance 
        /// </summary>
        public Progress() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Private constructor for an existing Progress structure value
        /// </summary>
        private Progress(vapiData.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Field getter for the <code>Progress.total</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Progress#total</code> field.
        /// 
        /// </return>
        public long GetTotal() {
            return total;
        }

        /// <summary>
        /// Field setter for the <code>Progress.total</code> field.
        /// </summary>
        /// <param name="total">
        ///  The value to assign to the <code>Progress#total</code> field.
        /// </param>
        public void SetTotal(long total) {
            this.total = total;
        }

        /// <summary>
        /// Field getter for the <code>Progress.completed</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Progress#completed</code> field.
        /// 
        /// </return>
        public long GetCompleted() {
            return completed;
        }

        /// <summary>
        /// Field setter for the <code>Progress.completed</code> field.
        /// </summary>
        /// <param name="completed">
        ///  The value to assign to the <code>Progress#completed</code> field.
        /// </param>
        public void SetCompleted(long completed) {
            this.completed = completed;
        }

        /// <summary>
        /// Field getter for the <code>Progress.message</code> field.
        /// </summary>
        /// 
        /// <return>
        ///  The value of the <code>Progress#message</code> field.
        /// 
        /// </return>
        public vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Field setter for the <code>Progress.message</code> field.
        /// </summary>
        /// <param name="message">
        ///  The value to assign to the <code>Progress#message</code> field.
        /// </param>
        public void SetMessage(vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        ///  Method to get {vapi.StructDefinition} for Progress instance.
        /// 
        /// <return>{vapi.StructDefinition}</return>
        /// </summary>
        public vapiBindings.type.StructType _GetType() {
            return StructDefinitions.progress.Value;
        }

        /// <summary>
        ///  Method to get {vapi.data.StructValue} for Progress instance.
        /// 
        /// <return>{vapi.data.StructValue}</return>
        /// </summary>
        public vapiData.StructValue _GetDataValue() {
            // Both counts are value types and are always written, even when they are 0.
            __origStructValue.SetField("total",
                    vapiBindings.BindingsUtil.ToDataValue(total,
                                                _GetType().GetField("total")));
            __origStructValue.SetField("completed",
                    vapiBindings.BindingsUtil.ToDataValue(completed,
                                                _GetType().GetField("completed")));
            __origStructValue.SetField("message",
                    vapiBindings.BindingsUtil.ToDataValue(message,
                                                _GetType().GetField("message")));
            // Returns the instance's own struct value. The next call rewrites it.
            return __origStructValue;
        }

        /// <summary>
        ///  Method that validates the {vapi.data.StructValue} associated with Progress instance.
        /// 
        /// <exception cref="vapi.bindings.ValidationException">
        ///  on validation error.
        /// </exception>
        /// </summary>
        public void _Validate() {
           // Validation sees the current counts and message, because the struct value is rebuilt
           // first.
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Checks if Progress is convertible to a specified vAPI structure type.
        /// 
        /// <typeparam name="T">
        ///  vAPI structure type
        /// </typeparam>
        /// <return>
        /// <code>true</code> if the structure value inside this vAPI structure is of type 
        /// {vapi.bindings.Structure#name} <code>false</code> otherwise.
        /// </return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vapiBindings.IStructure {
            return vapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Converts the structure value stored in this vAPI structure to the specified vAPI structure type.
        /// 
        /// <typeparam name="T">
        ///  vAPI structure type
        /// </typeparam>
        /// <return>
        ///  A vAPI structure of the specified type.
        /// </return>
        /// <exception cref="vapi.bindings.TypeConversionException">if the conversion fails.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        ///  if assigning or fetching a field that doesn't exist from the converted 
        ///  structure value.
        /// </exception>
        /// </summary>
        public T _ConvertTo<T>() where T : vapiBindings.IStructure {
            return vapiBindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        ///  Compares this structure with the given object.
        /// 
        /// <return>
        ///  <code>true</code> if both hold equal structure values.
        /// </return>
        /// </summary>
        public override Boolean Equals (Object obj) {
            return vapiBindings.BindingsUtil.AreEqual (this, obj);
        }

        /// <summary>
        ///  Computes the hash code of this Progress instance.
        /// 
        /// <return>
        ///  hash code of this Progress instance
        /// </return>
        /// </summary>
        public override int GetHashCode () {
            return vapiBindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  Converts this structure to string representation.
        /// 
        /// <return>
        ///  String representation of this structure.
        /// </return>
        /// </summary>
        public override String ToString () {
            return vapiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        ///  Creates a new StructValue for Progress
        /// 
        /// <return> Progress StructValue</return>
        /// </summary>
        private static vapiData.StructValue CreateEmptyStructValue() {
            return new vapiData.StructValue(StructDefinitions.progress.Value.Name);
        }

        /// <summary>
        ///  Builder class for Progress structure
        /// </summary>
        public sealed class Builder {

            private long total;
            private long completed;
            private vapi.std.LocalizableMessage message;

            /// <summary>
            /// Constructor for the Builder class
            /// 
            /// It requires all the required attributes to be passed.
            /// Required attributes are those whose values cannot be defaulted or
            /// derived from the values of other attributes
            /// 
            /// <param name="total">
            ///  total size of the operation measurable in some units, for example,
            ///  number of bytes for a file upload-download operation. The units of
            ///  the total and completed attributes are operation-dependent.
            /// </param>
            /// <param name="completed">
            ///  completed work in same units as the {Progress#total} attribute.
            /// </param>
            /// <param name="message">
            ///  localizable message describing the operation status.
            /// </param>
            /// </summary>
            public Builder(long total, long completed, vapi.std.LocalizableMessage message) {

                // All three fields are required, so a builder-made Progress always carries a
                // message, while the parameterless constructor leaves it null.
                this.total = total;
                this.completed = completed;
                this.message = message;
            }

            /// <summary>
            ///  Method to construct and return a new Progress instance.
            /// 
            /// <returns>
            ///  An instance of {Progress}.
            /// </returns>
            /// </summary>
            public Progress Build() {
                // The two counts are copied as values. message is shared with the builder.
                var instance = new Progress();

                instance.SetTotal(total);
                instance.SetCompleted(completed);
                instance.SetMessage(message);
                return instance;
            }
        }
    }
}
