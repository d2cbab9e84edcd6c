/*
 * Lets a raw JSON string travel where an LBPool is expected. The constructor keeps the string,
 * ToJson and GetJson return it, Equals compares it with the other pool's ToJson text ignoring
 * case, and GetHashCode hashes it. LBPool.Equals makes the same JSON comparison when either side
 * implements IJsonWrapper, so pool.Equals(wrapper) and wrapper.Equals(pool) compare the same two
 * strings. Every pool property declared here throws NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBPoolJsonWrapper : LBPool, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This is the only property here that overrides, so it throws even through an LBPool
        /// reference. LBPool.Equals tests for IJsonWrapper before reading any property, and this
        /// class overrides GetHashCode, so neither of them reaches this getter.
        /// </summary>
        public override AlgorithmEnum? Algorithm {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Stores the text as given with no parsing, so a null string makes ToJson and GetJson
        /// return null.
        /// </summary>
        public LBPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This and the properties below lack override and hide LBPool's versions. Through an
        /// LBPool reference they return the unset base fields, for example null lists, a
        /// MinActiveMembers of 0 and a TcpMultiplexingEnabled of false.
        /// </summary>
        public List<string> ActiveMonitorPaths {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public LBPoolMemberGroup MemberGroup {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public List<LBPoolMember> Members {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public long MinActiveMembers {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string PassiveMonitorPath {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public LBSnatTranslation SnatTranslation {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public bool TcpMultiplexingEnabled {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public ulong? TcpMultiplexingNumber {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
            => _jsonString;

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as LBPool);

        public bool Equals(LBPool input) {
            if (input == null) {
                return false;
            }
            // An ordinary LBPool serializes through Newtonsoft as indented JSON, so it equals this
            // wrapper only if the stored string has exactly that text, apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
            => this._jsonString.GetHashCode();

        /// <summary>
        /// Returns nothing and does not call base.Validate, so LBPool's range checks on
        /// MinActiveMembers and TcpMultiplexingNumber are skipped for wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
