/*
 * Maps a math request to a response whose Out element holds the product of Num1 and Num2. The XSLT
 * constant is the full transform, and its inline C# function parses and multiplies the values. The
 * properties expose that text, an empty extension-object list, and the request and response schema
 * names for the runtime that applies the map.
 */
namespace OrchAsWebService {
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathReq", typeof(OrchAsWebService.MathReq))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathResp", typeof(OrchAsWebService.MathResp))]
    public sealed class MulMap : Microsoft.XLANGs.BaseTypes.TransformBase {
        /// <summary>
        /// MathMultiply takes the first parsed value as the product instead of multiplying it into
        /// the initial 1, then multiplies by the second value. A failed parse on either value
        /// returns an empty string before anything is written. Parsing under invariant culture
        /// allows signs, exponents, thousands separators and surrounding whitespace, so " 2e2 "
        /// reads as 200. Examples: 3 and -4 give -12, and 2.5 and "x" give an empty Out.
        /// </summary>
        private const string _strMap = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\n<xsl:stylesheet xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:msxsl=\"urn:schemas-microsoft-com:xslt\" xmlns:var=\"http://schemas.microsoft.com/BizTalk/2003/var\" exclude-result-prefixes=\"msxsl var s0 userCSharp\" version=\"1.0\" xmlns:s0=\"http://OrchAsWebService.MathReq\" xmlns:ns0=\"http://OrchAsWebService.MathResp\" xmlns:userCSharp=\"http://schemas.microsoft.com/BizTalk/2003/userCSharp\">\n  <xsl:output omit-xml-declaration=\"yes\" method=\"xml\" version=\"1.0\" />\n  <xsl:template match=\"/\">\n    <xsl:apply-templates select=\"/s0:Root\" />\n  </xsl:template>\n  <xsl:template match=\"/s0:Root\">\n    <xsl:variable name=\"var:v1\" select=\"userCSharp:MathMultiply(string(Num1/text()) , string(Num2/text()))\" />\n    <ns0:Root>\n      <Out>\n        <xsl:value-of select=\"$var:v1\" />\n      </Out>\n    </ns0:Root>\n  </xsl:template>\n  <msxsl:script language=\"C#\" implements-prefix=\"userCSharp\"><![CDATA[\npublic string MathMultiply(string param0, string param1)\n{\n\tSystem.Collections.ArrayList listValues = new System.Collections.ArrayList();\n\tlistValues.Add(param0);\n\tlistValues.Add(param1);\n\tdouble ret = 1;\n\tbool first = true;\n\tforeach (string obj in listValues)\n\t{\n\t\tdouble d = 0;\n\t\tif (IsNumeric(obj, ref d))\n\t\t{\n\t\t\tif (first)\n\t\t\t{\n\t\t\t\tfirst = false;\n\t\t\t\tret = d;\n\t\t\t}\n\t\t\telse\n\t\t\t{\n\t\t\t\tret *= d;\n\t\t\t}\n\t\t}\n\t\telse\n\t\t{\n\t\t\treturn \"\";\n\t\t}\n\t}\n\treturn ret.ToString(System.Globalization.CultureInfo.InvariantCulture);\n}\n\n\npublic bool IsNumeric(string val)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\tdouble d = 0;\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\npublic bool IsNumeric(string val, ref double d)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\n\n]]></msxsl:script>\n</xsl:stylesheet>";
        
        /// <summary>
        /// No extension objects are needed, because the multiply function lives in the script
        /// block.
        /// </summary>
        private const string _strArgList = "<ExtensionObjects />";
        
        private const string _strSrcSchemasList0 = "OrchAsWebService.MathReq";
        
        private const string _strTrgSchemasList0 = "OrchAsWebService.MathResp";
        
        public override string XmlContent {
            get {
                return _strMap;
            }
        }
        
        public override string XsltArgumentListContent {
            get {
                return _strArgList;
            }
        }
        
        /// <summary>
        /// A new single-element array is returned on every read.
        /// </summary>
        public override string[] SourceSchemas {
            get {
                return new string[] {
                        _strSrcSchemasList0};
            }
        }
        
        /// <summary>
        /// The output is the response schema, so Out lands under the response namespace root.
        /// </summary>
        public override string[] TargetSchemas {
            get {
                return new string[] {
                        _strTrgSchemasList0};
            }
        }
    }
}
