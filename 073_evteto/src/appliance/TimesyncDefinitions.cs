using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the TimesyncTypes structures.
namespace evteto.appliance {
    public class TimesyncDefinitions {

    }
}
