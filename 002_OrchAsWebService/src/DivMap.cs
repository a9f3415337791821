/*
 * Maps a math request document to a response document whose single Out element holds Num1 divided
 * by Num2. The XSLT in the map constant is the whole transform, and its embedded C# script parses
 * both values and formats the quotient. The properties expose that text, an empty extension-object
 * list, and the source and target schema names, so the runtime can run the map against matching
 * messages.
 */
namespace OrchAsWebService {
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathResp", typeof(OrchAsWebService.MathResp))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("OrchAsWebService.MathReq", typeof(OrchAsWebService.MathReq))]
    public sealed class DivMap : Microsoft.XLANGs.BaseTypes.TransformBase {
        /// <summary>
        /// Root is matched under the request namespace, and Num1 and Num2 are read as unqualified
        /// children. string() of a missing node gives an empty string, which fails to parse. Both
        /// values must parse under invariant culture with thousands separators and float syntax,
        /// and Num2 must not be zero; otherwise Out is written empty. Examples: 10 and 4 give 2.5,
        /// "1,000" and 8 give 125, and 5 and 0 give an empty Out.
        /// </summary>
        private const string _strMap = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\n<xsl:stylesheet xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:msxsl=\"urn:schemas-microsoft-com:xslt\" xmlns:var=\"http://schemas.microsoft.com/BizTalk/2003/var\" exclude-result-prefixes=\"msxsl var s0 userCSharp\" version=\"1.0\" xmlns:s0=\"http://OrchAsWebService.MathReq\" xmlns:ns0=\"http://OrchAsWebService.MathResp\" xmlns:userCSharp=\"http://schemas.microsoft.com/BizTalk/2003/userCSharp\">\n  <xsl:output omit-xml-declaration=\"yes\" method=\"xml\" version=\"1.0\" />\n  <xsl:template match=\"/\">\n    <xsl:apply-templates select=\"/s0:Root\" />\n  </xsl:template>\n  <xsl:template match=\"/s0:Root\">\n    <xsl:variable name=\"var:v1\" select=\"userCSharp:MathDivide(string(Num1/text()) , string(Num2/text()))\" />\n    <ns0:Root>\n      <Out>\n        <xsl:value-of select=\"$var:v1\" />\n      </Out>\n    </ns0:Root>\n  </xsl:template>\n  <msxsl:script language=\"C#\" implements-prefix=\"userCSharp\"><![CDATA[\npublic string MathDivide(string val1, string val2)\n{\n\tstring retval = \"\";\n\tdouble d1 = 0;\n\tdouble d2 = 0;\n\tif (IsNumeric(val1, ref d1) && IsNumeric(val2, ref d2))\n\t{\n\t\tif (d2 != 0)\n\t\t{\n\t\t\tdouble ret = d1 / d2;\n\t\t\tretval = ret.ToString(System.Globalization.CultureInfo.InvariantCulture);\n\t\t}\n\t}\n\treturn retval;\n}\n\n\npublic bool IsNumeric(string val)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\tdouble d = 0;\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\npublic bool IsNumeric(string val, ref double d)\n{\n\tif (val == null)\n\t{\n\t\treturn false;\n\t}\n\treturn Double.TryParse(val, System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);\n}\n\n\n]]></msxsl:script>\n</xsl:stylesheet>";
        
        /// <summary>
        /// No extension objects are supplied; the script block holds the only custom functions the
        /// stylesheet calls.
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
        /// A new one-item array is built on each read, so a caller that changes it leaves later
        /// reads untouched.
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
