using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.content {
	/// @class com.evteto.content.ConfigurationTypes

	public class ConfigurationTypes {
	}
}
