/*
 * Defines two BizTalk XLANG message types, a request and a response, each a BTXMessage carrying
 * one part named "part" at index 0 whose type wraps the matching schema. Each constructor passes
 * the name and context to the base and then builds and registers its part, so the part field is
 * set once construction returns.
 */
namespace OrchAsWebService {

    
    /// <summary>
    /// The attribute ties this message type name to its schema type and root node, and lists the
    /// part names and wrapper types in the same order as the part registered below.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.MessageType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, ((Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo)(4)), "OrchAsWebService.MathReq", new System.Type[] {
            typeof(global::OrchAsWebService.MathReq)}, new string[] {
            "part"}, new System.Type[] {
            typeof(global::OrchAsWebService.__OrchAsWebService_MathReq__)}, 0, "http://OrchAsWebService.MathReq#Root")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_OrchAsWebService_MathReq : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {

        public __OrchAsWebService_MathReq__ part;

        private void __CreatePartWrappers() {
            // The name and index given to the wrapper must match those passed to AddPart and
            // listed in the attribute.
            this.part = new __OrchAsWebService_MathReq__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }

        public __messagetype_OrchAsWebService_MathReq(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            // Runs after the base constructor, so part stays null until this call.
            this.__CreatePartWrappers();
        }
    }



  
    [Microsoft.XLANGs.BaseTypes.MessageType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, ((Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo)(4)), "OrchAsWebService.MathResp", new System.Type[] {
            typeof(global::OrchAsWebService.MathResp)}, new string[] {
            "part"}, new System.Type[] {
            typeof(global::OrchAsWebService.__OrchAsWebService_MathResp__)}, 0, "http://OrchAsWebService.MathResp#Root")]
    [System.SerializableAttribute()]
    public sealed class __messagetype_OrchAsWebService_MathResp : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {

        public __OrchAsWebService_MathResp__ part;

        private void __CreatePartWrappers() {
            this.part = new __OrchAsWebService_MathResp__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }

        public __messagetype_OrchAsWebService_MathResp(string msgName, Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            this.__CreatePartWrappers();
        }
    }
    
    
    /// <summary>
    /// BPELExportable(false) keeps this module out of BPEL export.
    /// </summary>
    [Microsoft.XLANGs.BaseTypes.BPELExportable(false)]
    public sealed class _MODULE_PROXY_ {
    }
}
