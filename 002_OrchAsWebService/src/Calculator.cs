namespace OrchAsWebService {
    /// <summary>
    /// The orchestration Calculator, published through its port MathsPort. Each request activates a
    /// new instance, which receives a MathReq on one of the port's four operations, constructs the
    /// MathResp with that operation's map and sends it back as the reply on the same operation.
    /// </summary>
    public sealed class Calculator : Microsoft.BizTalk.XLANGs.BTXEngine.BTXService {
        
        public OrchAsWebService.MathsType MathsPort;
        
        public Calculator() {
            this.MathsPort = new OrchAsWebService.MathsType(0, this);
        }
        
        public OrchAsWebService.__messagetype_OrchAsWebService_MathResp Receive(Microsoft.XLANGs.Core.OperationInfo operation, OrchAsWebService.__messagetype_OrchAsWebService_MathReq MathReq) {
            Microsoft.XLANGs.BaseTypes.TransformBase map;
            if (operation == OrchAsWebService.MathsType.Add) {
                map = new OrchAsWebService.MathMap();
            }
            else if (operation == OrchAsWebService.MathsType.Subtract) {
                map = new OrchAsWebService.SubMap();
            }
            else if (operation == OrchAsWebService.MathsType.Multiply) {
                map = new OrchAsWebService.MulMap();
            }
            else if (operation == OrchAsWebService.MathsType.Divide) {
                map = new OrchAsWebService.DivMap();
            }
            else {
                throw new System.ArgumentException("MathsPort has no such operation", "operation");
            }
            OrchAsWebService.__messagetype_OrchAsWebService_MathResp MathResp = new OrchAsWebService.__messagetype_OrchAsWebService_MathResp("MathResp", new Microsoft.XLANGs.Core.Context());
            MathResp.part.Document = map.Transform(MathReq.part.Document);
            return MathResp;
        }
    }
}
