// Stands in for the web shop's SOAP service (ProductUpdates): a console program on 127.0.0.1 that
// answers the proxy's operations (SOAP 1.1, document/literal) and serves the shop's pages.
// Usage: mono ShopService.exe [port [data file]]; port 8088 and shopdata.xml by default.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using BravoTix.WebReferenceProductUpdates;

namespace ShopService
{
    public static class Soap
    {
        public const string Ns = "http://www.outsystems.com";
        const string Env = "http://schemas.xmlsoap.org/soap/envelope/";

        static void Main(string[] args)
        {
            int Port = args.Length > 0 ? int.Parse(args[0]) : 8088;
            string DataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shopdata.xml");
            var TheShop = new Shop(ShopData.Load(DataFile));
            var Listener = new HttpListener();
            Listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            Listener.Start();
            Console.WriteLine("Shop service on http://127.0.0.1:" + Port + "/ProductUpdates.asmx");
            while (true)
            {
                HttpListenerContext Context = Listener.GetContext();
                try
                {
                    if (Context.Request.HttpMethod == "POST")
                        Answer(Context, TheShop);
                    else
                        Page(Context, TheShop);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
                Context.Response.Close();
            }
        }

        /// <summary>
        /// Reads the operation named by SOAPAction with the proxy's own parameter list, checks the
        /// account, runs the Shop method of that name on the other parameters and writes back its
        /// return value and out parameters, or a SOAP fault.
        /// </summary>
        static void Answer(HttpListenerContext Context, Shop TheShop)
        {
            string Action = Context.Request.Headers["SOAPAction"].Trim('"');
            string Name = Action.Substring(Action.LastIndexOf('/') + 1);
            MethodInfo Operation = typeof(ProductUpdates).GetMethod(Name);
            ParameterInfo[] Params = Operation.GetParameters();
            var Inputs = Params.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType)).ToArray();
            var Outputs = Params.Where(p => p.IsOut).Select(p => Member(p.Name, p.ParameterType.GetElementType()));
            if (Operation.ReturnType != typeof(void))
                Outputs = new[] { Member(Name + "Result", Operation.ReturnType) }.Concat(Outputs);
            var Importer = new XmlReflectionImporter();
            XmlSerializer[] Serializers = XmlSerializer.FromMappings(new XmlMapping[] {
                Importer.ImportMembersMapping(Name, Ns, Inputs, true),
                Importer.ImportMembersMapping(Name + "Response", Ns, Outputs.ToArray(), true) });

            var Request = new XmlDocument();
            Request.Load(Context.Request.InputStream);
            XmlNode Body = Request.DocumentElement.SelectSingleNode("*[local-name()='Body']/*");
            object[] Values = (object[])Serializers[0].Deserialize(new XmlNodeReader(Body));

            object[] Results;
            try
            {
                if ((string)Values[0] != TheShop.Data.Username || (string)Values[1] != TheShop.Data.Password)
                    throw new UnauthorizedAccessException("Invalid username or password.");
                object[] Args = new object[Params.Length - 2];
                int Next = 2;
                for (int i = 2; i < Params.Length; i++)
                    Args[i - 2] = Params[i].IsOut ? null : Values[Next++];
                object Returned;
                lock (TheShop)
                    Returned = typeof(Shop).GetMethod(Name).Invoke(TheShop, Args);
                var OutValues = Params.Skip(2).Select((p, i) => new { p, v = Args[i] }).Where(x => x.p.IsOut).Select(x => x.v);
                Results = (Operation.ReturnType != typeof(void) ? new[] { Returned } : new object[0]).Concat(OutValues).ToArray();
            }
            catch (Exception e)
            {
                Exception Cause = e is TargetInvocationException ? e.InnerException : e;
                Write(Context, 500, w =>
                {
                    w.WriteStartElement("soap", "Fault", Env);
                    w.WriteElementString("faultcode", "soap:" + (Cause is UnauthorizedAccessException ? "Client" : "Server"));
                    w.WriteElementString("faultstring", Cause.Message);
                    w.WriteEndElement();
                });
                return;
            }
            Write(Context, 200, w => Serializers[1].Serialize(w, Results));
        }

        static XmlReflectionMember Member(string Name, Type MemberType)
        {
            return new XmlReflectionMember { MemberName = Name, MemberType = MemberType };
        }

        static void Write(HttpListenerContext Context, int Status, Action<XmlWriter> WriteBody)
        {
            Context.Response.StatusCode = Status;
            Context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter w = XmlWriter.Create(Context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", Env);
                w.WriteStartElement("soap", "Body", Env);
                WriteBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        /// <summary>
        /// The shop's pages: the product list at /, each product at /p/{id}/, and the admin page.
        /// </summary>
        static void Page(HttpListenerContext Context, Shop TheShop)
        {
            string Root = "http://" + Context.Request.Url.Authority + "/";
            string Path = Context.Request.Url.AbsolutePath;
            var Html = new StringBuilder("<html><body>");
            lock (TheShop)
            {
                ShopProduct Product = Path.StartsWith("/p/") ? TheShop.Find(int.TryParse(Path.Split('/')[2], out int Id) ? Id : 0) : null;
                if (Path == "/")
                {
                    Html.Append("<h1>Products</h1>");
                    foreach (ShopProduct p in TheShop.Data.Products)
                        Html.AppendFormat("<p><a href=\"{0}p/{1}/\">{2}</a></p>", Root, p.Data.ProductId, WebUtility.HtmlEncode(p.Data.Name));
                }
                else if (Path.StartsWith("/admin"))
                {
                    Html.AppendFormat("<h1>Shop administration</h1><p>{0} products, {1} orders, {2} customers.</p>",
                        TheShop.Data.Products.Count, TheShop.Data.Orders.Count, TheShop.Data.Customers.Count);
                }
                else if (Product != null)
                {
                    Html.AppendFormat("<h1>{0}</h1><p>{1}</p><p>{2}</p><p>{3:0.00}</p>", WebUtility.HtmlEncode(Product.Data.Name),
                        WebUtility.HtmlEncode(Product.Data.SKU), WebUtility.HtmlEncode(Product.Data.Description), Product.Data.RetailPrice);
                    foreach (ProductImage i in Product.Images)
                        Html.AppendFormat("<img src=\"{0}\" />", i.ImageUrl);
                }
                else
                {
                    Context.Response.StatusCode = 404;
                }
            }
            byte[] Bytes = Encoding.UTF8.GetBytes(Html.Append("</body></html>").ToString());
            Context.Response.ContentType = "text/html; charset=utf-8";
            Context.Response.OutputStream.Write(Bytes, 0, Bytes.Length);
        }
    }
}
