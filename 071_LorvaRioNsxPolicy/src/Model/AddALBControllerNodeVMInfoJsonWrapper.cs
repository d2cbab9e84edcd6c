/*
 * Wraps a ready-made JSON body for AddALBControllerNodeVMInfo so it can be used wherever that
 * model type is accepted. The string is stored once and returned unchanged by ToJson and GetJson.
 * It alone decides equality and the hash, and the deployment request list is never built from it.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class AddALBControllerNodeVMInfoJsonWrapper: AddALBControllerNodeVMInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        public AddALBControllerNodeVMInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is not an override, so through an AddALBControllerNodeVMInfo reference the base
        /// DeploymentRequests is read instead, and it returns null because nothing assigns it.
        /// </summary>
        public List<ALBControllerNodeVMDeploymentRequest> DeploymentRequests 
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        #region Equals


        public override bool Equals(object input)
        {
            return this.Equals(input as AddALBControllerNodeVMInfo);
        }

        /// <summary>
        /// Returns true if AddALBControllerNodeVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddALBControllerNodeVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddALBControllerNodeVMInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            // This hashes the stored text directly, so a null string throws a
            // NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so an empty or malformed string passes validation.
            yield break;
        }


        #endregion
    }
}
