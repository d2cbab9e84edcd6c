// Stand-in for the vAPI runtime's binding types (evteto.vapi.bindings.type): the descriptions of
// fields, operation inputs and outputs that the 073 *Definitions files build, and the conversion
// between binding objects (structures, enumerations, lists, maps, primitives) and data values.
// Written from the bindings' calls; no registry serves the real runtime.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vapi.bindings.type {

    /// <summary>What every binding type is; some bindings name it instead of IType.</summary>
    public interface IDataType {
    }

    public interface IType : IDataType {
        DataValue ToDataValue(object value, TypeConverter converter);
        object FromDataValue(DataValue value, System.Type target, TypeConverter converter);
    }

    internal static class TypeHelp {
        public static System.Type Plain(System.Type t) {
            return t == null ? null : (Nullable.GetUnderlyingType(t) ?? t);
        }
        public static DataValue Unwrap(DataValue v) {
            return v is OptionalValue o ? o.Value : v;
        }
        public static string Text(DataValue v) {
            v = Unwrap(v);
            switch (v) {
                case StringValue s: return s.Value;
                case SecretValue s: return s.Value == null ? null : new string(s.Value);
                case null: return null;
                case IntegerValue i: return i.ToText();
                case DoubleValue d: return d.ToText();
                case BooleanValue b: return b.ToText();
            }
            throw new ConversionException("expected a string, got " + v.GetType().Name);
        }
        public static System.Type ElementType(System.Type target, int index, System.Type fallback) {
            if (target != null && target.IsArray && index == 0) {
                return target.GetElementType();
            }
            if (target != null && target.IsGenericType) {
                var args = target.GetGenericArguments();
                if (index < args.Length) {
                    return args[index];
                }
            }
            return fallback;
        }
    }

    public class StringType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new StringValue(value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture));
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            return TypeHelp.Text(value);
        }
    }

    /// <summary>An identifier of a resource of the given resource type(s); carried as a string.</summary>
    public class IdType : StringType {
        public IdType() { }
        public IdType(string resourceTypes) { ResourceTypes = new[] { resourceTypes }; }
        public IdType(string[] resourceTypes) { ResourceTypes = resourceTypes; }
        public IdType(string[] resourceTypes, string resourceTypeFieldName) {
            ResourceTypes = resourceTypes;
            ResourceTypeFieldName = resourceTypeFieldName;
        }
        public IdType(string resourceType, string resourceTypeFieldName) : this(new[] { resourceType }, resourceTypeFieldName) { }
        public string[] ResourceTypes { get; }
        public string ResourceTypeFieldName { get; }
    }

    public class UriType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new StringValue(value?.ToString());
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var s = TypeHelp.Text(value);
            if (s == null) {
                return null;
            }
            return TypeHelp.Plain(target) == typeof(string) ? (object)s : new Uri(s, UriKind.RelativeOrAbsolute);
        }
    }

    public class DateTimeType : IType {
        public const string Format = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";
        public DataValue ToDataValue(object value, TypeConverter converter) {
            if (value is DateTimeOffset dto) {
                value = dto.UtcDateTime;
            }
            var dt = (DateTime)value;
            return new StringValue(dt.ToUniversalTime().ToString(Format, CultureInfo.InvariantCulture));
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var s = TypeHelp.Text(value);
            var dt = DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            return TypeHelp.Plain(target) == typeof(DateTimeOffset) ? (object)new DateTimeOffset(dt) : dt;
        }
    }

    public class SecretType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new SecretValue(value is string s ? s.ToCharArray() : (char[])value);
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var v = TypeHelp.Unwrap(value);
            char[] chars = v is SecretValue sv ? sv.Value : TypeHelp.Text(v)?.ToCharArray();
            return target == typeof(string) ? (object)(chars == null ? null : new string(chars)) : chars;
        }
    }

    public class BinaryType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new BlobValue((byte[])value);
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var v = TypeHelp.Unwrap(value);
            return v is BlobValue b ? b.Value : Convert.FromBase64String(TypeHelp.Text(v));
        }
    }

    public class IntegerType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new IntegerValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var v = TypeHelp.Unwrap(value);
            long l = v is IntegerValue i ? i.Value : v is DoubleValue d ? (long)d.Value : long.Parse(TypeHelp.Text(v), CultureInfo.InvariantCulture);
            var plain = TypeHelp.Plain(target);
            return plain == null || plain == typeof(object) || plain == typeof(long) ? l : Convert.ChangeType(l, plain, CultureInfo.InvariantCulture);
        }
    }

    public class DoubleType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new DoubleValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var v = TypeHelp.Unwrap(value);
            double d = v is DoubleValue dv ? dv.Value : v is IntegerValue i ? i.Value : double.Parse(TypeHelp.Text(v), CultureInfo.InvariantCulture);
            var plain = TypeHelp.Plain(target);
            return plain == null || plain == typeof(object) || plain == typeof(double) ? d : Convert.ChangeType(d, plain, CultureInfo.InvariantCulture);
        }
    }

    public class BooleanType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new BooleanValue((bool)value);
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var v = TypeHelp.Unwrap(value);
            return v is BooleanValue b ? b.Value : bool.Parse(TypeHelp.Text(v));
        }
    }

    public class VoidType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return VoidValue.Instance;
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            return null;
        }
    }

    /// <summary>A value of any data kind, handed on as it is.</summary>
    public class OpaqueType : IType {
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return converter.ToDataValueUntyped(value);
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            return converter.FromDataValueUntyped(value, target);
        }
    }

    /// <summary>A structure of any shape (or limited to those having the given fields).</summary>
    public class DynamicStructType : OpaqueType {
        public DynamicStructType() { }
        /// <summary>
        /// The hasFieldsOf argument and the validators are ignored in this stub, so any structure
        /// passes, unlike the runtime's type, which limits the value to structures having the given
        /// fields.
        /// </summary>
        public DynamicStructType(object hasFieldsOf) { }
        public DynamicStructType(List<evteto.vapi.data.ConstraintValidator> validators) { }
    }

    /// <summary>Any error value.</summary>
    public class AnyErrorType : OpaqueType {
    }

    public class OptionalType : IType {
        public OptionalType(IType elementType) { ElementType = elementType; }
        public IType ElementType { get; }
        public IType GetElementType() { return ElementType; }
        public DataValue ToDataValue(object value, TypeConverter converter) {
            if (value is IOptionalValue ov) {
                value = ov.IsPresent() ? ov.GetValueObject() : null;
            }
            return value == null ? new OptionalValue() : new OptionalValue(converter.ToDataValue(value, ElementType));
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            if (value is OptionalValue o) {
                value = o.Value;
            }
            if (value == null) {
                return null;
            }
            return converter.FromDataValue(value, ElementType, target);
        }
    }

    public class ListType : IType {
        public ListType(IType elementType) { ElementType = elementType; }
        public ListType(IType elementType, System.Type bindingType) : this(elementType) { }
        public IType ElementType { get; }
        public IType GetElementType() { return ElementType; }
        public virtual DataValue ToDataValue(object value, TypeConverter converter) {
            var list = new ListValue();
            foreach (var item in (IEnumerable)value) {
                list.Add(converter.ToDataValue(item, ElementType));
            }
            return list;
        }
        protected virtual System.Type DefaultCollection(System.Type element) {
            return typeof(List<>).MakeGenericType(element);
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var v = TypeHelp.Unwrap(value);
            if (v == null) {
                return null;
            }
            var items = v as ListValue ?? throw new ConversionException("expected a list, got " + v.GetType().Name);
            var element = TypeHelp.ElementType(target, 0, typeof(object));
            if (target != null && target.IsArray) {
                var array = Array.CreateInstance(element, items.Count);
                int i = 0;
                foreach (var item in items) {
                    array.SetValue(converter.FromDataValue(item, ElementType, element), i++);
                }
                return array;
            }
            System.Type collection = target == null || target.IsInterface || target.IsAbstract || target == typeof(object)
                ? DefaultCollection(element) : target;
            var result = Activator.CreateInstance(collection);
            var add = collection.GetMethod("Add", new[] { element });
            foreach (var item in items) {
                add.Invoke(result, new[] { converter.FromDataValue(item, ElementType, element) });
            }
            return result;
        }
    }

    public class SetType : ListType {
        public SetType(IType elementType) : base(elementType) { }
        protected override System.Type DefaultCollection(System.Type element) {
            return typeof(HashSet<>).MakeGenericType(element);
        }
    }

    /// <summary>A map; its data form is a struct whose field names are the keys in text form.</summary>
    public class MapType : IType {
        public MapType(IType keyType, IType valueType) {
            KeyType = keyType;
            ValueType = valueType;
        }
        public IType KeyType { get; }
        public IType ValueType { get; }
        public DataValue ToDataValue(object value, TypeConverter converter) {
            var result = new StructValue("map");
            foreach (DictionaryEntry e in (IDictionary)value) {
                result.SetField(TypeHelp.Text(converter.ToDataValue(e.Key, KeyType)), converter.ToDataValue(e.Value, ValueType));
            }
            return result;
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var v = TypeHelp.Unwrap(value);
            if (v == null) {
                return null;
            }
            var keyClr = TypeHelp.ElementType(target, 0, typeof(string));
            var valueClr = TypeHelp.ElementType(target, 1, typeof(object));
            System.Type dict = target == null || target.IsInterface || target == typeof(object)
                ? typeof(Dictionary<,>).MakeGenericType(keyClr, valueClr) : target;
            var result = (IDictionary)Activator.CreateInstance(dict);
            var sv = v as StructValue ?? throw new ConversionException("expected a map, got " + v.GetType().Name);
            foreach (var f in sv.GetFields()) {
                result[converter.FromDataValue(new StringValue(f.Key), KeyType, keyClr)] = converter.FromDataValue(f.Value, ValueType, valueClr);
            }
            return result;
        }
    }

    /// <summary>An enumeration bound to an ApiEnumeration class (or a CLR enum); carried as its name.</summary>
    public class EnumType : IType {
        public EnumType(System.Type bindingClass) { BindingClass = bindingClass; }
        public EnumType(string name, System.Type bindingClass) : this(bindingClass) { Name = name; }
        public System.Type BindingClass { get; }
        public string Name { get; }
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return new StringValue(value is IApiEnumeration e ? e.Name : value.ToString());
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var name = TypeHelp.Text(value);
            var cls = BindingClass ?? TypeHelp.Plain(target);
            if (cls == null || cls == typeof(string)) {
                return name;
            }
            if (cls.IsEnum) {
                return Enum.Parse(cls, name, true);
            }
            var valueOf = cls.GetMethod("ValueOf", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            if (valueOf == null) {
                throw new ConversionException(cls.FullName + " has no ValueOf(string)");
            }
            return valueOf.Invoke(null, new object[] { name });
        }
    }

    /// <summary>A reference resolved on first use, so definitions may point at each other.</summary>
    public class TypeReferenceImpl : IType {
        private readonly Lazy<IType> m_target;
        public TypeReferenceImpl(Lazy<IType> referencedType) { m_target = referencedType; }
        /// <summary>With <paramref name="resolveNow"/> the referenced type is resolved at once rather than on first use.</summary>
        public TypeReferenceImpl(Lazy<IType> referencedType, bool resolveNow) : this(referencedType) {
            if (resolveNow) {
                Resolve();
            }
        }
        public IType Resolve() { return m_target.Value; }
        public IType GetTargetType() { return m_target.Value; }
        public DataValue ToDataValue(object value, TypeConverter converter) {
            return converter.ToDataValue(value, m_target.Value);
        }
        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            return converter.FromDataValue(value, m_target.Value, target);
        }
    }

    /// <summary>A named structure: its fields' types and the binding class it converts to.</summary>
    public class StructType : IType {
        private readonly IDictionary<string, IType> m_fields;
        private readonly List<ConstraintValidator> m_validators;
        private static readonly ConcurrentDictionary<(System.Type, string), MemberInfo> s_members =
            new ConcurrentDictionary<(System.Type, string), MemberInfo>();

        public StructType(string name, IDictionary<string, IType> fields, System.Type bindingClass,
                          List<ConstraintValidator> validators, bool canValidate, List<string> discriminantFieldNames = null) {
            Name = name;
            m_fields = fields ?? new Dictionary<string, IType>();
            BindingClass = bindingClass;
            m_validators = validators ?? new List<ConstraintValidator>();
            IsModel = canValidate;
            ModelKeyFields = discriminantFieldNames ?? new List<string>();
        }
        public StructType(string name, IDictionary<string, IType> fields, System.Type bindingClass, List<ConstraintValidator> validators)
            : this(name, fields, bindingClass, validators, false, null) { }
        public StructType(string name, IDictionary<string, IType> fields, System.Type bindingClass)
            : this(name, fields, bindingClass, null, false, null) { }
        public StructType(string name, IDictionary<string, IType> fields)
            : this(name, fields, typeof(StructValue), null, false, null) { }

        public string Name { get; }
        public string GetName() { return Name; }
        public System.Type BindingClass { get; }
        public System.Type GetBindingClass() { return BindingClass; }
        public bool IsModel { get; }
        public List<string> ModelKeyFields { get; }
        public IType GetField(string name) {
            IType t;
            return m_fields.TryGetValue(name, out t) ? t : null;
        }
        public ICollection<string> GetFieldNames() { return m_fields.Keys; }
        public IDictionary<string, IType> GetFields() { return m_fields; }

        /// <summary>Checks that every required field is set and that the struct's own rules hold.</summary>
        public void Validate(StructValue value) {
            var errors = new List<string>();
            foreach (var f in m_fields) {
                if (f.Value is OptionalType || f.Value is VoidType) {
                    continue;
                }
                if (!value.HasField(f.Key) || value.GetField(f.Key) == null
                        || (value.GetField(f.Key) is OptionalValue o && !o.IsSet())
                        || (value.GetField(f.Key) is StringValue s && s.Value == null)) {
                    errors.Add(Name + ": required field " + f.Key + " is not set");
                }
            }
            foreach (var v in m_validators) {
                errors.AddRange(v.Validate(value));
            }
            if (errors.Count > 0) {
                throw new ConstraintValidationException(errors);
            }
        }

        public virtual DataValue ToDataValue(object value, TypeConverter converter) {
            switch (value) {
                case StructValue sv: return sv;
                case IStructure s: return s._GetDataValue();
                case ApiError e: return e._GetDataValue();
            }
            throw new ConversionException("cannot convert " + value?.GetType().FullName + " to " + Name);
        }

        protected virtual StructValue NewValue() { return new StructValue(Name); }

        public object FromDataValue(DataValue value, System.Type target, TypeConverter converter) {
            var sv = TypeHelp.Unwrap(value) as StructValue;
            if (sv == null) {
                if (TypeHelp.Unwrap(value) == null) {
                    return null;
                }
                throw new ConversionException("expected struct " + Name + ", got " + value.GetType().Name);
            }
            if (string.IsNullOrEmpty(sv.Name) || sv.Name == "map") {
                var named = NewValue();
                foreach (var f in sv.GetFields()) {
                    named.SetField(f.Key, f.Value);
                }
                sv = named;
            }
            var cls = BindingClass;
            if (cls == null || typeof(DataValue).IsAssignableFrom(cls)
                    || (target != null && typeof(DataValue).IsAssignableFrom(target))) {
                return sv;
            }
            if (target != null && target != typeof(object) && !target.IsInterface && cls.IsAssignableFrom(target) && target != cls) {
                cls = target;
            }
            var ctor = cls.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(StructValue) }, null);
            object instance = ctor != null ? ctor.Invoke(new object[] { sv }) : Activator.CreateInstance(cls, true);
            foreach (var f in m_fields) {
                if (!sv.HasField(f.Key)) {
                    continue;
                }
                var member = FindMember(cls, f.Key);
                if (member is MethodInfo setter) {
                    var p = setter.GetParameters()[0].ParameterType;
                    setter.Invoke(instance, new[] { converter.FromDataValue(sv.GetField(f.Key), f.Value, p) });
                } else if (member is FieldInfo field) {
                    field.SetValue(instance, converter.FromDataValue(sv.GetField(f.Key), f.Value, field.FieldType));
                }
            }
            return instance;
        }

        private static string Key(string name) {
            return name.Replace("_", "").ToLowerInvariant();
        }

        /// <summary>The setter Set{Field} of a binding class, or else its private field of that name.</summary>
        private static MemberInfo FindMember(System.Type cls, string field) {
            return s_members.GetOrAdd((cls, field), k => {
                var key = Key(k.Item2);
                for (var t = k.Item1; t != null && t != typeof(object); t = t.BaseType) {
                    var setter = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name.StartsWith("Set") && m.GetParameters().Length == 1 && Key(m.Name.Substring(3)) == key);
                    if (setter != null) {
                        return setter;
                    }
                    var fi = t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(x => !x.Name.StartsWith("__") && Key(x.Name) == key);
                    if (fi != null) {
                        return fi;
                    }
                }
                return null;
            });
        }
    }

    /// <summary>The description of an error a service reports; its binding class is an ApiError.</summary>
    public class ErrorType : StructType {
        public ErrorType(string name, IDictionary<string, IType> fields, System.Type bindingClass)
            : base(name, fields, bindingClass, null, false, null) { }
        public ErrorType(string name, IDictionary<string, IType> fields, System.Type bindingClass, List<ConstraintValidator> validators)
            : base(name, fields, bindingClass, validators, false, null) { }
        protected override StructValue NewValue() { return new ErrorValue(Name); }
    }
}
