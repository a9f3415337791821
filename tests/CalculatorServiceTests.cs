namespace Tests {
    
    
    /// <summary>
    /// The host stand-in with the real Calculator behind it, started once on a free loopback port.
    /// </summary>
    internal static class Service {
        
        /// <summary>
        /// The static initializer brings the service up no later than the first read of Address,
        /// and every later test reuses it.
        /// </summary>
        public static readonly string Address = Start();
        
        private static string Start() {
            // Port 0 lets the system pick a free port, and the probe is stopped so that
            // HttpListener can bind the same number.
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string address = "http://127.0.0.1:" + port + "/OrchAsWebService_Proxy/OrchAsWebService_Calculator_MathsPort.asmx";
            System.Net.HttpListener listener = Host.Program.Start(address);
            // Serve blocks on GetContext indefinitely, so it runs on a background thread that
            // doesn't keep the test process alive.
            System.Threading.Thread serving = new System.Threading.Thread(() => Host.Program.Serve(listener));
            serving.IsBackground = true;
            serving.Start();
            return address;
        }
        
        // Calls the operation through the client program's contract, as WSTestMathServ.exe does.
        public static string Call(string operation, string num1, string num2) {
            // Unlike Main, the binding and address come from code rather than App.config, so each
            // call reaches this run's port.
            System.ServiceModel.ChannelFactory<WSTest.MathServ.OrchAsWebService_Calculator_MathsPortSoap> factory = new System.ServiceModel.ChannelFactory<WSTest.MathServ.OrchAsWebService_Calculator_MathsPortSoap>(new System.ServiceModel.BasicHttpBinding(), Address);
            try {
                return WSTest.Program.Call(factory.CreateChannel(), operation, num1, num2);
            }
            finally {
                // Abort tears the factory down at once, also after an exception from the call.
                factory.Abort();
            }
        }
    }
    
    public class OperationTests {
        
        [Xunit.Fact]
        public void AddGivesTheSum() {
            Xunit.Assert.Equal("3.5", Service.Call("Add", "2.5", "1"));
        }
        
        [Xunit.Fact]
        public void SubtractTakesTheSecondFromTheFirst() {
            Xunit.Assert.Equal("6", Service.Call("Subtract", "10", "4"));
        }
        
        [Xunit.Fact]
        public void MultiplyGivesTheProduct() {
            Xunit.Assert.Equal("12", Service.Call("Multiply", "3", "4"));
        }
        
        [Xunit.Fact]
        public void DivideGivesTheQuotient() {
            Xunit.Assert.Equal("3.5", Service.Call("Divide", "7", "2"));
        }
    }
    
    public class BadInputTests {
        
        // Each map checks its own inputs, so each operation gets one bad number.
        [Xunit.Theory]
        [Xunit.InlineData("Add", "", "1")]
        [Xunit.InlineData("Subtract", "x", "4")]
        [Xunit.InlineData("Multiply", "3", "four")]
        [Xunit.InlineData("Divide", "7", "")]
        [Xunit.InlineData("Divide", "5", "0")]
        public void AnEmptyOrNonNumericNumberOrAZeroDivisorGivesAnEmptyOut(string operation, string num1, string num2) {
            // An empty Out element deserializes as an empty string rather than null.
            Xunit.Assert.Equal("", Service.Call(operation, num1, num2));
        }
        
        [Xunit.Fact]
        public void AnUnknownOperationGivesASoapFault() {
            System.Net.WebClient web = new System.Net.WebClient();
            // Power isn't one of the port's operations, so the host answers with its Unknown
            // operation fault, even though the body is otherwise a valid request.
            web.Headers["SOAPAction"] = "\"http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Power\"";
            web.Headers["Content-Type"] = "text/xml; charset=utf-8";
            // The fault comes with status 500, so WebClient throws, and the fault envelope is read
            // from the exception's Response.
            System.Net.WebException e = Xunit.Assert.Throws<System.Net.WebException>(() => web.UploadString(Service.Address, "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><Root xmlns=\"http://OrchAsWebService.MathReq\"><Num1 xmlns=\"\">1</Num1><Num2 xmlns=\"\">2</Num2></Root></s:Body></s:Envelope>"));
            string body = new System.IO.StreamReader(e.Response.GetResponseStream()).ReadToEnd();
            Xunit.Assert.Contains("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>Unknown operation", body);
        }
    }
}
