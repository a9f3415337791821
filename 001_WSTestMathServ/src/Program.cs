/*
 * Checks the command line, opens a channel from the named endpoint configuration and passes the
 * operation and both numbers to Call, which wraps them in that operation's request contract and
 * returns the reply's Out for printing. Call accepts any channel of the contract, so the tests
 * hand it one built in code.
 */
namespace WSTest {
    
    
    /// <summary>
    /// Calls one operation of the web service OrchAsWebService_Calculator_MathsPort through the
    /// endpoint in App.config and prints the reply's Out.
    /// </summary>
    public static class Program {
        
        public static int Main(string[] args) {
            // Any other argument count, or an operation outside the four names, exits with 2
            // before a channel is built; the match is case-sensitive, so "add" is rejected.
            if (args.Length != 3 || System.Array.IndexOf(new string[] {"Add", "Subtract", "Multiply", "Divide"}, args[0]) < 0) {
                System.Console.Error.WriteLine("usage: WSTestMathServ.exe <Add|Subtract|Multiply|Divide> <num1> <num2>");
                return 2;
            }
            System.ServiceModel.ChannelFactory<WSTest.MathServ.OrchAsWebService_Calculator_MathsPortSoap> factory = new System.ServiceModel.ChannelFactory<WSTest.MathServ.OrchAsWebService_Calculator_MathsPortSoap>("OrchAsWebService_Calculator_MathsPortSoap");
            System.Console.WriteLine("Out: " + Call(factory.CreateChannel(), args[0], args[1], args[2]));
            factory.Close();
            return 0;
        }
        
        public static string Call(WSTest.MathServ.OrchAsWebService_Calculator_MathsPortSoap client, string operation, string num1, string num2) {
            WSTest.MathServ.Root root = new WSTest.MathServ.Root();
            root.Num1 = num1;
            root.Num2 = num2;
            switch (operation) {
                case "Add":
                    return client.Add(new WSTest.MathServ.AddRequest { Root = root }).Root.Out;
                case "Subtract":
                    return client.Subtract(new WSTest.MathServ.SubtractRequest { Root = root }).Root.Out;
                case "Multiply":
                    return client.Multiply(new WSTest.MathServ.MultiplyRequest { Root = root }).Root.Out;
                case "Divide":
                    return client.Divide(new WSTest.MathServ.DivideRequest { Root = root }).Root.Out;
                // Main has already checked the name, so only other callers of Call can reach this.
                default:
                    throw new System.ArgumentException("No such operation: " + operation, "operation");
            }
        }
    }
}
