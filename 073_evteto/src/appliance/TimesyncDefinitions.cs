using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the TimesyncTypes structures (missing from the first commit).
namespace evteto.appliance {
    public class TimesyncDefinitions {

    }
}
