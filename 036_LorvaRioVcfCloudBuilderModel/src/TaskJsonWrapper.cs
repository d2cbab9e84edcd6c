/*
 * Carries a Task as prebuilt JSON text rather than as field values, so the text can be passed
 * wherever a Task is accepted and written out unchanged. The constructor stores the string in a
 * read-only field, and ToJson, GetJson, Equals and GetHashCode all read that field; nothing parses
 * it. Each of the thirteen Task properties is hidden by a new member that throws
 * NotSupportedException, so through this type the object exposes only its text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class TaskJsonWrapper : Task, IJsonWrapper
    {
        /// <summary>
        /// Set only by the constructor and never changed, so hashing and equality see the same text
        /// for the object's whole life.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Takes the string as given without parsing or checking it; a null string is kept and
        /// later returned by ToJson.
        /// </summary>
        public TaskJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// new hides the base virtual property only for references typed as TaskJsonWrapper; code
        /// using a Task reference reaches the base getter, which returns the unassigned backing
        /// value, null here.
        /// </summary>
        public new String CompletionTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new String CreationTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<Error> Errors
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new String Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Through a Task reference this reads the base field instead, which is false because the
        /// wrapper never assigns it.
        /// </summary>
        public new bool IsCancellable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new MessagePack LocalizableDescriptionPack
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new String Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new String ResolutionStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<Resource> Resources
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new String Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<SubTask> SubTasks
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new String Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Like IsCancellable, a Task-typed read gets false, and ShouldSerializeIsRetryable on the
        /// base reports false because the base setter never runs.
        /// </summary>
        public new bool IsRetryable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base indented serialization, so even Task-typed callers of ToJson get the
        /// stored text verbatim, including its own whitespace.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            // as yields null for anything that is not a Task, so such arguments compare false.
            return Equals(input as Task);
        }

        /// <summary>
        /// Overload resolution inside this class picks this method over the base Equals(Task), but
        /// callers going through IEquatable&lt;Task&gt; or a Task-typed reference reach the base
        /// member-by-member comparison instead.
        /// </summary>
        public bool Equals(Task input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with input.ToJson() ignoring only letter case; against a
            // plain Task that means indented serialization, so a compact wrapped string will not
            // match even with the same values.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so validating a wrapped Task never inspects the JSON text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
