/*
 * Open-ended enumeration of query predicates with two known members, EQUAL and ALL. A name outside
 * that set still parses, yielding an instance flagged as unknown instead of an error.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.stats.v1 
{
    public sealed class QueryPredicate : ApiEnumeration<QueryPredicate>{
        
        public enum Values { _UNKNOWN, EQUAL, ALL }
        
        public static readonly QueryPredicate EQUAL = new QueryPredicate("EQUAL", Values.EQUAL);
        
        public static readonly QueryPredicate ALL = new QueryPredicate("ALL", Values.ALL);
        
        /// <summary>
        /// Must stay after EQUAL and ALL. Static initializers run in text order, so moving it up
        /// would fill this array, and the name map built from it, with nulls.
        /// </summary>
        private static readonly QueryPredicate[] VALUES = {
            EQUAL,
            ALL,
        };
        
        private static readonly Dictionary<string, QueryPredicate> NAME_TO_VALUE_MAP = BuildNameMap<QueryPredicate>(VALUES);
        
        private readonly Values enumValue;
        
        private QueryPredicate(String name, Values enumValue) : base(name){
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so that callers cannot reorder or overwrite the shared array.
        /// </summary>
        public static QueryPredicate[] GetValues() {
            return (QueryPredicate[]) VALUES.Clone();
        }

        public static QueryPredicate ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Each unknown name yields a new instance, so two lookups of the same unknown name
                // do not return the same object.
                return new QueryPredicate(name, Values._UNKNOWN);
            }
        }

        public Boolean IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        # pragma warning disable 0169 // Unused method

        /// <summary>
        /// Maps an instance back to the shared instance for its name, or to a fresh unknown one.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
        
    }
}
