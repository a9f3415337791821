/*
 * Maps a math request to a response whose Out element holds Num1 minus Num2. The XSLT constant
 * holds the transform, and its inline C# function parses the values and subtracts them in order.
 * The properties expose that text, an empty extension-object list, and the source and target
 * schema names the runtime needs to apply it.
 */
namespace OrchAsWebService {
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathResp", typeof(OrchAsWebService.MathResp))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathReq", typeof(OrchAsWebService.MathReq))]
    public sealed class SubMap : Microsoft.XLANGs.BaseTypes.TransformBase {
        /// <summary>
        /// MathSubtract walks the list in order: the first value seeds the result and each later
        /// value is subtracted. The operands are therefore not interchangeable: Num1 10 and Num2 4
        /// give 6, while 4 and 10 give -4. Each branch parses on its own and returns an empty
        /// string on the first failure, so a missing Num2 yields an empty Out rather than Num1
        /// alone.
        /// </summary>
        private const string _strMap = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\n<xsl:stylesheet xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:msxsl=\"urn:schemas-microsoft-com:xslt\" xmlns:var=\"http://schemas.microsoft.com/BizTalk/2003/var\" exclude-result-prefixes=\"msxsl var s0 userCSharp\" version=\"1.0\" xmlns:s0=\"http://OrchAsWebService.MathReq\" xmlns:ns0=\"http://OrchAsWebService.MathResp\" xmlns:userCSharp=\"http://schemas.microsoft.com/BizTalk/2003/userCSharp\">\n  <xsl:output omit-xml-declaration=\"yes\" method=\"xml\" version=\"1.0\" />\n  <xsl:template match=\"/\">\n    <xsl:apply-templates select=\"/s0:Root\" />\n  </xsl:template>\n  <xsl:template match=\"/s0:Root\">\n    <xsl:variable name=\"var:v1\" select=\"userCSharp:MathSubtract(string(Num1/text()) , string(Num2/text()))\" />\n    <ns0:Root>\n      <Out>\n        <xsl:value-of select=\"$var:v1\" />\n      </Out>\n    </ns0:Root>\n  </xsl:template>\n  <msxsl:script language=\"C#\" implements-prefix=\"userCSharp\"><![CDATA[\npublic string MathSubtract(string param0, string param1)\n{\n\tSystem.Collections.ArrayList listValues = new System.Collections.ArrayList();\n\tlistValues.Add(param0);\n\tlistValues.Add(param1);\n\tdouble ret = 0;\n\tbool first = true;\n\tforeach (string obj in listValues)\n\t{\n\t\tif (first)\n\t\t{\n\t\t\tfirst = false;\n\t\t\tdouble d = 0;\n\t\t\tif (IsNumeric(obj, ref d))\n\t\t\t{\n\t\t\t\tret = d;\n\t\t\t}\n\t\t\telse\n\t\t\t{\n\t\t\t\treturn \"\";\n\t\t\t}\n\t\t}\n\t\telse\n\t\t{\n\t\t\tdouble d = 0;\n\t\t\tif (IsNumeric(obj, ref d))\n\t\t\t{\n\t\t\t\tret -= d;\n\t\t\t}\n\t\t\telse\n\t\t\t{\n\t\t\t\treturn \"\";\n\t\t\t}\n\t\t}\n\t}\n\treturn ret.ToString(System.Globalization.CultureInfo.InvariantCulture);\n}\n\n\npublic bool IsNumeric(string val)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\tdouble d = 0;\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\npublic bool IsNumeric(string val, ref double d)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\n\n]]></msxsl:script>\n</xsl:stylesheet>";
        
        /// <summary>
        /// Empty, since the subtract function is supplied inline by the script.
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
        /// A new one-item array is built on each read.
        /// </summary>
        public override string[] SourceSchemas {
            get {
                return new string[] {
                        _strSrcSchemasList0};
            }
        }
        
        /// <summary>
        /// The response schema is the target, matching the ns0 root the stylesheet writes.
        /// </summary>
        public override string[] TargetSchemas {
            get {
                return new string[] {
                        _strTrgSchemasList0};
            }
        }
    }
}
