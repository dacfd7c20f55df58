// Stand-in for the bht260service web application, not that server. It answers the SOAP calls of
// the library's proxy classes with values computed from each request, learning every operation
// by reflection over the proxy class whose default Url ends in the requested .asmx file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Bht260Service
{
    public class Bht260Server
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServiceNamespace = "http://tempuri.org/";

        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, Type> _services = new Dictionary<string, Type>();

        public Bht260Server(string prefix)
        {
            _listener.Prefixes.Add(prefix);
            foreach (Type type in typeof(CallWebServicesProject.CFTWebService).Assembly.GetTypes())
            {
                if (type.IsSubclassOf(typeof(SoapHttpClientProtocol)))
                {
                    string url = ((SoapHttpClientProtocol)Activator.CreateInstance(type)).Url;
                    _services[url.Substring(url.LastIndexOf('/') + 1)] = type;
                }
            }
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            string path = context.Request.Url.AbsolutePath;
            Type service;
            if (context.Request.HttpMethod != "POST" || !_services.TryGetValue(path.Substring(path.LastIndexOf('/') + 1), out service))
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            MethodInfo operation = service.GetMethods().FirstOrDefault(method =>
                method.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false)
                    .Any(attribute => ((SoapDocumentMethodAttribute)attribute).Action == action));
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);

            response.StatusCode = operation == null ? 500 : 200;
            response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                if (operation == null)
                {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Client");
                    writer.WriteElementString("faultstring", "Server did not recognize the value of HTTP Header SOAPAction: " + action + ".");
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                }
                else
                {
                    WriteResponse(writer, operation, request);
                }
                writer.WriteEndDocument();
            }
            response.Close();
        }

        /// <summary>
        /// Writes the wrapped response: the result, then each out parameter, in declared order.
        /// </summary>
        private static void WriteResponse(XmlWriter writer, MethodInfo operation, XmlDocument request)
        {
            XmlNode call = request.GetElementsByTagName(operation.Name, ServiceNamespace)[0];
            List<KeyValuePair<string, string>> inputs = operation.GetParameters().Where(p => !p.IsOut)
                .Select(p => new KeyValuePair<string, string>(p.Name, call[p.Name, ServiceNamespace]?.InnerText))
                .ToList();

            writer.WriteStartElement(operation.Name + "Response", ServiceNamespace);
            WriteValue(writer, operation.Name + "Result", operation.ReturnType, operation.Name, inputs);
            foreach (ParameterInfo output in operation.GetParameters().Where(p => p.IsOut))
            {
                WriteValue(writer, output.Name, output.ParameterType.GetElementType(), operation.Name, inputs);
            }
            writer.WriteEndElement();
        }

        private static void WriteValue(XmlWriter writer, string name, Type type, string operation, List<KeyValuePair<string, string>> inputs)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            XmlRootAttribute root = new XmlRootAttribute(name) { Namespace = ServiceNamespace, IsNullable = underlying != null };
            new XmlSerializer(type, root).Serialize(writer, Compute(name, underlying ?? type, operation, inputs));
        }

        /// <summary>
        /// An output named after an input (as it is, plus "Out", or less "In" or "Inp") echoes it;
        /// any other output is made from all the inputs, by its type.
        /// </summary>
        private static object Compute(string name, Type type, string operation, List<KeyValuePair<string, string>> inputs)
        {
            foreach (KeyValuePair<string, string> input in inputs)
            {
                if (name == input.Key || name == input.Key + "Out" || input.Key == name + "In" || input.Key == name + "Inp")
                {
                    return input.Value == null ? null : Convert.ChangeType(input.Value, type, CultureInfo.InvariantCulture);
                }
            }
            string joined = string.Join(";", inputs.Select(input => input.Value));
            if (type == typeof(DataSet))
            {
                DataSet data = new DataSet();
                DataTable table = data.Tables.Add(operation);
                foreach (KeyValuePair<string, string> input in inputs)
                {
                    table.Columns.Add(input.Key);
                }
                table.Rows.Add(inputs.Select(input => (object)input.Value).ToArray());
                return data;
            }
            if (type == typeof(string))
            {
                return name + ": " + joined;
            }
            if (type == typeof(byte[]))
            {
                return Encoding.UTF8.GetBytes(joined);
            }
            if (type == typeof(bool))
            {
                return inputs.Any(input => input.Value == "true");
            }
            return Convert.ChangeType(inputs.Count, type);
        }
    }
}
