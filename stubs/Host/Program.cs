// Stand-in for the host of BizTalk Server, which can't be had here. It does the host's part for the
// Calculator orchestration and no more: it serves the port MathsPort as the SOAP 1.1 web service
// OrchAsWebService_Calculator_MathsPort over HTTP and runs a new Calculator for each request.

namespace Host {
    
    
    public static class Program {
        
        public const string DefaultAddress = "http://127.0.0.1:8080/OrchAsWebService_Proxy/OrchAsWebService_Calculator_MathsPort.asmx";
        
        private const string ActionPrefix = "http://tempuri.org/OrchAsWebService_Calculator_MathsPort/";
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        // Usage: Host.exe [address]
        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            System.Net.HttpListener listener = Start(address);
            System.Console.WriteLine("OrchAsWebService_Calculator_MathsPort listening on " + address);
            Serve(listener);
        }
        
        public static System.Net.HttpListener Start(string address) {
            System.Net.HttpListener listener = new System.Net.HttpListener();
            listener.Prefixes.Add(address.TrimEnd('/') + "/");
            listener.Start();
            return listener;
        }
        
        public static void Serve(System.Net.HttpListener listener) {
            while (listener.IsListening) {
                Answer(listener.GetContext());
            }
        }
        
        // Takes the operation from SOAPAction, runs a new Calculator on the Root of the SOAP body and
        // answers with the reply's Root, or with a SOAP fault when that fails.
        private static void Answer(System.Net.HttpListenerContext context) {
            string body;
            try {
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                object operation = action.StartsWith(ActionPrefix) ? OrchAsWebService.MathsType.OperationsInformation[action.Substring(ActionPrefix.Length)] : null;
                if (operation == null) {
                    throw new System.InvalidOperationException("Unknown operation '" + action + "'");
                }
                System.Xml.XmlDocument envelope = new System.Xml.XmlDocument();
                envelope.Load(context.Request.InputStream);
                System.Xml.XmlNamespaceManager names = new System.Xml.XmlNamespaceManager(envelope.NameTable);
                names.AddNamespace("soap", SoapNamespace);
                names.AddNamespace("req", "http://OrchAsWebService.MathReq");
                System.Xml.XmlNode root = envelope.SelectSingleNode("/soap:Envelope/soap:Body/req:Root", names);
                if (root == null) {
                    throw new System.InvalidOperationException("The SOAP body holds no Root of http://OrchAsWebService.MathReq");
                }
                OrchAsWebService.__messagetype_OrchAsWebService_MathReq request = new OrchAsWebService.__messagetype_OrchAsWebService_MathReq("MathReq", new Microsoft.XLANGs.Core.Context());
                request.part.Document.AppendChild(request.part.Document.ImportNode(root, true));
                OrchAsWebService.__messagetype_OrchAsWebService_MathResp reply = new OrchAsWebService.Calculator().Receive((Microsoft.XLANGs.Core.OperationInfo)operation, request);
                body = reply.part.Document.DocumentElement.OuterXml;
            }
            catch (System.Exception e) {
                context.Response.StatusCode = 500;
                body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
            }
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
