// Stand-in for the vim25 bindings' SOAP transport (namespace EvteTo.Vim): posts a vim25 SOAP envelope (urn:vim25,
// _this = the managed object reference, the parameters as elements in order) to the client's ServiceUrl, keeps the
// session cookie as the client's SessionSecret, reads the answer back into the EvteTo.Vim types (xsi:type names the
// class) and turns a SOAP fault into a VimException carrying the MethodFault. Data objects are written and read by
// reflection: property -> camelCase element, xsi:type for derived types, arrays as repeated elements.
using System.Collections;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace EvteTo.Vim
{
    /// <summary>Writes and reads vim25 SOAP messages.</summary>
    internal static class VimSoap
    {
        internal const string SessionCookieName = "evteto_soap_session";
        internal static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        internal static readonly XNamespace Vim = "urn:vim25";
        internal static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        internal static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

        /// <summary>The request body of <paramref name="method"/>: _this, then the (name, value) pairs in order.</summary>
        internal static XElement Request(string method, ManagedObjectReference @this, object[] namesAndValues)
        {
            var request = new XElement(Vim + method);
            Write(request, "_this", @this, typeof(ManagedObjectReference));
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
            {
                object value = namesAndValues[i + 1];
                Write(request, (string)namesAndValues[i], value, value is Array || (value != null && SimpleText(value) != null) ? value.GetType() : typeof(object));
            }
            return request;
        }

        internal static string Envelope(XElement body) =>
            new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XElement(Soap + "Body", body))).ToString(SaveOptions.DisableFormatting);

        private static void Write(XElement parent, string name, object value, Type declaredType)
        {
            if (value == null)
            {
                return;
            }
            if (value is ManagedObjectReference moRef)
            {
                var element = new XElement(Vim + name, new XAttribute("type", moRef.Type ?? string.Empty), moRef.Value);
                if (declaredType != typeof(ManagedObjectReference))
                {
                    element.Add(new XAttribute(Xsi + "type", "ManagedObjectReference"));
                }
                parent.Add(element);
                return;
            }
            if (value is XmlNode node)
            {
                parent.Add(new XElement(Vim + name, XElement.Parse(node.OuterXml)));
                return;
            }
            if (value is not string && value is IEnumerable items)
            {
                Type elementType = declaredType.IsArray ? declaredType.GetElementType() : typeof(object);
                foreach (object item in items)
                {
                    Write(parent, name, item, elementType);
                }
                return;
            }
            Type type = value.GetType();
            string simple = SimpleText(value);
            if (simple != null)
            {
                var element = new XElement(Vim + name, simple);
                if (declaredType == typeof(object))
                {
                    element.Add(new XAttribute(Xsi + "type", XsdName(type)));
                }
                parent.Add(element);
                return;
            }
            var data = new XElement(Vim + name);
            Type declared = Nullable.GetUnderlyingType(declaredType) ?? declaredType;
            if (type != declared)
            {
                data.Add(new XAttribute(Xsi + "type", type.Name));
            }
            foreach (PropertyInfo property in DataProperties(type))
            {
                Write(data, CamelCase(property.Name), property.GetValue(value), property.PropertyType);
            }
            parent.Add(data);
        }

        /// <summary>The properties of a data object, base class first, in declaration order.</summary>
        private static IEnumerable<PropertyInfo> DataProperties(Type type)
        {
            var chain = new Stack<Type>();
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                chain.Push(t);
            }
            foreach (Type t in chain)
            {
                foreach (PropertyInfo property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (property.CanRead && property.GetIndexParameters().Length == 0 && !typeof(ViewBase).IsAssignableFrom(property.PropertyType))
                    {
                        yield return property;
                    }
                }
            }
        }

        private static string SimpleText(object value) => value switch
        {
            string s => s,
            bool b => b ? "true" : "false",
            DateTime d => XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind),
            Enum e => e.ToString(),
            byte[] bytes => Convert.ToBase64String(bytes),
            IFormattable f when value.GetType().IsPrimitive || value is decimal => f.ToString(null, CultureInfo.InvariantCulture),
            _ => null,
        };

        private static string XsdName(Type type) => type switch
        {
            _ when type == typeof(bool) => "xsd:boolean",
            _ when type == typeof(int) => "xsd:int",
            _ when type == typeof(long) => "xsd:long",
            _ when type == typeof(short) => "xsd:short",
            _ when type == typeof(byte) || type == typeof(sbyte) => "xsd:byte",
            _ when type == typeof(float) => "xsd:float",
            _ when type == typeof(double) => "xsd:double",
            _ when type == typeof(DateTime) => "xsd:dateTime",
            _ => "xsd:string",
        };

        internal static string CamelCase(string name) => name.Length == 0 ? name : char.ToLowerInvariant(name[0]) + name.Substring(1);

        /// <summary>The "returnval" elements of a response read as <paramref name="returnType"/> (an array collects them all).</summary>
        internal static object ReadReturn(XElement response, Type returnType)
        {
            if (returnType == typeof(void) || returnType == null)
            {
                return null;
            }
            var values = response.Elements().Where(e => e.Name.LocalName == "returnval").ToList();
            if (returnType.IsArray && returnType != typeof(byte[]))
            {
                return ReadArray(values, returnType.GetElementType());
            }
            return values.Count == 0 ? null : Read(values[0], returnType);
        }

        private static Array ReadArray(IList<XElement> elements, Type elementType)
        {
            Array array = Array.CreateInstance(elementType, elements.Count);
            for (int i = 0; i < elements.Count; i++)
            {
                array.SetValue(Read(elements[i], elementType), i);
            }
            return array;
        }

        /// <summary>Reads one element as <paramref name="declaredType"/> or the EvteTo.Vim class its xsi:type names.</summary>
        internal static object Read(XElement element, Type declaredType)
        {
            Type type = Nullable.GetUnderlyingType(declaredType) ?? declaredType;
            string xsiType = (string)element.Attribute(Xsi + "type");
            if (xsiType != null)
            {
                string localName = xsiType.Contains(':') ? xsiType.Substring(xsiType.IndexOf(':') + 1) : xsiType;
                Type named = xsiType.StartsWith("xsd:", StringComparison.Ordinal) || xsiType.StartsWith("xs:", StringComparison.Ordinal)
                    ? XsdType(localName)
                    : localName.StartsWith("ArrayOf", StringComparison.Ordinal) ? ArrayType(localName.Substring(7)) : VimType(localName);
                if (named != null && (type.IsAssignableFrom(named) || type == typeof(object)))
                {
                    type = named;
                }
            }
            if (type == typeof(object))
            {
                type = element.HasElements ? typeof(XElement) : typeof(string);
            }
            if (type == typeof(XElement))
            {
                return element;
            }
            if (type == typeof(XmlElement))
            {
                var document = new XmlDocument();
                document.LoadXml(element.ToString());
                return document.DocumentElement;
            }
            if (type == typeof(ManagedObjectReference))
            {
                return new ManagedObjectReference { Type = (string)element.Attribute("type"), Value = element.Value };
            }
            if (type.IsArray && type != typeof(byte[]))
            {
                return ReadArray(element.Elements().ToList(), type.GetElementType());
            }
            if (type == typeof(string))
            {
                return element.Value;
            }
            if (type.IsEnum)
            {
                string text = element.Value;
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (string.Equals(field.Name, text, StringComparison.OrdinalIgnoreCase) || string.Equals(field.Name, text.Replace("-", "_"), StringComparison.OrdinalIgnoreCase))
                    {
                        return field.GetValue(null);
                    }
                }
                return Activator.CreateInstance(type);
            }
            if (type == typeof(bool))
            {
                return XmlConvert.ToBoolean(element.Value);
            }
            if (type == typeof(DateTime))
            {
                return XmlConvert.ToDateTime(element.Value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (type == typeof(byte[]))
            {
                return Convert.FromBase64String(element.Value);
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                return Convert.ChangeType(element.Value, type, CultureInfo.InvariantCulture);
            }
            object data = Create(type);
            if (data == null)
            {
                return null;
            }
            foreach (var group in element.Elements().GroupBy(e => e.Name.LocalName))
            {
                PropertyInfo property = FindProperty(type, group.Key);
                if (property == null || !property.CanWrite)
                {
                    continue;
                }
                Type propertyType = property.PropertyType;
                object value = propertyType.IsArray && propertyType != typeof(byte[])
                    ? ReadArray(group.ToList(), propertyType.GetElementType())
                    : Read(group.First(), propertyType);
                if (value == null || propertyType.IsInstanceOfType(value) || Nullable.GetUnderlyingType(propertyType) == value.GetType())
                {
                    property.SetValue(data, value);
                }
            }
            return data;
        }

        /// <summary>The public property of that name (any case), the most derived one where a class hides its base's.</summary>
        internal static PropertyInfo FindProperty(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.DeclaredOnly);
                if (property != null)
                {
                    return property;
                }
            }
            return null;
        }

        private static object Create(Type type)
        {
            if (type.IsAbstract || type.IsInterface)
            {
                return null;
            }
            ConstructorInfo empty = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (empty != null)
            {
                return empty.Invoke(null);
            }
            ConstructorInfo paramsCtor = type.GetConstructor(new[] { typeof(object[]) });
            return paramsCtor?.Invoke(new object[] { Array.Empty<object>() });
        }

        internal static Type VimType(string name)
        {
            Type type = typeof(VimSoap).Assembly.GetType("EvteTo.Vim." + name);
            return type != null && !type.IsGenericTypeDefinition ? type : null;
        }

        private static Type ArrayType(string elementName)
        {
            Type element = XsdTypeOrNull(CamelCase(elementName)) ?? (elementName == "ManagedObjectReference" ? typeof(ManagedObjectReference) : VimType(elementName));
            return element?.MakeArrayType();
        }

        private static Type XsdType(string name) => XsdTypeOrNull(name) ?? typeof(string);

        private static Type XsdTypeOrNull(string name) => name switch
        {
            "string" or "anyURI" => typeof(string),
            "boolean" => typeof(bool),
            "int" => typeof(int),
            "long" => typeof(long),
            "short" => typeof(short),
            "byte" => typeof(sbyte),
            "float" => typeof(float),
            "double" => typeof(double),
            "dateTime" => typeof(DateTime),
            "base64Binary" => typeof(byte[]),
            _ => null,
        };

        /// <summary>The exception of a SOAP fault answer: a VimException with the MethodFault its detail names.</summary>
        internal static VimException Fault(XElement fault)
        {
            string message = (string)fault.Element("faultstring") ?? (string)fault.Elements().FirstOrDefault(e => e.Name.LocalName == "faultstring") ?? "The server answered with a fault";
            XElement detail = fault.Elements().FirstOrDefault(e => e.Name.LocalName == "detail")?.Elements().FirstOrDefault();
            MethodFault methodFault = null;
            if (detail != null)
            {
                string typeName = (string)detail.Attribute(Xsi + "type");
                typeName = typeName?.Substring(typeName.IndexOf(':') + 1)
                    ?? (detail.Name.LocalName.EndsWith("Fault", StringComparison.Ordinal) ? detail.Name.LocalName.Substring(0, detail.Name.LocalName.Length - 5) : detail.Name.LocalName);
                Type faultType = VimType(typeName);
                methodFault = faultType != null && typeof(MethodFault).IsAssignableFrom(faultType)
                    ? (MethodFault)Read(new XElement(detail.Name, detail.Elements()), faultType)
                    : new MethodFault();
            }
            return new VimException(message, methodFault ?? new MethodFault());
        }
    }

    public partial class VimClientImpl
    {
        private HttpClient m_httpClient;

        private global::EvteTo.Vim.ServiceContent ConnectSoap()
        {
            var handler = new HttpClientHandler { UseCookies = false, UseProxy = UseSystemProxy };
            if (IgnoreServerCertificateErrors)
            {
                handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) => true;
            }
            else if (CertificateValidationHandler != null)
            {
                handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
                {
                    CertificateValidationHandler(new System.Security.Cryptography.X509Certificates.X509Certificate2(certificate));
                    return true;
                };
            }
            m_httpClient?.Dispose();
            m_httpClient = new HttpClient(handler) { Timeout = ServiceTimeout > 0 ? TimeSpan.FromMilliseconds(ServiceTimeout) : TimeSpan.FromSeconds(100) };
            if (!string.IsNullOrEmpty(UserAgent))
            {
                m_httpClient.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", UserAgent);
            }
            ServiceContent = (ServiceContent)InvokeSoap(new ManagedObjectReference { Type = "ServiceInstance", Value = "ServiceInstance" },
                "RetrieveServiceContent", typeof(ServiceContent));
            return ServiceContent;
        }

        private global::EvteTo.Vim.UserSession LoginSoap(string userName, string password) =>
            (UserSession)InvokeSoap(ServiceContent.SessionManager, "Login", typeof(UserSession), "userName", userName, "password", password);

        /// <summary>
        /// This stub drops the token, so LoginByToken goes out with only _this; the real client
        /// sends the token to the server with this login.
        /// </summary>
        private global::EvteTo.Vim.UserSession LoginByBearerTokenSoap(System.Xml.XmlElement token) =>
            (UserSession)InvokeSoap(ServiceContent.SessionManager, "LoginByToken", typeof(UserSession));

        private void DisconnectSoap()
        {
            if (m_httpClient != null && ServiceContent?.SessionManager != null && SessionSecret != null)
            {
                InvokeSoap(ServiceContent.SessionManager, "Logout", typeof(void));
            }
            SessionSecret = null;
        }

        private global::EvteTo.Vim.ViewBase GetViewSoap(ManagedObjectReference moRef, string[] properties)
        {
            Type viewType = VimSoap.VimType(moRef.Type);
            if (viewType == null || !typeof(ViewBase).IsAssignableFrom(viewType))
            {
                return null;
            }
            var view = (ViewBase)Activator.CreateInstance(viewType, this, moRef);
            view.UpdateViewData(properties);
            return view;
        }

        private List<global::EvteTo.Vim.ViewBase> GetViewsSoap(IList<ManagedObjectReference> moRefs, string[] properties) =>
            moRefs?.Select(moRef => GetViewSoap(moRef, properties)).ToList();

        private List<global::EvteTo.Vim.ViewBase> GetViewsSoap(ObjectContent[] objectContents, string[] properties)
        {
            var views = new List<ViewBase>();
            foreach (ObjectContent content in objectContents ?? Array.Empty<ObjectContent>())
            {
                Type viewType = VimSoap.VimType(content.Obj.Type);
                if (viewType != null && typeof(ViewBase).IsAssignableFrom(viewType))
                {
                    var view = (ViewBase)Activator.CreateInstance(viewType, this, content.Obj);
                    view.SetViewData(content, properties);
                    views.Add(view);
                }
            }
            return views;
        }

        /// <summary>Calls <paramref name="method"/> on the server object <paramref name="this"/>; the rest are (name, value) pairs.</summary>
        internal object InvokeSoap(ManagedObjectReference @this, string method, Type returnType, params object[] namesAndValues)
        {
            if (m_httpClient == null)
            {
                throw new VimException($"The client is not connected to {ServiceUrl}", (Exception)null);
            }
            using var request = new HttpRequestMessage(HttpMethod.Post, ServiceUrl)
            {
                Content = new StringContent(VimSoap.Envelope(VimSoap.Request(method, @this, namesAndValues)), System.Text.Encoding.UTF8, "text/xml"),
            };
            request.Headers.TryAddWithoutValidation("SOAPAction", "\"urn:vim25/8.0\"");
            if (!string.IsNullOrEmpty(SessionSecret))
            {
                request.Headers.TryAddWithoutValidation("Cookie", $"{VimSoap.SessionCookieName}={SessionSecret}");
            }
            HttpResponseMessage response;
            string text;
            try
            {
                response = m_httpClient.Send(request);
                text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            }
            catch (HttpRequestException ex)
            {
                throw new VimException($"The server {ServiceUrl} could not be reached: {ex.Message}", ex);
            }
            catch (TaskCanceledException ex)
            {
                throw new VimException($"The call {method} to {ServiceUrl} timed out", ex);
            }
            using (response)
            {
                if (response.Headers.TryGetValues("Set-Cookie", out var cookies))
                {
                    foreach (string cookie in cookies)
                    {
                        string pair = cookie.Split(';')[0];
                        if (pair.StartsWith(VimSoap.SessionCookieName + "=", StringComparison.Ordinal))
                        {
                            SessionSecret = pair.Substring(VimSoap.SessionCookieName.Length + 1);
                        }
                    }
                }
                XElement body;
                try
                {
                    body = XDocument.Parse(text).Root?.Element(VimSoap.Soap + "Body")?.Elements().FirstOrDefault();
                }
                catch (XmlException ex)
                {
                    throw new VimException($"The server {ServiceUrl} did not answer with SOAP ({(int)response.StatusCode})", ex);
                }
                if (body == null)
                {
                    throw new VimException($"The server {ServiceUrl} answered {method} with an empty SOAP body ({(int)response.StatusCode})", (Exception)null);
                }
                if (body.Name == VimSoap.Soap + "Fault")
                {
                    throw VimSoap.Fault(body);
                }
                return VimSoap.ReadReturn(body, returnType);
            }
        }
    }

    public abstract partial class ViewBase
    {
        /// <summary>Calls <paramref name="method"/> on this view's server object through its client.</summary>
        internal T Invoke<T>(string method, params object[] namesAndValues) =>
            (T)((VimClientImpl)Client).InvokeSoap(MoRef, method, typeof(T), namesAndValues);

        internal void InvokeVoid(string method, params object[] namesAndValues) =>
            ((VimClientImpl)Client).InvokeSoap(MoRef, method, typeof(void), namesAndValues);

        /// <summary>Fills this view's properties from the property collector's answer (a dotted path fills nested data objects).</summary>
        private void SetViewDataSoap(ObjectContent objectContent)
        {
            foreach (DynamicProperty dynamicProperty in objectContent?.PropSet ?? Array.Empty<DynamicProperty>())
            {
                string[] path = dynamicProperty.Name.Split('.');
                object target = this;
                for (int i = 0; target != null && i < path.Length; i++)
                {
                    PropertyInfo property = VimSoap.FindProperty(target.GetType(), path[i]);
                    if (property == null)
                    {
                        break;
                    }
                    if (i == path.Length - 1)
                    {
                        object value = dynamicProperty.Val;
                        if (value is XElement element)
                        {
                            value = VimSoap.Read(element, property.PropertyType);
                        }
                        if (property.CanWrite && (value == null || property.PropertyType.IsInstanceOfType(value)))
                        {
                            property.SetValue(target, value);
                        }
                        break;
                    }
                    object next = property.GetValue(target);
                    if (next == null && property.CanWrite && !property.PropertyType.IsAbstract && property.PropertyType.GetConstructor(Type.EmptyTypes) != null)
                    {
                        next = Activator.CreateInstance(property.PropertyType);
                        property.SetValue(target, next);
                    }
                    target = next;
                }
            }
        }

        /// <summary>Reads the given properties (all when none) of this view's server object into the view.</summary>
        private void UpdateViewDataSoap(string[] properties)
        {
            var client = (VimClientImpl)Client;
            var spec = new PropertyFilterSpec
            {
                ObjectSet = new[] { new ObjectSpec { Obj = MoRef } },
                PropSet = new[]
                {
                    properties == null || properties.Length == 0
                        ? new PropertySpec { Type = MoRef.Type, All = true }
                        : new PropertySpec { Type = MoRef.Type, PathSet = properties },
                },
            };
            var contents = (ObjectContent[])client.InvokeSoap(client.ServiceContent.PropertyCollector, "RetrieveProperties", typeof(ObjectContent[]), "specSet", new[] { spec });
            if (contents != null && contents.Length > 0)
            {
                SetViewDataSoap(contents[0]);
            }
        }
    }
}
