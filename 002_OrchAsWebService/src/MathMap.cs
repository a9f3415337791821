/*
 * Maps a math request document to a response whose Out element holds the sum of Num1 and Num2. The
 * XSLT constant carries the whole transform, including an inline C# function that parses and adds
 * the two values. The overridden properties hand the runtime that text, an empty extension-object
 * list, and the request and response schema names the map reads and writes.
 */
namespace OrchAsWebService {
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathResp", typeof(OrchAsWebService.MathResp))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathReq", typeof(OrchAsWebService.MathReq))]
    public sealed class MathMap : Microsoft.XLANGs.BaseTypes.TransformBase {
        /// <summary>
        /// MathAdd puts both inputs into a list and adds each parsed value to a running sum that
        /// starts at 0. The first value that fails to parse, including empty text from a missing
        /// node, returns an empty string at once, so no partial sum is written. The result is
        /// formatted with invariant culture, so the decimal point is a period. Examples: 1.5 and 2
        /// give 3.5, "abc" and 2 give an empty Out, and 1e308 plus 1e308 overflows to Infinity.
        /// </summary>
        private const string _strMap = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\n<xsl:stylesheet xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:msxsl=\"urn:schemas-microsoft-com:xslt\" xmlns:var=\"http://schemas.microsoft.com/BizTalk/2003/var\" exclude-result-prefixes=\"msxsl var s0 userCSharp\" version=\"1.0\" xmlns:s0=\"http://OrchAsWebService.MathReq\" xmlns:ns0=\"http://OrchAsWebService.MathResp\" xmlns:userCSharp=\"http://schemas.microsoft.com/BizTalk/2003/userCSharp\">\n  <xsl:output omit-xml-declaration=\"yes\" method=\"xml\" version=\"1.0\" />\n  <xsl:template match=\"/\">\n    <xsl:apply-templates select=\"/s0:Root\" />\n  </xsl:template>\n  <xsl:template match=\"/s0:Root\">\n    <xsl:variable name=\"var:v1\" select=\"userCSharp:MathAdd(string(Num1/text()) , string(Num2/text()))\" />\n    <ns0:Root>\n      <Out>\n        <xsl:value-of select=\"$var:v1\" />\n      </Out>\n    </ns0:Root>\n  </xsl:template>\n  <msxsl:script language=\"C#\" implements-prefix=\"userCSharp\"><![CDATA[\npublic string MathAdd(string param0, string param1)\n{\n\tSystem.Collections.ArrayList listValues = new System.Collections.ArrayList();\n\tlistValues.Add(param0);\n\tlistValues.Add(param1);\n\tdouble ret = 0;\n\tforeach (string obj in listValues)\n\t{\n\tdouble d = 0;\n\t\tif (IsNumeric(obj, ref d))\n\t\t{\n\t\t\tret += d;\n\t\t}\n\t\telse\n\t\t{\n\t\t\treturn \"\";\n\t\t}\n\t}\n\treturn ret.ToString(System.Globalization.CultureInfo.InvariantCulture);\n}\n\n\npublic bool IsNumeric(string val)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\tdouble d = 0;\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\npublic bool IsNumeric(string val, ref double d)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\n\n]]></msxsl:script>\n</xsl:stylesheet>";
        
        /// <summary>
        /// The list is empty because only the inline script supplies functions.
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
        /// Each read returns a fresh one-item array built from the constant schema name.
        /// </summary>
        public override string[] SourceSchemas {
            get {
                return new string[] {
                        _strSrcSchemasList0};
            }
        }
        
        public override string[] TargetSchemas {
            get {
                return new string[] {
                        _strTrgSchemasList0};
            }
        }
    }
}
