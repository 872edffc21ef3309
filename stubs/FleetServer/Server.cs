// Stand-in of the fleet-tracking company's SOAP services (the five services MidaVan's proxies call),
// not the real server: one in-memory state, answered over HttpListener on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace FleetServer
{
    // A fault that the stand-in answers with, in the shape that Utils.GetErrorMessage reads.
    public class FleetFault : Exception
    {
        public readonly string Code;

        public FleetFault(string code, string description) : base(description)
        {
            Code = code;
        }
    }

    public class Server
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        // One operation of a proxy: how its request body is read and its answer written.
        class Operation
        {
            public string Action, Element, Namespace;
            public bool Wcf;
            public Type RequestType, ResponseType;
            public XmlAttributes RequestAttributes, ResponseAttributes;
            public string RequestMember, ResponseMember;
            public object Service;
            public MethodInfo Handler;
            readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

            // The request's and the answer's serializers; the WCF client's body root is in the namespace it chose.
            public XmlSerializer[] Serializers(string ns)
            {
                XmlSerializer[] pair;
                if (!serializers.TryGetValue(ns, out pair))
                {
                    pair = new XmlSerializer[] {
                        Serializer(RequestMember, RequestType, Wcf ? BodyElement(RequestMember, ns) : RequestAttributes),
                        Serializer(ResponseMember, ResponseType, Wcf ? BodyElement(ResponseMember, ns) : ResponseAttributes) };
                    serializers[ns] = pair;
                }
                return pair;
            }

            static XmlAttributes BodyElement(string name, string ns)
            {
                XmlAttributes attributes = new XmlAttributes();
                attributes.XmlElements.Add(new XmlElementAttribute(name) { Namespace = ns });
                return attributes;
            }

            static XmlSerializer Serializer(string member, Type type, XmlAttributes attributes)
            {
                XmlReflectionMember reflectionMember = new XmlReflectionMember { MemberName = member, MemberType = type, XmlAttributes = attributes };
                XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(member, null, new[] { reflectionMember }, false);
                return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
            }
        }

        readonly List<Operation> operations = new List<Operation>();
        HttpListener listener;

        public Server()
        {
            State state = new State();
            object[] services = { new TrackService(state), new MobileService(state), new AlertService(state), new DriverService(state), new DispatchService(state) };
            Type[] ports = { typeof(MidaVan.TrackManagerV1.TrackManagerV1Port), typeof(MidaVan.MobileManagerV1.MobileManagerV1Port),
                typeof(MidaVan.AlertManagerV2.AlertManagerV2Port), typeof(MidaVan.DriverManagerV1.DriverManagerV1Port),
                typeof(MidaVan.DispatchManagerV1.DispatchManagerV1Interface) };

            for (int i = 0; i < ports.Length; i++)
            {
                foreach (MethodInfo method in ports[i].GetMethods())
                {
                    Operation operation = ports[i].IsInterface ? WcfOperation(method) : SoapOperation(method);
                    if (operation == null)
                        continue;
                    operation.Service = services[i];
                    operation.Handler = services[i].GetType().GetMethod(method.Name);
                    operations.Add(operation);
                }
            }
        }

        static Operation SoapOperation(MethodInfo method)
        {
            SoapDocumentMethodAttribute soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            if (soap == null)
                return null;
            ParameterInfo parameter = method.GetParameters()[0];
            XmlAttributes requestAttributes = new XmlAttributes(parameter);
            XmlElementAttribute element = requestAttributes.XmlElements.Count > 0 ? requestAttributes.XmlElements[0] : null;
            string ns = element != null ? element.Namespace : requestAttributes.XmlArray.Namespace;
            return new Operation {
                Action = soap.Action, Namespace = ns,
                Element = element != null && !string.IsNullOrEmpty(element.ElementName) ? element.ElementName : parameter.Name,
                RequestMember = parameter.Name, RequestType = parameter.ParameterType, RequestAttributes = requestAttributes,
                ResponseMember = "Result", ResponseType = method.ReturnType, ResponseAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) };
        }

        static Operation WcfOperation(MethodInfo method)
        {
            OperationContractAttribute contract = method.GetCustomAttribute<OperationContractAttribute>();
            FieldInfo request = BodyMember(method.GetParameters()[0].ParameterType);
            FieldInfo response = BodyMember(method.ReturnType);
            return new Operation {
                Action = contract.Action, Element = request.Name, Wcf = true,
                Namespace = request.GetCustomAttribute<MessageBodyMemberAttribute>().Namespace,
                RequestMember = request.Name, RequestType = request.FieldType,
                ResponseMember = response.Name, ResponseType = response.FieldType };
        }

        static FieldInfo BodyMember(Type messageContract)
        {
            return messageContract.GetFields().Single(f => f.IsDefined(typeof(MessageBodyMemberAttribute)));
        }

        // Carries out the request elements of a data file, as if they had been posted.
        public void Load(string path)
        {
            XmlDocument data = new XmlDocument();
            data.Load(path);
            foreach (XmlElement element in data.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                Operation operation = operations.FirstOrDefault(o => o.Element == element.LocalName && o.Namespace == element.NamespaceURI);
                if (operation == null)
                    throw new InvalidDataException("No operation takes " + element.Name);
                Invoke(operation, element);
            }
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                byte[] answer = Encoding.UTF8.GetBytes(Answer(context.Request, out int status));
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        string Answer(HttpListenerRequest request, out int status)
        {
            XmlElement header = null;
            Operation operation = null;
            try
            {
                XmlDocument envelope = new XmlDocument();
                envelope.Load(request.InputStream);
                XmlNamespaceManager names = new XmlNamespaceManager(envelope.NameTable);
                names.AddNamespace("soap", SoapNamespace);
                header = (XmlElement)envelope.SelectSingleNode("/soap:Envelope/soap:Header", names);
                XmlElement body = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", names) as XmlElement;
                string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
                operation = body == null ? null : operations.FirstOrDefault(o => o.Action == action && o.Element == body.LocalName);
                if (operation == null)
                    throw new FleetFault("UnknownOperation", "No operation answers " + action + " with " + (body == null ? "no body" : body.LocalName));

                XmlNode token = header == null ? null : header.SelectSingleNode(".//*[local-name()='AuthToken']");
                if (token == null || token.InnerText.Trim().Length == 0)
                    throw new FleetFault("InvalidToken", "The AuthToken is missing or empty");

                object result = Invoke(operation, body);
                status = 200;
                return Envelope(header, writer => operation.Serializers(body.NamespaceURI)[1].Serialize(writer, new[] { result }));
            }
            catch (Exception e)
            {
                FleetFault fault = e as FleetFault ?? new FleetFault("ServerError", e.Message);
                status = 500;
                return Envelope(null, writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", e is FleetFault ? "soap:Client" : "soap:Server");
                    writer.WriteElementString("faultstring", fault.Message);
                    // Mono's WCF client reads a fault's detail as an ExceptionDetail, so its faults go without one.
                    if (operation == null || !operation.Wcf)
                    {
                        writer.WriteStartElement("detail");
                        writer.WriteStartElement("Error");
                        writer.WriteElementString("Code", fault.Code);
                        writer.WriteElementString("Description", fault.Message);
                        writer.WriteEndElement();
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                });
            }
        }

        object Invoke(Operation operation, XmlElement body)
        {
            object request;
            using (XmlReader reader = new XmlNodeReader(body))
                request = ((object[])operation.Serializers(body.NamespaceURI)[0].Deserialize(reader))[0];
            try
            {
                return operation.Handler.Invoke(operation.Service, new[] { request });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        // A SOAP 1.1 envelope; the request's header goes back as it came.
        static string Envelope(XmlElement header, Action<XmlWriter> writeBody)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                if (header != null)
                    header.WriteTo(writer);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
