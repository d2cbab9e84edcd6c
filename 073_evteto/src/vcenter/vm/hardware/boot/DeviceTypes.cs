/*
 * Models boot device choices as typed values: an open-ended Type enumeration of device kinds, and
 * two structures, EntryCreateSpec and Entry. EntryCreateSpec carries a Type, and Entry carries a
 * Type, a nic string and a list of disk names. Each structure is filled through its Builder or its
 * setters and keeps its values in plain fields. It copies them into one backing StructValue only
 * when _GetDataValue is called, using the field definitions from DeviceDefinitions. Validation
 * works on that synced backing value, while equality, hashing and string output are handed to
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;
namespace evteto.vcenter.vm.hardware.boot
{
    public class DeviceTypes
    {
        /// <summary>
        /// Works as an open enumeration: the four named constants are shared instances, and any
        /// other name is still accepted by ValueOf and wrapped with _UNKNOWN instead of failing.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type>
        {
            public enum Values
            {
                /// <summary>
                /// Marker for names outside the known set; no public constant carries it, so it
                /// appears only on instances made by ValueOf.
                /// </summary>
                _UNKNOWN,
                CDROM,
                DISK,
                ETHERNET,
                FLOPPY,
            }
            public static readonly Type CDROM =
                  new Type("CDROM", Values.CDROM);
            public static readonly Type DISK =
                  new Type("DISK", Values.DISK);
            public static readonly Type ETHERNET =
                  new Type("ETHERNET", Values.ETHERNET);
            public static readonly Type FLOPPY =
                  new Type("FLOPPY", Values.FLOPPY);
            /// <summary>
            /// Static initializers run in textual order, so VALUES must come after the four
            /// constants and before NAME_TO_VALUE_MAP; moving it would fill the array or the map
            /// with null.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {
        CDROM
        , DISK
        , ETHERNET
        , FLOPPY
        }
            ;
            /// <summary>
            /// Lookup table for ValueOf, built once from VALUES; a new enum member is only found
            /// here if it also gets a constant and an entry in VALUES.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            public static Type[] GetValues()
            {
                // Returns a shallow copy so a caller writing into the array cannot change VALUES;
                // the Type instances inside are still the shared ones.
                return (Type[])VALUES.Clone();
            }
            /// <summary>
            /// A known name returns the cached instance, e.g. "DISK" yields the same object as
            /// Type.DISK. An unlisted name such as "NVME" yields a fresh instance on each call with
            /// IsUnknown true, so two such results are different references. Null is rejected with
            /// NullReferenceException.
            /// </summary>
            public static Type ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Type(name, Values._UNKNOWN);
            }
            public bool IsUnknown()
            {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue()
            {
                return this.enumValue;
            }
            /// <summary>
            /// Maps this instance back through ValueOf by its name, so a known name resolves to the
            /// shared constant.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(this.Name);
            }

        };


        public sealed class EntryCreateSpec : IStaticStructure
        {
            public sealed class Builder
            {
                private evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type;
                /// <summary>
                /// The Type is the only value and is taken at construction, so Build always sets
                /// it, passing null through unchanged if null was given.
                /// </summary>
                public Builder(evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type)
                {
                    this.type = type;
                }

                public evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec Build()
                {
                    evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec result = new evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec();
                    result.SetType(this.type);
                    return result;
                }
            };

            private evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type;
            /// <summary>
            /// Created empty with the struct's name by the public constructor, then reused and
            /// overwritten field by field on every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public EntryCreateSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects null so every later method can use __origStructValue without checking it.
            /// </summary>
            private EntryCreateSpec(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.boot.DeviceTypes.Type Get_Type()
            {
                return this.type;
            }

            public void SetType(evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type)
            {
                
                this.type = type;
            }

            public StructType _GetType()
            {
                return DeviceDefinitions.entryCreateSpec.Value;
            }

            public StructValue _GetDataValue()
            {
                // Syncs the current field into the backing value and returns that same object, so
                // a value obtained earlier changes whenever this runs again.
                __origStructValue.SetField("type",
                                           BindingsUtil.ToDataValue(
                                           this.type,
                                           _GetType().GetField("type")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validation runs on freshly synced data, so it checks the current field values
                // rather than the state at construction.
                this._GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure
            {
                // Checks the name stored in the backing value, which is the struct name given in
                // CreateEmptyStructValue.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(DeviceDefinitions.entryCreateSpec.Value.Name);
            }
        };


        public sealed class Entry : IStaticStructure
        {
            public sealed class Builder
            {
                private evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type;
                private string nic;
                private List<string> disks;
                /// <summary>
                /// Only type is required here; nic and disks stay null unless their setters are
                /// called, and Build passes them on as they are.
                /// </summary>
                public Builder(evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type)
                {
                    this.type = type;
                }

                public evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry.Builder SetNic(string nic) {
                    this.nic = nic;
                    return this;
                }

                /// <summary>
                /// Stores the reference given, so later changes the caller makes to that list show
                /// up in the built Entry.
                /// </summary>
                public evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry.Builder SetDisks(List<string> disks) {
                    this.disks = disks;
                    return this;
                }

                public evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry Build()
                {
                    evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry result = new evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry();
                    result.SetType(this.type);
                    result.SetNic(this.nic);
                    result.SetDisks(this.disks);
                    return result;
                }
            };

            private evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type;
            private string nic;
            private List<string> disks;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty backing value named after DeviceDefinitions.entry, so the
            /// fields only reach it through _GetDataValue.
            /// </summary>
            public Entry() : this(CreateEmptyStructValue())
            {
            }

            private Entry(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.boot.DeviceTypes.Type Get_Type()
            {
                return this.type;
            }

            public void SetType(evteto.vcenter.vm.hardware.boot.DeviceTypes.Type type)
            {
                
                this.type = type;
            }

            public string GetNic()
            {
                return this.nic;
            }

            public void SetNic(string nic)
            {
                
                this.nic = nic;
            }

            public List<string> GetDisks()
            {
                return this.disks;
            }

            public void SetDisks(List<string> disks)
            {
                
                this.disks = disks;
            }

            public StructType _GetType()
            {
                return DeviceDefinitions.entry.Value;
            }

            /// <summary>
            /// Writes all three fields into the backing value in turn and returns that shared
            /// object; an unset nic or disks goes to ToDataValue as null, paired with its field
            /// definition from DeviceDefinitions.entry.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("type",
                                           BindingsUtil.ToDataValue(
                                           this.type,
                                           _GetType().GetField("type")));
                __origStructValue.SetField("nic",
                                           BindingsUtil.ToDataValue(
                                           this.nic,
                                           _GetType().GetField("nic")));
                __origStructValue.SetField("disks",
                                           BindingsUtil.ToDataValue(
                                           this.disks,
                                           _GetType().GetField("disks")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Syncs all three fields first, so the check covers values set after construction.
                this._GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
                // Equals and GetHashCode both delegate to BindingsUtil, so a change to one should
                // be matched in the other.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(DeviceDefinitions.entry.Value.Name);
            }
        };
    }
}
