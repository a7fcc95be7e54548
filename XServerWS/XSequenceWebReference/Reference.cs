#pragma warning disable 1591

namespace XServerWS.XSequenceWebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MultiPolygon : EncodedGeometry {
        
        private PlainMultiPolygon multiPolygonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainMultiPolygon multiPolygon {
            get {
                return this.multiPolygonField;
            }
            set {
                this.multiPolygonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MultiLineString : EncodedGeometry {
        
        private PlainMultiLineString multiLineStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainMultiLineString multiLineString {
            get {
                return this.multiLineStringField;
            }
            set {
                this.multiLineStringField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MultiPoint : EncodedGeometry {
        
        private PlainMultiPoint multiPointField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainMultiPoint multiPoint {
            get {
                return this.multiPointField;
            }
            set {
                this.multiPointField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Point : EncodedGeometry {
        
        private PlainPoint pointField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainPoint point {
            get {
                return this.pointField;
            }
            set {
                this.pointField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LineString : EncodedGeometry {
        
        private PlainLineString lineStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainLineString lineString {
            get {
                return this.lineStringField;
            }
            set {
                this.lineStringField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Polygon : EncodedGeometry {
        
        private PlainPolygon polygonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainPolygon polygon {
            get {
                return this.polygonField;
            }
            set {
                this.polygonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LinearRing : EncodedGeometry {
        
        private PlainLinearRing linearRingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainLinearRing linearRing {
            get {
                return this.linearRingField;
            }
            set {
                this.linearRingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BoundingBox : TransientVO {
        
        private Point leftTopField;
        
        private Point rightBottomField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point leftTop {
            get {
                return this.leftTopField;
            }
            set {
                this.leftTopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point rightBottom {
            get {
                return this.rightBottomField;
            }
            set {
                this.rightBottomField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RequestOptions : TransientVO {
        
        private GeometryEncoding[] wrappedResponseGeometryField;
        
        private CoordFormat coordFormatField;
        
        private string profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GeometryEncoding[] wrappedResponseGeometry {
            get {
                return this.wrappedResponseGeometryField;
            }
            set {
                this.wrappedResponseGeometryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CoordFormat coordFormat {
            get {
                return this.coordFormatField;
            }
            set {
                this.coordFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://baseservices.service.jabba.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CallerContextProperty : TransientVO {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://baseservices.service.jabba.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CallerContext : TransientVO {
        
        private CallerContextProperty[] wrappedPropertiesField;
        
        private string log1Field;
        
        private string log2Field;
        
        private string log3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CallerContextProperty[] wrappedProperties {
            get {
                return this.wrappedPropertiesField;
            }
            set {
                this.wrappedPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log1 {
            get {
                return this.log1Field;
            }
            set {
                this.log1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log2 {
            get {
                return this.log2Field;
            }
            set {
                this.log2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string log3 {
            get {
                return this.log3Field;
            }
            set {
                this.log3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubSequence : TransientVO {
        
        private int predPosField;
        
        private int succPosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int predPos {
            get {
                return this.predPosField;
            }
            set {
                this.predPosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int succPos {
            get {
                return this.succPosField;
            }
            set {
                this.succPosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InputTourPoint : TransientVO {
        
        private int stopIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int stopID {
            get {
                return this.stopIDField;
            }
            set {
                this.stopIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InputTour : TransientVO {
        
        private InputTourPoint[] wrappedInputTourPointsField;
        
        private SubSequence subSequenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public InputTourPoint[] wrappedInputTourPoints {
            get {
                return this.wrappedInputTourPointsField;
            }
            set {
                this.wrappedInputTourPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SubSequence subSequence {
            get {
                return this.subSequenceField;
            }
            set {
                this.subSequenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FieldServiceLimitValues : TransientVO {
        
        private int homeDistanceRadiusField;
        
        private bool homeDistanceRadiusFieldSpecified;
        
        private int maxStopCountOIField;
        
        private bool maxStopCountOIFieldSpecified;
        
        private int maxStopWaitingPeriodField;
        
        private bool maxStopWaitingPeriodFieldSpecified;
        
        private int maxTourDistanceOIField;
        
        private bool maxTourDistanceOIFieldSpecified;
        
        private int maxTourPeriodOIField;
        
        private bool maxTourPeriodOIFieldSpecified;
        
        private int maxTourWaitingPeriodOIField;
        
        private bool maxTourWaitingPeriodOIFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int homeDistanceRadius {
            get {
                return this.homeDistanceRadiusField;
            }
            set {
                this.homeDistanceRadiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homeDistanceRadiusSpecified {
            get {
                return this.homeDistanceRadiusFieldSpecified;
            }
            set {
                this.homeDistanceRadiusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxStopCountOI {
            get {
                return this.maxStopCountOIField;
            }
            set {
                this.maxStopCountOIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxStopCountOISpecified {
            get {
                return this.maxStopCountOIFieldSpecified;
            }
            set {
                this.maxStopCountOIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxStopWaitingPeriod {
            get {
                return this.maxStopWaitingPeriodField;
            }
            set {
                this.maxStopWaitingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxStopWaitingPeriodSpecified {
            get {
                return this.maxStopWaitingPeriodFieldSpecified;
            }
            set {
                this.maxStopWaitingPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTourDistanceOI {
            get {
                return this.maxTourDistanceOIField;
            }
            set {
                this.maxTourDistanceOIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTourDistanceOISpecified {
            get {
                return this.maxTourDistanceOIFieldSpecified;
            }
            set {
                this.maxTourDistanceOIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTourPeriodOI {
            get {
                return this.maxTourPeriodOIField;
            }
            set {
                this.maxTourPeriodOIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTourPeriodOISpecified {
            get {
                return this.maxTourPeriodOIFieldSpecified;
            }
            set {
                this.maxTourPeriodOIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTourWaitingPeriodOI {
            get {
                return this.maxTourWaitingPeriodOIField;
            }
            set {
                this.maxTourWaitingPeriodOIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTourWaitingPeriodOISpecified {
            get {
                return this.maxTourWaitingPeriodOIFieldSpecified;
            }
            set {
                this.maxTourWaitingPeriodOIFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FieldServiceBreakRule : TransientVO {
        
        private RemainingPeriods firstBreakField;
        
        private int breakPeriodField;
        
        private int maxBreakDrivingPeriodField;
        
        private int minBreakPeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemainingPeriods firstBreak {
            get {
                return this.firstBreakField;
            }
            set {
                this.firstBreakField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int breakPeriod {
            get {
                return this.breakPeriodField;
            }
            set {
                this.breakPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxBreakDrivingPeriod {
            get {
                return this.maxBreakDrivingPeriodField;
            }
            set {
                this.maxBreakDrivingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minBreakPeriod {
            get {
                return this.minBreakPeriodField;
            }
            set {
                this.minBreakPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RemainingPeriods : TransientVO {
        
        private int remainingPeriodField;
        
        private int remainingWorkingPeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int remainingPeriod {
            get {
                return this.remainingPeriodField;
            }
            set {
                this.remainingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int remainingWorkingPeriod {
            get {
                return this.remainingWorkingPeriodField;
            }
            set {
                this.remainingWorkingPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StopGroup : TransientVO {
        
        private int[] wrappedStopIDsField;
        
        private int earliestLastSoSField;
        
        private bool earliestLastSoSFieldSpecified;
        
        private int latestFirstEoSField;
        
        private bool latestFirstEoSFieldSpecified;
        
        private int maxServiceDistanceField;
        
        private bool maxServiceDistanceFieldSpecified;
        
        private int minServiceDistanceField;
        
        private bool minServiceDistanceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.ptvag.com", IsNullable=false)]
        public int[] wrappedStopIDs {
            get {
                return this.wrappedStopIDsField;
            }
            set {
                this.wrappedStopIDsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int earliestLastSoS {
            get {
                return this.earliestLastSoSField;
            }
            set {
                this.earliestLastSoSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool earliestLastSoSSpecified {
            get {
                return this.earliestLastSoSFieldSpecified;
            }
            set {
                this.earliestLastSoSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int latestFirstEoS {
            get {
                return this.latestFirstEoSField;
            }
            set {
                this.latestFirstEoSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latestFirstEoSSpecified {
            get {
                return this.latestFirstEoSFieldSpecified;
            }
            set {
                this.latestFirstEoSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxServiceDistance {
            get {
                return this.maxServiceDistanceField;
            }
            set {
                this.maxServiceDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxServiceDistanceSpecified {
            get {
                return this.maxServiceDistanceFieldSpecified;
            }
            set {
                this.maxServiceDistanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minServiceDistance {
            get {
                return this.minServiceDistanceField;
            }
            set {
                this.minServiceDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minServiceDistanceSpecified {
            get {
                return this.minServiceDistanceFieldSpecified;
            }
            set {
                this.minServiceDistanceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RestRule : TransientVO {
        
        private RemainingPeriods firstShiftField;
        
        private int maxShiftWorkingPeriodField;
        
        private int minStopPeriodForRestField;
        
        private int restPeriodField;
        
        private int shiftPeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemainingPeriods firstShift {
            get {
                return this.firstShiftField;
            }
            set {
                this.firstShiftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxShiftWorkingPeriod {
            get {
                return this.maxShiftWorkingPeriodField;
            }
            set {
                this.maxShiftWorkingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minStopPeriodForRest {
            get {
                return this.minStopPeriodForRestField;
            }
            set {
                this.minStopPeriodForRestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restPeriod {
            get {
                return this.restPeriodField;
            }
            set {
                this.restPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int shiftPeriod {
            get {
                return this.shiftPeriodField;
            }
            set {
                this.shiftPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LimitValues : TransientVO {
        
        private int maxStopWastedPeriodField;
        
        private bool maxStopWastedPeriodFieldSpecified;
        
        private int maxTourDrivingPeriodField;
        
        private bool maxTourDrivingPeriodFieldSpecified;
        
        private int maxTourPeriodField;
        
        private bool maxTourPeriodFieldSpecified;
        
        private int maxTourWastedPeriodField;
        
        private bool maxTourWastedPeriodFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxStopWastedPeriod {
            get {
                return this.maxStopWastedPeriodField;
            }
            set {
                this.maxStopWastedPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxStopWastedPeriodSpecified {
            get {
                return this.maxStopWastedPeriodFieldSpecified;
            }
            set {
                this.maxStopWastedPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTourDrivingPeriod {
            get {
                return this.maxTourDrivingPeriodField;
            }
            set {
                this.maxTourDrivingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTourDrivingPeriodSpecified {
            get {
                return this.maxTourDrivingPeriodFieldSpecified;
            }
            set {
                this.maxTourDrivingPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTourPeriod {
            get {
                return this.maxTourPeriodField;
            }
            set {
                this.maxTourPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTourPeriodSpecified {
            get {
                return this.maxTourPeriodFieldSpecified;
            }
            set {
                this.maxTourPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTourWastedPeriod {
            get {
                return this.maxTourWastedPeriodField;
            }
            set {
                this.maxTourWastedPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTourWastedPeriodSpecified {
            get {
                return this.maxTourWastedPeriodFieldSpecified;
            }
            set {
                this.maxTourWastedPeriodFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BreakRule : TransientVO {
        
        private RemainingPeriods firstBreakField;
        
        private int breakPeriodField;
        
        private int firstMinBreakPeriodField;
        
        private int furtherMinBreakPeriodField;
        
        private int maxBreakWorkingPeriodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemainingPeriods firstBreak {
            get {
                return this.firstBreakField;
            }
            set {
                this.firstBreakField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int breakPeriod {
            get {
                return this.breakPeriodField;
            }
            set {
                this.breakPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int firstMinBreakPeriod {
            get {
                return this.firstMinBreakPeriodField;
            }
            set {
                this.firstMinBreakPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int furtherMinBreakPeriod {
            get {
                return this.furtherMinBreakPeriodField;
            }
            set {
                this.furtherMinBreakPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxBreakWorkingPeriod {
            get {
                return this.maxBreakWorkingPeriodField;
            }
            set {
                this.maxBreakWorkingPeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DistPeriod : TransientVO {
        
        private int distanceField;
        
        private int periodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DistanceMatrix : TransientVO {
        
        private DistPeriod[] wrappedDistPeriodsField;
        
        private Location[] wrappedLocationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DistPeriod[] wrappedDistPeriods {
            get {
                return this.wrappedDistPeriodsField;
            }
            set {
                this.wrappedDistPeriodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Location[] wrappedLocations {
            get {
                return this.wrappedLocationsField;
            }
            set {
                this.wrappedLocationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Location : TransientVO {
        
        private int xField;
        
        private int yField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DimaParams : TransientVO {
        
        private bool deleteAfterUsageField;
        
        private bool deleteAfterUsageFieldSpecified;
        
        private bool deleteBeforeUsageField;
        
        private bool deleteBeforeUsageFieldSpecified;
        
        private int dimaIDField;
        
        private bool dimaIDFieldSpecified;
        
        private sbyte optimizationField;
        
        private bool optimizationFieldSpecified;
        
        private string speedProfileField;
        
        private VehicleType vehicleTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteAfterUsage {
            get {
                return this.deleteAfterUsageField;
            }
            set {
                this.deleteAfterUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteAfterUsageSpecified {
            get {
                return this.deleteAfterUsageFieldSpecified;
            }
            set {
                this.deleteAfterUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteBeforeUsage {
            get {
                return this.deleteBeforeUsageField;
            }
            set {
                this.deleteBeforeUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteBeforeUsageSpecified {
            get {
                return this.deleteBeforeUsageFieldSpecified;
            }
            set {
                this.deleteBeforeUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dimaID {
            get {
                return this.dimaIDField;
            }
            set {
                this.dimaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimaIDSpecified {
            get {
                return this.dimaIDFieldSpecified;
            }
            set {
                this.dimaIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sbyte optimization {
            get {
                return this.optimizationField;
            }
            set {
                this.optimizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizationSpecified {
            get {
                return this.optimizationFieldSpecified;
            }
            set {
                this.optimizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string speedProfile {
            get {
                return this.speedProfileField;
            }
            set {
                this.speedProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VehicleType vehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
