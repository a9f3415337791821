/*
 * Defines an internal correlation type keyed on one property, the receive port name, so the
 * messages in a set are matched on that single value. The instance Properties getter and the
 * static PropertiesList both return the one shared static array.
 */
#pragma warning disable 1591

namespace OrchAsWebService {
    
    
    [Microsoft.XLANGs.BaseTypes.CorrelationTypeAttribute(Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, new string[] {
            "BTS.ReceivePortName"})]
    internal sealed class CorrelationType_1 : Microsoft.XLANGs.Core.CorrelationType {
        
        public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // This array is shared: every reader gets this same instance, not a copy.
        private static Microsoft.XLANGs.BaseTypes.PropertyBase[] _properties = new Microsoft.XLANGs.BaseTypes.PropertyBase[] {
                new BTS.ReceivePortName()};
        
        public override Microsoft.XLANGs.BaseTypes.PropertyBase[] Properties {
            get {
                return _properties;
            }
        }
        
        public static Microsoft.XLANGs.BaseTypes.PropertyBase[] PropertiesList {
            get {
                return _properties;
            }
        }
    }
}
#pragma warning restore 1591
