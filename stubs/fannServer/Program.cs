// Stands in for the FANN SOAP server (stubs/fannServer): an HttpListener that answers the SOAP 1.1 RPC/encoded
// calls of fannDotNet.fannProxy.fannKernel, each on its own thread, with FannService doing the work.
// Usage: mono fannServer.exe URL [DATAFOLDER [IDLESECONDS]]
namespace fannServer {
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Serialization;
    using fannDotNet.fannProxy;
    
    public class Program {
        
        private const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private const string Encoding = "http://schemas.xmlsoap.org/soap/encoding/";
        
        private const string Namespace = "urn:fann";
        
        private readonly FannService service;
        
        private readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();
        
        public Program(FannService service) {
            this.service = service;
        }
        
        public static void Main(string[] args) {
            if (args.Length == 0) {
                System.Console.Error.WriteLine("usage: mono fannServer.exe URL [DATAFOLDER [IDLESECONDS]]");
                return;
            }
            string folder = args.Length > 1 ? args[1] : ".";
            int idleSeconds = args.Length > 2 ? int.Parse(args[2]) : 600;
            System.IO.Directory.CreateDirectory(folder);
            Program program = new Program(new FannService(folder, idleSeconds));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            System.Console.WriteLine("fannServer on {0}, data folder {1}, idle limit {2} s", args[0], System.IO.Path.GetFullPath(folder), idleSeconds);
            while (true) {
                HttpListenerContext http = listener.GetContext();
                new System.Threading.Thread(() => program.Handle(http)).Start();
            }
        }
        
        /// <summary>
        /// The request and response serializers of an operation, built from the proxy method of that name:
        /// its parameters in, the member its return attribute names out.
        /// </summary>
        private XmlSerializer[] Serializers(string operation) {
            lock (this.serializers) {
                XmlSerializer[] pair;
                if (!this.serializers.TryGetValue(operation, out pair)) {
                    MethodInfo proxy = typeof(fannKernel).GetMethod(operation);
                    if (proxy == null || !proxy.IsDefined(typeof(System.Web.Services.Protocols.SoapRpcMethodAttribute), false)) {
                        throw new System.ArgumentException("no such operation " + operation);
                    }
                    List<XmlReflectionMember> request = new List<XmlReflectionMember>();
                    foreach (ParameterInfo parameter in proxy.GetParameters()) {
                        request.Add(new XmlReflectionMember { MemberName = parameter.Name, MemberType = parameter.ParameterType });
                    }
                    List<XmlReflectionMember> response = new List<XmlReflectionMember>();
                    foreach (SoapElementAttribute element in proxy.ReturnTypeCustomAttributes.GetCustomAttributes(typeof(SoapElementAttribute), false)) {
                        response.Add(new XmlReflectionMember { MemberName = element.ElementName, MemberType = proxy.ReturnType });
                    }
                    SoapReflectionImporter importer = new SoapReflectionImporter();
                    XmlMapping[] mappings = new XmlMapping[] {
                            importer.ImportMembersMapping(operation, Namespace, request.ToArray()),
                            importer.ImportMembersMapping(operation + "Response", Namespace, response.ToArray())};
                    // Two mappings without members would otherwise share one key.
                    mappings[0].SetKey(operation + ":request");
                    mappings[1].SetKey(operation + ":response");
                    pair = XmlSerializer.FromMappings(mappings);
                    this.serializers.Add(operation, pair);
                }
                return pair;
            }
        }
        
        /// <summary>Reads one call, runs it and answers its result, or a fault with the error's message.</summary>
        public void Handle(HttpListenerContext http) {
            try {
                XmlReader reader = XmlReader.Create(http.Request.InputStream, new XmlReaderSettings { IgnoreWhitespace = true });
                reader.MoveToContent();
                reader.ReadStartElement("Envelope", Envelope);
                reader.MoveToContent();
                if (reader.LocalName == "Header") {
                    reader.Skip();
                    reader.MoveToContent();
                }
                reader.ReadStartElement("Body", Envelope);
                reader.MoveToContent();
                string operation = reader.LocalName;
                XmlSerializer[] pair = this.Serializers(operation);
                object[] results = this.Call(operation, (object[])pair[0].Deserialize(reader, Encoding));
                Answer(http, 200, writer => pair[1].Serialize(writer, results, null, Encoding));
            }
            catch (System.Exception error) {
                while (error is TargetInvocationException && error.InnerException != null) {
                    error = error.InnerException;
                }
                Answer(http, 500, writer => {
                    writer.WriteStartElement("soap", "Fault", Envelope);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", error.Message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
            }
        }
        
        /// <summary>Calls the service's method of the same name; a context handle is handed as its Context.</summary>
        private object[] Call(string operation, object[] args) {
            MethodInfo method = typeof(FannService).GetMethod(operation);
            Context context = null;
            if (method.GetParameters().Length > 0 && method.GetParameters()[0].ParameterType == typeof(Context)) {
                context = this.service.Acquire((int)args[0]);
                args[0] = context;
            }
            try {
                object result = method.Invoke(this.service, args);
                return method.ReturnType == typeof(void) ? new object[0] : new object[] { result };
            }
            finally {
                if (context != null) {
                    this.service.Release(context);
                }
            }
        }
        
        private static void Answer(HttpListenerContext http, int status, System.Action<XmlWriter> body) {
            System.IO.MemoryStream answer = new System.IO.MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(answer, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", Envelope);
                writer.WriteAttributeString("xmlns", "xsi", null, System.Xml.Schema.XmlSchema.InstanceNamespace);
                writer.WriteAttributeString("xmlns", "xsd", null, System.Xml.Schema.XmlSchema.Namespace);
                writer.WriteAttributeString("xmlns", "soapenc", null, Encoding);
                writer.WriteStartElement("soap", "Body", Envelope);
                body(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            http.Response.StatusCode = status;
            http.Response.ContentType = "text/xml; charset=utf-8";
            http.Response.Close(answer.ToArray(), false);
        }
    }
}
