// Stand-in for the orchestration engine of BizTalk Server, which can't be had here. It holds only the
// types and members that the compiled orchestration code in 002_OrchAsWebService uses, so that it
// builds and runs; the one piece of real work is applying a map (TransformBase.Transform).

namespace Microsoft.XLANGs.BaseTypes {
    
    
    public enum EXLangSAccess {
        ePublic = 1,
        eInternal = 2,
    }
    
    // Flags that the compiler writes into MessageTypeAttribute; the stand-in reads none of them.
    public enum EXLangSMessageInfo {
    }
    
    /// <summary>
    /// A compiled schema: XmlContent is its XSD.
    /// </summary>
    public abstract class SchemaBase {
        
        public abstract string XmlContent {
            get;
        }
    }
    
    /// <summary>
    /// A compiled map: XmlContent is an XSLT stylesheet whose msxsl:script blocks hold its logic.
    /// </summary>
    public abstract class TransformBase {
        
        public abstract string XmlContent {
            get;
        }
        
        public abstract string XsltArgumentListContent {
            get;
        }
        
        public abstract string[] SourceSchemas {
            get;
        }
        
        public abstract string[] TargetSchemas {
            get;
        }
        
        /// <summary>
        /// Runs the stylesheet, scripts enabled, over the source part's XML and returns the target
        /// part's XML. The maps here list no extension objects, so no argument list is passed.
        /// </summary>
        public System.Xml.XmlDocument Transform(System.Xml.XmlDocument source) {
            System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(this.XmlContent))) {
                xslt.Load(reader, new System.Xml.Xsl.XsltSettings(false, true), null);
            }
            System.Xml.XmlDocument target = new System.Xml.XmlDocument();
            using (System.Xml.XmlWriter writer = target.CreateNavigator().AppendChild()) {
                xslt.Transform(source, writer);
            }
            return target;
        }
    }
    
    public abstract class PropertyBase {
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Class, AllowMultiple=true)]
    public sealed class SchemaReferenceAttribute : System.Attribute {
        
        public SchemaReferenceAttribute(string reference, System.Type type) {
        }
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Class)]
    public sealed class MessageTypeAttribute : System.Attribute {
        
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, System.Type[] partSchemas, string[] partNames, System.Type[] partTypes, int bodyPartIndex, string schemaRootType) {
        }
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Class)]
    public sealed class PortTypeAttribute : System.Attribute {
        
        public PortTypeAttribute(EXLangSAccess access, string documentation) {
        }
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Class, AllowMultiple=true)]
    public sealed class PortTypeOperationAttribute : System.Attribute {
        
        public PortTypeOperationAttribute(string name, System.Type[] messageTypes, string[] faultNames) {
        }
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Class)]
    public sealed class CorrelationTypeAttribute : System.Attribute {
        
        public CorrelationTypeAttribute(EXLangSAccess access, string[] properties) {
        }
    }
    
    [System.AttributeUsageAttribute(System.AttributeTargets.Class)]
    public sealed class BPELExportableAttribute : System.Attribute {
        
        public BPELExportableAttribute(bool exportable) {
        }
    }
}

namespace Microsoft.XLANGs.Core {
    
    
    /// <summary>
    /// The context that a message is created in; the stand-in keeps nothing in it.
    /// </summary>
    public class Context {
    }
    
    /// <summary>
    /// The service instance that a port belongs to.
    /// </summary>
    public interface IServiceProxy {
    }
    
    public abstract class CorrelationType {
        
        public abstract Microsoft.XLANGs.BaseTypes.PropertyBase[] Properties {
            get;
        }
    }
    
    /// <summary>
    /// One operation of a port type; the engine tells operations apart by this object.
    /// </summary>
    public class OperationInfo {
        
        public OperationInfo(string name, System.Web.Services.Description.OperationFlow flow, System.Type portType, System.Type inputMessageType, System.Type outputMessageType, System.Type[] faultMessageTypes, string[] faultNames) {
        }
    }
    
    public abstract class PortBase {
        
        public abstract Microsoft.XLANGs.Core.PortBase Clone();
    }
}

namespace Microsoft.BizTalk.XLANGs.BTXEngine {
    
    
    public abstract class BTXPortBase : Microsoft.XLANGs.Core.PortBase {
        
        protected BTXPortBase(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s) {
        }
        
        protected BTXPortBase(Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase p) {
        }
    }
    
    /// <summary>
    /// A message; its compiled subclass holds each part in a typed field.
    /// </summary>
    public abstract class BTXMessage {
        
        protected BTXMessage(string msgName, Microsoft.XLANGs.Core.Context ctx) {
        }
        
        // The parts are reached through the subclass's fields, so the stand-in keeps no list.
        protected void AddPart(string partName, int partIndex, object part) {
        }
    }
    
    /// <summary>
    /// Base of an orchestration: the service behind its ports.
    /// </summary>
    public abstract class BTXService : Microsoft.XLANGs.Core.IServiceProxy {
    }
}

namespace BTS {
    
    
    public sealed class ReceivePortName : Microsoft.XLANGs.BaseTypes.PropertyBase {
    }
}
