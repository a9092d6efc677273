// Stand-in for the law-enforcement web server: answers StdService.asmx, EnfService.asmx and
// LuZhengService.asmx with SOAP 1.1 on the port it is given, keeping its data in DataSet XML files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace LawService
{
    public static class Program
    {
        const string Ns = "http://tempuri.org/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// LawService.exe PORT [DATAFOLDER [HOSTNAME]]: serves until the process is ended; HOSTNAME is
        /// a name of this machine the client calls the server by.
        /// </summary>
        public static void Main(string[] args)
        {
            Store store = new Store(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
            HttpListener listener = Start(int.Parse(args[0]), store, args.Length > 2 ? args[2] : "localhost");
            Console.WriteLine("LawService listening on port " + args[0]);
            while (listener.IsListening)
                System.Threading.Thread.Sleep(1000);
        }

        /// <summary>
        /// Starts listening on 127.0.0.1:port and answers each request on the thread pool.
        /// </summary>
        public static HttpListener Start(int port, Store store, string hostName = "localhost")
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Prefixes.Add("http://" + hostName + ":" + port + "/");
            listener.Start();
            Dictionary<string, object> services = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                { "StdService.asmx", new StdServiceImpl(store) },
                { "EnfService.asmx", new EnfServiceImpl(store) },
                { "LuZhengService.asmx", new LuZhengServiceImpl(store) },
            };
            new System.Threading.Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); }
                    catch (Exception) { break; }
                    System.Threading.ThreadPool.QueueUserWorkItem(_ => Answer(ctx, services, store));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(HttpListenerContext ctx, Dictionary<string, object> services, Store store)
        {
            try
            {
                if (ctx.Request.Url.AbsolutePath.EndsWith("/Mobile/Oprs/ShowEFileList4Win.aspx", StringComparison.OrdinalIgnoreCase))
                {
                    EvidenceList(ctx, store);
                    return;
                }
                object svc;
                if (!services.TryGetValue(ctx.Request.Url.Segments.Last(), out svc))
                {
                    ctx.Response.StatusCode = 404;
                    return;
                }
                string action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
                string name = action.Substring(action.LastIndexOf('/') + 1);
                MethodInfo m = svc.GetType().GetMethod(name);
                if (m == null)
                    throw new InvalidOperationException("服务器无法识别 SOAPAction：" + action);
                XmlReflectionImporter imp = new XmlReflectionImporter();
                XmlMembersMapping inMap = imp.ImportMembersMapping(name, Ns, m.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray(), true);
                XmlMembersMapping outMap = imp.ImportMembersMapping(name + "Response", Ns, new[] { new XmlReflectionMember { MemberName = name + "Result", MemberType = m.ReturnType } }, true);
                XmlSerializer[] sers = XmlSerializer.FromMappings(new XmlMapping[] { inMap, outMap });
                XmlDocument doc = new XmlDocument();
                doc.Load(ctx.Request.InputStream);
                XmlElement body = doc.DocumentElement["Body", SoapNs];
                object[] args = (object[])sers[0].Deserialize(new XmlNodeReader(body.FirstChild));
                Cookie cookie = ctx.Request.Cookies["ASP.NET_SessionId"];
                // The session found by its cookie lasts as long as the process does here, unlike
                // ASP.NET session state, which ends a session once it has been idle longer than
                // its timeout.
                Session.Current = store.GetSession(cookie == null ? null : cookie.Value);
                object result;
                // This single lock on the store means that calls from all clients are answered one
                // at a time, whereas ASP.NET handles requests of different sessions side by side.
                lock (store)
                    result = m.Invoke(svc, args);
                if (Session.Current.IsNew)
                    ctx.Response.AppendCookie(new Cookie("ASP.NET_SessionId", Session.Current.ID, "/"));
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter w = XmlWriter.Create(ctx.Response.OutputStream, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) }))
                {
                    w.WriteStartElement("soap", "Envelope", SoapNs);
                    w.WriteStartElement("soap", "Body", SoapNs);
                    sers[1].Serialize(w, new object[] { result });
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                Console.WriteLine(inner);
                Fault(ctx, inner.Message);
            }
            finally
            {
                ctx.Response.Close();
            }
        }

        /// <summary>
        /// Answers the evidence page of a case (?CaseID=N) with a plain HTML list of its evidence files.
        /// </summary>
        static void EvidenceList(HttpListenerContext ctx, Store store)
        {
            int caseID = int.Parse(ctx.Request.QueryString["CaseID"]);
            string html = "<html><head><meta charset=\"utf-8\"><title>视听材料电子证据</title></head><body><h3>案件 " + caseID + " 的视听材料电子证据</h3><ul>"
                + string.Concat(store.EvidenceFiles(caseID).OrderBy(f => f).Select(f => "<li>" + System.Security.SecurityElement.Escape(f) + "</li>")) + "</ul></body></html>";
            byte[] bytes = new System.Text.UTF8Encoding(false).GetBytes(html);
            ctx.Response.ContentType = "text/html; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        static void Fault(HttpListenerContext ctx, string message)
        {
            ctx.Response.StatusCode = 500;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter w = XmlWriter.Create(ctx.Response.OutputStream, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soap:Server");
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }
    }
}
