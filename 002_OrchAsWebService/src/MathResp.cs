namespace OrchAsWebService {
    /// <summary>
    /// Response schema: element Root in http://OrchAsWebService.MathResp with the unqualified child
    /// Out, a string that is empty when the operation has no result.
    /// </summary>
    public sealed class MathResp : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<xs:schema xmlns=\"http://OrchAsWebService.MathResp\" targetNamespace=\"http://OrchAsWebService.MathResp\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\n  <xs:element name=\"Root\">\n    <xs:complexType>\n      <xs:sequence>\n        <xs:element name=\"Out\" type=\"xs:string\" />\n      </xs:sequence>\n    </xs:complexType>\n  </xs:element>\n</xs:schema>";
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
    }
    
    /// <summary>
    /// The one part of a MathResp message; Document holds the part's XML.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class __OrchAsWebService_MathResp__ {
        
        public System.Xml.XmlDocument Document = new System.Xml.XmlDocument();
        
        public __OrchAsWebService_MathResp__(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage msg, string partName, int partIndex) {
        }
    }
}
