namespace evteto.appliance.access {
 /**
 * The ``Consolecli`` interface provides methods to configure access toability
 * to EvteTo Appliance Management Interact with appliance CLI console.
 */


 using evteto.vapi.bindings;
 using evteto.vapi.bindings.type;
 using evteto.vapi.core;
 using evteto.vapi.data;
 using evteto.vapi.protocol.client;


 /// <summary>
 /// Holds no nested types, because the consolecli operations carry only a bool.
 /// </summary>
 public class ConsolecliTypes {
    }
    }
