// Message contracts of the operations, each unwrapped with one body member Root. Mono's WCF ignores
// MessageBodyMemberAttribute's Namespace under the XmlSerializer format, so the XmlElementAttribute
// beside it is what puts Root in its namespace.

namespace WSTest.MathServ {
    
    
    /// <summary>
    /// Body of a request: element Root in http://OrchAsWebService.MathReq.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://OrchAsWebService.MathReq")]
    public partial class Root {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Num1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Num2;
    }
    
    /// <summary>
    /// Body of a reply: element Root in http://OrchAsWebService.MathResp.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://OrchAsWebService.MathResp")]
    public partial class Root1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Out;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathReq", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathReq")]
        public WSTest.MathServ.Root Root;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathResp", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathResp")]
        public WSTest.MathServ.Root1 Root;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubtractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathReq", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathReq")]
        public WSTest.MathServ.Root Root;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubtractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathResp", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathResp")]
        public WSTest.MathServ.Root1 Root;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MultiplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathReq", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathReq")]
        public WSTest.MathServ.Root Root;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MultiplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathResp", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathResp")]
        public WSTest.MathServ.Root1 Root;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DivideRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathReq", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathReq")]
        public WSTest.MathServ.Root Root;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DivideResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://OrchAsWebService.MathResp", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://OrchAsWebService.MathResp")]
        public WSTest.MathServ.Root1 Root;
    }
}
