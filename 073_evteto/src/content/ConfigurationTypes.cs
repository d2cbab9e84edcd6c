using evteto.vapi.bindings;
using evteto.vapi.bindings.method;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structRef;
using evteto.vapi.bindings.task;
using evteto.vapi.bindings.traceable;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.exception;
using evteto.vapi.message;
using evteto.vapi.data.serializers.jsonrpc;
using evteto.vapi.stdlib.client.rest;
using evteto.vapi.std.errors;
using BooleanConstraint = evteto.vapi.data.validator.BooleanConstraint;
using DoubleConstraint = evteto.vapi.data.validator.DoubleConstraint;
using HasFieldsOfConstraint = evteto.vapi.data.validator.HasFieldsOfConstraint;
using IntegerCount = evteto.vapi.data.validator.IntegerCount;
using IntegerRange = evteto.vapi.data.validator.IntegerRange;
using LongConstraint = evteto.vapi.data.validator.LongConstraint;
using LongValueRange = evteto.vapi.data.validator.LongValueRange;
using PredefinedPatternConstraint = evteto.vapi.data.validator.PredefinedPatternConstraint;
using StringConstraint = evteto.vapi.data.validator.StringConstraint;
using StringCount = evteto.vapi.data.validator.StringCount;
using BinaryData = evteto.vapi.data.value.BinaryData;

namespace evteto.content {
	/// @class com.evteto.content.ConfigurationTypes

	public class ConfigurationTypes {
	}
}
