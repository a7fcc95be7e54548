// Stand-in for the outside services: the HTTP listener and the SOAP 1.1 plumbing. Requests are read
// and answers written with XmlSerializer, from the mappings of the proxies' own methods, so each
// answer reads back as the proxy expects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace XServerStub
{
    public class StubServer
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private class Operation
        {
            public MethodInfo implementation;
            public object service;
            public XmlSerializer request;
            public XmlSerializer response;
        }

        private HttpListener listener = new HttpListener();
        private Dictionary<string, Dictionary<string, Operation>> endpoints = new Dictionary<string, Dictionary<string, Operation>>();
        private Dictionary<string, byte[]> images = new Dictionary<string, byte[]>();
        private Thread thread;

        public string BaseUrl { get; private set; }

        public MapService map;
        public RouteService route;

        public StubServer(int port)
        {
            BaseUrl = string.Format("http://127.0.0.1:{0}/", port);
            listener.Prefixes.Add(BaseUrl);
            Places places = Places.Load(Path.Combine(Path.GetDirectoryName(new Uri(typeof(StubServer).Assembly.CodeBase).LocalPath), "places.txt"));
            Register("/xlocate/ws/XLocate", typeof(XServerWS.XLocateWebReference.XLocateWSService), new LocateService(places));
            route = new RouteService(places);
            Register("/xroute/ws/XRoute", typeof(XServerWS.XRouteWebReference.XRouteWSService), route);
            map = new MapService(this);
            Register("/xmap/ws/XMap", typeof(XServerWS.XMapWebReference.XMapWSService), map);
            Register("/xsequence/ws/XSequence", typeof(XServerWS.XSequenceWebReference.XSequenceWSService), new SequenceService());
        }

        /// <summary>
        /// Each public method of the service answers the proxy method of the same name.
        /// </summary>
        private void Register(string path, Type proxy, object service)
        {
            Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
            foreach (MethodInfo method in service.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                MethodInfo proxyMethod = proxy.GetMethod(method.Name);
                SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)proxyMethod.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false)[0];
                XmlReflectionImporter importer = new XmlReflectionImporter();
                XmlReflectionMember[] input = proxyMethod.GetParameters().Select(p => new XmlReflectionMember
                {
                    MemberName = p.Name,
                    MemberType = p.ParameterType,
                    XmlAttributes = new XmlAttributes(p)
                }).ToArray();
                XmlReflectionMember[] output = new XmlReflectionMember[]
                {
                    new XmlReflectionMember
                    {
                        MemberName = proxyMethod.Name + "Result",
                        MemberType = proxyMethod.ReturnType,
                        XmlAttributes = new XmlAttributes(proxyMethod.ReturnTypeCustomAttributes)
                    }
                };
                XmlMapping[] mappings = new XmlMapping[]
                {
                    importer.ImportMembersMapping(proxyMethod.Name, soap.RequestNamespace, input, true),
                    importer.ImportMembersMapping(proxyMethod.Name + "Response", soap.ResponseNamespace, output, true)
                };
                XmlSerializer[] serializers = XmlSerializer.FromMappings(mappings);
                operations[method.Name] = new Operation { implementation = method, service = service, request = serializers[0], response = serializers[1] };
            }
            endpoints[path] = operations;
        }

        /// <summary>
        /// Keeps a rendered image and gives the URL it is served at.
        /// </summary>
        public string AddImage(byte[] gif)
        {
            lock (images)
            {
                string name = "/images/" + (images.Count + 1) + ".gif";
                images[name] = gif;
                return BaseUrl.TrimEnd('/') + name;
            }
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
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
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            try
            {
                byte[] gif;
                lock (images)
                {
                    images.TryGetValue(path, out gif);
                }
                if (gif != null)
                {
                    Send(context, 200, "image/gif", gif);
                    return;
                }
                Dictionary<string, Operation> operations;
                if (!endpoints.TryGetValue(path, out operations))
                {
                    Send(context, 404, "text/plain", Encoding.UTF8.GetBytes("no service at " + path));
                    return;
                }
                Send(context, 200, "text/xml; charset=utf-8", Call(operations, context.Request.InputStream));
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                Send(context, 500, "text/xml; charset=utf-8", Fault(e.Message));
            }
        }

        private byte[] Call(Dictionary<string, Operation> operations, Stream body)
        {
            XmlReader reader = XmlReader.Create(body, new XmlReaderSettings { IgnoreWhitespace = true, DtdProcessing = DtdProcessing.Prohibit });
            reader.ReadToFollowing("Body", SoapNs);
            reader.Read();
            Operation operation;
            if (!operations.TryGetValue(reader.LocalName, out operation))
                throw new InvalidOperationException("unknown operation " + reader.LocalName);
            object[] arguments = (object[])operation.request.Deserialize(reader);
            object result = operation.implementation.Invoke(operation.service, arguments);
            return Envelope(writer => operation.response.Serialize(writer, new object[] { result }));
        }

        private static byte[] Fault(string message)
        {
            return Envelope(writer =>
            {
                writer.WriteStartElement("soap", "Fault", SoapNs);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", message);
                writer.WriteStartElement("detail");
                writer.WriteElementString("error", message);
                writer.WriteEndElement();
                writer.WriteEndElement();
            });
        }

        private static byte[] Envelope(Action<XmlWriter> body)
        {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("soap", "Body", SoapNs);
                body(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }

        private static void Send(HttpListenerContext context, int status, string type, byte[] data)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }
    }
}
