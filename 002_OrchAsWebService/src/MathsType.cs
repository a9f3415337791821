/*
 * Describes a public port type with four request-response operations, Add, Subtract, Multiply and
 * Divide, each taking a MathReq message and answering with a MathResp message. These are the same
 * request and response schemas the four maps in this namespace read and write. The operations
 * appear twice, once in the class attributes and once as static OperationInfo fields, and
 * OperationsInformation gathers the fields into a lookup by name.
 */
namespace OrchAsWebService {
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Multiply", new System.Type[] {
        typeof(__messagetype_OrchAsWebService_MathReq),
        typeof(__messagetype_OrchAsWebService_MathResp)}, new string[0])]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Add", new System.Type[] {
        typeof(__messagetype_OrchAsWebService_MathReq),
        typeof(__messagetype_OrchAsWebService_MathResp)}, new string[0])]
    [System.Serializable()]
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Subtract", new System.Type[] {
        typeof(__messagetype_OrchAsWebService_MathReq),
        typeof(__messagetype_OrchAsWebService_MathResp)}, new string[0])]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Divide", new System.Type[] {
        typeof(__messagetype_OrchAsWebService_MathReq),
        typeof(__messagetype_OrchAsWebService_MathResp)}, new string[0])]
    public sealed class MathsType : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
        
        // Each field pairs an operation name with request-response flow, this port type, the
        // request and response message types, and two empty arrays. The name string matches both
        // the attribute above and the key used in OperationsInformation.
        public static Microsoft.XLANGs.Core.OperationInfo Add = new Microsoft.XLANGs.Core.OperationInfo("Add", System.Web.Services.Description.OperationFlow.RequestResponse, typeof(OrchAsWebService.MathsType), typeof(__messagetype_OrchAsWebService_MathReq), typeof(__messagetype_OrchAsWebService_MathResp), new System.Type[0], new string[0]);
        
        public static Microsoft.XLANGs.Core.OperationInfo Subtract = new Microsoft.XLANGs.Core.OperationInfo("Subtract", System.Web.Services.Description.OperationFlow.RequestResponse, typeof(OrchAsWebService.MathsType), typeof(__messagetype_OrchAsWebService_MathReq), typeof(__messagetype_OrchAsWebService_MathResp), new System.Type[0], new string[0]);
        
        public static Microsoft.XLANGs.Core.OperationInfo Multiply = new Microsoft.XLANGs.Core.OperationInfo("Multiply", System.Web.Services.Description.OperationFlow.RequestResponse, typeof(OrchAsWebService.MathsType), typeof(__messagetype_OrchAsWebService_MathReq), typeof(__messagetype_OrchAsWebService_MathResp), new System.Type[0], new string[0]);
        
        public static Microsoft.XLANGs.Core.OperationInfo Divide = new Microsoft.XLANGs.Core.OperationInfo("Divide", System.Web.Services.Description.OperationFlow.RequestResponse, typeof(OrchAsWebService.MathsType), typeof(__messagetype_OrchAsWebService_MathReq), typeof(__messagetype_OrchAsWebService_MathResp), new System.Type[0], new string[0]);
        
        // Builds the port from a port-info number and a service proxy, both passed unchanged to
        // the base.
        public MathsType(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public MathsType(OrchAsWebService.MathsType p) : 
                base(p) {
        }
        
        // Cloning goes through the copy constructor, so the base builds the copy from this port.
        public override Microsoft.XLANGs.Core.PortBase Clone() {
            return new OrchAsWebService.MathsType(this);
        }
        
        // A fresh Hashtable is built on every read, so changes a caller makes to it do not
        // persist. All four entries point to the shared static OperationInfo objects; for example,
        // the "Divide" key yields MathsType.Divide.
        public static System.Collections.Hashtable OperationsInformation {
            get {
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                hashtable["Add"] = OrchAsWebService.MathsType.Add;
                hashtable["Subtract"] = OrchAsWebService.MathsType.Subtract;
                hashtable["Multiply"] = OrchAsWebService.MathsType.Multiply;
                hashtable["Divide"] = OrchAsWebService.MathsType.Divide;
                return hashtable;
            }
        }
    }
}
