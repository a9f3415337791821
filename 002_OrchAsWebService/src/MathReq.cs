namespace OrchAsWebService {
    /// <summary>
    /// Request schema: element Root in http://OrchAsWebService.MathReq with the unqualified children
    /// Num1 and Num2, kept as strings so that the maps decide what parses as a number.
    /// </summary>
    public sealed class MathReq : Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<xs:schema xmlns=\"http://OrchAsWebService.MathReq\" targetNamespace=\"http://OrchAsWebService.MathReq\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\n  <xs:element name=\"Root\">\n    <xs:complexType>\n      <xs:sequence>\n        <xs:element name=\"Num1\" type=\"xs:string\" />\n        <xs:element name=\"Num2\" type=\"xs:string\" />\n      </xs:sequence>\n    </xs:complexType>\n  </xs:element>\n</xs:schema>";
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
    }
    
    /// <summary>
    /// The one part of a MathReq message; Document holds the part's XML.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class __OrchAsWebService_MathReq__ {
        
        public System.Xml.XmlDocument Document = new System.Xml.XmlDocument();
        
        public __OrchAsWebService_MathReq__(Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage msg, string partName, int partIndex) {
        }
    }
}
