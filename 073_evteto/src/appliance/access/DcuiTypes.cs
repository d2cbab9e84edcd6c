namespace evteto.appliance.access {
 /**
 * The ``Dcui`` interface provides methods to configure access to DCUI
 * interface.
 */


 using evteto.vapi.bindings;
 using evteto.vapi.bindings.type;
 using evteto.vapi.core;
 using evteto.vapi.data;
 using evteto.vapi.protocol.client;


 /// <summary>
 /// Holds no nested types, because the dcui operations carry only a bool.
 /// </summary>
 public class DcuiTypes {
    }
    }
