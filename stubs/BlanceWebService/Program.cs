// Stand-in for the ASMX host of BlanceWebService: answers SOAP 1.1 document/literal over HttpListener.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace BlanceWebServiceHost
{
    /// <summary>
    /// 用法：mono BlanceWebService.exe [端口 [父进程号]]。数据库文件不存在时先建库；给了父进程号时随父进程退出（测试用）。
    /// </summary>
    public static class Program
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServiceNs = "http://tempuri.org/";
        private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        private const string XsdNs = "http://www.w3.org/2001/XMLSchema";
        private static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        public static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"]);
            if (args.Length > 1)
            {
                int parent = int.Parse(args[1]);
                new Thread(() =>
                {
                    while (IsRunning(parent)) Thread.Sleep(1000);
                    Environment.Exit(0);
                }) { IsBackground = true }.Start();
            }
            CreateDatabaseIfAbsent();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/BlanceWebService/");
            listener.Start();
            Console.WriteLine("BlanceWebService listening on http://127.0.0.1:" + port + "/BlanceWebService/BlanceWebService.asmx");
            // Requests are served one at a time on this thread, so a slow call holds up the next
            // one, unlike an ASMX host under ASP.NET, which serves requests concurrently.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private static bool IsRunning(int pid)
        {
            try
            {
                return !Process.GetProcessById(pid).HasExited;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        #region 建库
        private static void CreateDatabaseIfAbsent()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = ConfigurationManager.ConnectionStrings[DAL.DbHelper.ConnectionName].ConnectionString;
            string path = Path.GetFullPath((string)builder["Data Source"]);
            if (File.Exists(path))
            {
                return;
            }
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db");
            SqlServerStandIn.SqlServerStandInFactory.CreateDatabase(path, Path.Combine(db, "schema.sql"), Path.Combine(db, "seed.sql"));
            Console.WriteLine("Created database " + path);
        }
        #endregion

        #region SOAP
        /// <summary>
        /// 一个请求：Body 下的元素名即方法名，其子元素按参数名反序列化；异常作为 soap:Fault 返回
        /// </summary>
        private static void Handle(HttpListenerContext context)
        {
            string methodName = "";
            object[] values = null;
            MethodInfo method = null;
            object result = null;
            Exception error = null;
            try
            {
                XmlDocument request = new XmlDocument();
                // Every request is read as a SOAP envelope whatever its verb, so a GET gets a
                // fault, whereas ASMX answers a GET with a help page or, with ?WSDL, the service
                // description.
                request.Load(context.Request.InputStream);
                XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("soap", SoapNs);
                XmlElement call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
                // The method is picked by the name of the Body's first element and the SOAPAction
                // header is never read, whereas ASMX routes on SOAPAction by default.
                methodName = call.LocalName;
                method = typeof(BlanceWebService).GetMethod(methodName);
                if (method == null)
                {
                    throw new InvalidOperationException("服务没有方法 " + methodName);
                }
                ParameterInfo[] parameters = method.GetParameters();
                values = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    Type type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
                    XmlElement element = call[parameters[i].Name, ServiceNs];
                    values[i] = element == null || parameters[i].IsOut ? null
                        : Serializer(type, parameters[i].Name).Deserialize(new XmlNodeReader(element));
                }
                result = method.Invoke(new BlanceWebService(), values);
            }
            catch (Exception ex)
            {
                error = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                Console.WriteLine(methodName + ": " + error.Message);
            }

            MemoryStream body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                writer.WriteAttributeString("xmlns", "xsd", null, XsdNs);
                writer.WriteStartElement("Body", SoapNs);
                if (error != null)
                {
                    writer.WriteStartElement("Fault", SoapNs);
                    writer.WriteElementString("faultcode", "", "soap:Server");
                    writer.WriteElementString("faultstring", "", error.Message);
                    writer.WriteElementString("detail", "", "");
                    writer.WriteEndElement();
                }
                else
                {
                    writer.WriteStartElement(methodName + "Response", ServiceNs);
                    if (method.ReturnType != typeof(void))
                    {
                        Write(writer, method.ReturnType, methodName + "Result", result);
                    }
                    foreach (ParameterInfo p in method.GetParameters())
                    {
                        if (p.ParameterType.IsByRef)
                        {
                            Write(writer, p.ParameterType.GetElementType(), p.Name, values[p.Position]);
                        }
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.StatusCode = error != null ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            body.WriteTo(context.Response.OutputStream);
        }

        private static void Write(XmlWriter writer, Type type, string name, object value)
        {
            XmlSerializerNamespaces none = new XmlSerializerNamespaces();
            none.Add("", ServiceNs);
            Serializer(type, name).Serialize(writer, value, none);
        }

        /// <summary>
        /// 元素 name（命名空间 http://tempuri.org/）的序列化器，按类型和名称缓存
        /// </summary>
        private static XmlSerializer Serializer(Type type, string name)
        {
            string key = type.AssemblyQualifiedName + "|" + name;
            XmlSerializer serializer;
            if (!serializers.TryGetValue(key, out serializer))
            {
                serializer = new XmlSerializer(type, null, new Type[0], new XmlRootAttribute(name) { Namespace = ServiceNs }, ServiceNs);
                serializers[key] = serializer;
            }
            return serializer;
        }
        #endregion
    }
}
