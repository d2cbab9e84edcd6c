/*
 * Describes, as lazily built binding types, the data a call that runs an esxcli command sends and
 * receives: a key/value pair, a command, the command's text output, and the operation's input and
 * output shapes. Each Lazy builds its StructType on the first read of Value and then returns that
 * same instance. Nested members point to other descriptors through a Lazy wrapped in
 * TypeReferenceImpl, so a descriptor can name another without reading its Value when it is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using VapiStd = evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.esx.settings_daemon.data_processing_unit;

namespace evteto.esx.settings_daemon.data_processing_unit {
     public class EsxcliDefinitions {
        public static Lazy<StructType> pair = new Lazy<StructType>(() => { 
        Dictionary<String, IType> members = new Dictionary<String, IType>();
       members.Add("key", new StringType());
       members.Add("value", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.data_processing_unit.esxcli.pair", members, typeof(EsxcliTypes.Pair), validators, false, new List<string>());
        });
        public static Lazy<StructType> command = new Lazy<StructType>(() => { 
        Dictionary<String, IType> members = new Dictionary<String, IType>();
       members.Add("cli_type", new EnumType(typeof (EsxcliTypes.CliType)));
       members.Add("command_name", new EnumType(typeof (EsxcliTypes.CommandName)));
       members.Add("depots", new ListType(new StringType()));
       // Each argument refers to the pair descriptor, so esxcli arguments travel as key/value
       // string pairs.
       members.Add("esxcli_args", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => pair.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.data_processing_unit.esxcli.command", members, typeof(EsxcliTypes.Command), validators, false, new List<string>());
        });
        public static Lazy<StructType> esxcliOutput = new Lazy<StructType>(() => { 
        Dictionary<String, IType> members = new Dictionary<String, IType>();
       members.Add("esxcli_output", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.data_processing_unit.esxcli.esxcli_output", members, typeof(EsxcliTypes.EsxcliOutput), validators, false, new List<string>());
        });
        public static Lazy<StructType> runEsxcliCmdInput = new Lazy<StructType>(() => { 
        Dictionary<String, IType> members = new Dictionary<String, IType>();
       members.Add("esxcli_cmd", new TypeReferenceImpl(new Lazy<IType>(() => command.Value)));
        List<ConstraintValidator> validators = null;
        // The input struct maps to a plain StructValue rather than a binding class, and its single
        // member esxcli_cmd holds the command.
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> runEsxcliCmdOutput = new Lazy<IType>(() => { 
        // The output is a reference to esxcliOutput, which is why this field is Lazy<IType> rather
        // than Lazy<StructType>.
        return new TypeReferenceImpl(new Lazy<IType>(() => esxcliOutput.Value));
        });
    }
}
