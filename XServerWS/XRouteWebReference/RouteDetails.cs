namespace XServerWS.XRouteWebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class BrunnelManoeuvre : TransientVO {
        
        private int brunnelDistField;
        
        private int brunnelEndIdxField;
        
        private int brunnelIdxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brunnelDist {
            get {
                return this.brunnelDistField;
            }
            set {
                this.brunnelDistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brunnelEndIdx {
            get {
                return this.brunnelEndIdxField;
            }
            set {
                this.brunnelEndIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brunnelIdx {
            get {
                return this.brunnelIdxField;
            }
            set {
                this.brunnelIdxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class ManoeuvreAttributes : TransientVO {
        
        private bool isBlockingEndField;
        
        private bool isBlockingStartField;
        
        private bool isBorderField;
        
        private bool isBrunnelEndField;
        
        private bool isBrunnelStartField;
        
        private bool isUrbanEndField;
        
        private bool isUrbanStartField;
        
        private bool tollRoadEndField;
        
        private bool tollRoadStartField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBlockingEnd {
            get {
                return this.isBlockingEndField;
            }
            set {
                this.isBlockingEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBlockingStart {
            get {
                return this.isBlockingStartField;
            }
            set {
                this.isBlockingStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBorder {
            get {
                return this.isBorderField;
            }
            set {
                this.isBorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBrunnelEnd {
            get {
                return this.isBrunnelEndField;
            }
            set {
                this.isBrunnelEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBrunnelStart {
            get {
                return this.isBrunnelStartField;
            }
            set {
                this.isBrunnelStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUrbanEnd {
            get {
                return this.isUrbanEndField;
            }
            set {
                this.isUrbanEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUrbanStart {
            get {
                return this.isUrbanStartField;
            }
            set {
                this.isUrbanStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool tollRoadEnd {
            get {
                return this.tollRoadEndField;
            }
            set {
                this.tollRoadEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool tollRoadStart {
            get {
                return this.tollRoadStartField;
            }
            set {
                this.tollRoadStartField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class UrbanManoeuvre : TransientVO {
        
        private int additionalUrbanIdxField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalUrbanIdxSpecified {
            get {
                return this.additionalUrbanIdxFieldSpecified;
            }
            set {
                this.additionalUrbanIdxFieldSpecified = value;
            }
        }
        
        private bool additionalUrbanIdxFieldSpecified;
        
        private int urbanIdxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int additionalUrbanIdx {
            get {
                return this.additionalUrbanIdxField;
            }
            set {
                this.additionalUrbanIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int urbanIdx {
            get {
                return this.urbanIdxField;
            }
            set {
                this.urbanIdxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class RouteListSegment : TransientVO {
        
        private SegmentAttributes segmentAttrField;
        
        private int accDistField;
        
        private int accTimeField;
        
        private string countryCodeField;
        
        private int dirInfoIdxField;
        
        private int firstNodeIdxField;
        
        private int firstPolyIdxField;
        
        private int iuCodeField;
        
        private NetworkClass ncField;
        
        private int nodeCField;
        
        private int polyCField;
        
        private int streetNameIdxField;
        
        private int streetNoIdxField;
        
        private int vNormField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SegmentAttributes segmentAttr {
            get {
                return this.segmentAttrField;
            }
            set {
                this.segmentAttrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int accDist {
            get {
                return this.accDistField;
            }
            set {
                this.accDistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int accTime {
            get {
                return this.accTimeField;
            }
            set {
                this.accTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dirInfoIdx {
            get {
                return this.dirInfoIdxField;
            }
            set {
                this.dirInfoIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int firstNodeIdx {
            get {
                return this.firstNodeIdxField;
            }
            set {
                this.firstNodeIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int firstPolyIdx {
            get {
                return this.firstPolyIdxField;
            }
            set {
                this.firstPolyIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iuCode {
            get {
                return this.iuCodeField;
            }
            set {
                this.iuCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NetworkClass nc {
            get {
                return this.ncField;
            }
            set {
                this.ncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nodeC {
            get {
                return this.nodeCField;
            }
            set {
                this.nodeCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int polyC {
            get {
                return this.polyCField;
            }
            set {
                this.polyCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int streetNameIdx {
            get {
                return this.streetNameIdxField;
            }
            set {
                this.streetNameIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int streetNoIdx {
            get {
                return this.streetNoIdxField;
            }
            set {
                this.streetNoIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vNorm {
            get {
                return this.vNormField;
            }
            set {
                this.vNormField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class SegmentAttributes : TransientVO {
        
        private string additionalInfoField;
        
        private string additionalREField;
        
        private BrunnelCode brunnelCodeField;
        
        private bool hasExtraTollField;
        
        private bool hasSeparatorField;
        
        private bool hasTollCarField;
        
        private bool hasTollTruckField;
        
        private bool hasVignetteCarField;
        
        private bool hasVignetteTruckField;
        
        private bool isBlockedCarField;
        
        private bool isBlockedTruckField;
        
        private bool isFerryField;
        
        private bool isPedestrianZoneField;
        
        private string lowEmissionZoneTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalRE {
            get {
                return this.additionalREField;
            }
            set {
                this.additionalREField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BrunnelCode brunnelCode {
            get {
                return this.brunnelCodeField;
            }
            set {
                this.brunnelCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasExtraToll {
            get {
                return this.hasExtraTollField;
            }
            set {
                this.hasExtraTollField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasSeparator {
            get {
                return this.hasSeparatorField;
            }
            set {
                this.hasSeparatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasTollCar {
            get {
                return this.hasTollCarField;
            }
            set {
                this.hasTollCarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasTollTruck {
            get {
                return this.hasTollTruckField;
            }
            set {
                this.hasTollTruckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasVignetteCar {
            get {
                return this.hasVignetteCarField;
            }
            set {
                this.hasVignetteCarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasVignetteTruck {
            get {
                return this.hasVignetteTruckField;
            }
            set {
                this.hasVignetteTruckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBlockedCar {
            get {
                return this.isBlockedCarField;
            }
            set {
                this.isBlockedCarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBlockedTruck {
            get {
                return this.isBlockedTruckField;
            }
            set {
                this.isBlockedTruckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFerry {
            get {
                return this.isFerryField;
            }
            set {
                this.isFerryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPedestrianZone {
            get {
                return this.isPedestrianZoneField;
            }
            set {
                this.isPedestrianZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lowEmissionZoneType {
            get {
                return this.lowEmissionZoneTypeField;
            }
            set {
                this.lowEmissionZoneTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtWayPoint))]
    public class WayPoint : TransientVO {
        
        private Point locationCoordField;
        
        private Point matchCoordField;
        
        private int accDistField;
        
        private int accTimeField;
        
        private string countryCodeField;
        
        private int iuCodeField;
        
        private int manoeuvreIdxField;
        
        private int nodeIdxField;
        
        private int polyIdxField;
        
        private int segmentIdxField;
        
        private WayPointType wayPointTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point locationCoord {
            get {
                return this.locationCoordField;
            }
            set {
                this.locationCoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point matchCoord {
            get {
                return this.matchCoordField;
            }
            set {
                this.matchCoordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int accDist {
            get {
                return this.accDistField;
            }
            set {
                this.accDistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int accTime {
            get {
                return this.accTimeField;
            }
            set {
                this.accTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iuCode {
            get {
                return this.iuCodeField;
            }
            set {
                this.iuCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int manoeuvreIdx {
            get {
                return this.manoeuvreIdxField;
            }
            set {
                this.manoeuvreIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nodeIdx {
            get {
                return this.nodeIdxField;
            }
            set {
                this.nodeIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int polyIdx {
            get {
                return this.polyIdxField;
            }
            set {
                this.polyIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int segmentIdx {
            get {
                return this.segmentIdxField;
            }
            set {
                this.segmentIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WayPointType wayPointType {
            get {
                return this.wayPointTypeField;
            }
            set {
                this.wayPointTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class ExtWayPoint : WayPoint {
        
        private int exitAngleField;
        
        private int exitAngleNorthField;
        
        private int linkingDistanceField;
        
        private int linkingRouteListSegmentIdxField;
        
        private int linkingTimeField;
        
        private string manoeuvreDescField;
        
        private ManoeuvreType manoeuvreTypeField;
        
        private TurnOrient turnOrientField;
        
        private TurnWeight turnWeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int exitAngle {
            get {
                return this.exitAngleField;
            }
            set {
                this.exitAngleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int exitAngleNorth {
            get {
                return this.exitAngleNorthField;
            }
            set {
                this.exitAngleNorthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int linkingDistance {
            get {
                return this.linkingDistanceField;
            }
            set {
                this.linkingDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int linkingRouteListSegmentIdx {
            get {
                return this.linkingRouteListSegmentIdxField;
            }
            set {
                this.linkingRouteListSegmentIdxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int linkingTime {
            get {
                return this.linkingTimeField;
            }
            set {
                this.linkingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manoeuvreDesc {
            get {
                return this.manoeuvreDescField;
            }
            set {
                this.manoeuvreDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ManoeuvreType manoeuvreType {
            get {
                return this.manoeuvreTypeField;
            }
            set {
                this.manoeuvreTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TurnOrient turnOrient {
            get {
                return this.turnOrientField;
            }
            set {
                this.turnOrientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TurnWeight turnWeight {
            get {
                return this.turnWeightField;
            }
            set {
                this.turnWeightField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class Tour : ExtendedRoute {
        
        private TimeEvent[] wrappedTimeEventsField;
        
        private TourPoint[] wrappedTourPointsField;
        
        private TourSummary tourSummaryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TimeEvent[] wrappedTimeEvents {
            get {
                return this.wrappedTimeEventsField;
            }
            set {
                this.wrappedTimeEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TourPoint[] wrappedTourPoints {
            get {
                return this.wrappedTourPointsField;
            }
            set {
                this.wrappedTourPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TourSummary tourSummary {
            get {
                return this.tourSummaryField;
            }
            set {
                this.tourSummaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class MatrixInfo : TransientVO {
        
        private RouteInfo[] wrappedMatrixInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RouteInfo[] wrappedMatrixInfo {
            get {
                return this.wrappedMatrixInfoField;
            }
            set {
                this.wrappedMatrixInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class MatrixOptions : TransientVO {
        
        private int[] wrappedNcFilterField;
        
        private bool tollField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.ptvag.com", IsNullable=false)]
        public int[] wrappedNcFilter {
            get {
                return this.wrappedNcFilterField;
            }
            set {
                this.wrappedNcFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool toll {
            get {
                return this.tollField;
            }
            set {
                this.tollField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class ExceptionPath : TransientVO {
        
        private UniqueGeoID[] wrappedNodesField;
        
        private int absTimeMalusField;
        
        private bool absTimeMalusFieldSpecified;
        
        private string binaryPathDescField;
        
        private string extSegmentsField;
        
        private int relMalusField;
        
        private string streetField;
        
        private LineString polylineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public UniqueGeoID[] wrappedNodes {
            get {
                return this.wrappedNodesField;
            }
            set {
                this.wrappedNodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int absTimeMalus {
            get {
                return this.absTimeMalusField;
            }
            set {
                this.absTimeMalusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool absTimeMalusSpecified {
            get {
                return this.absTimeMalusFieldSpecified;
            }
            set {
                this.absTimeMalusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string binaryPathDesc {
            get {
                return this.binaryPathDescField;
            }
            set {
                this.binaryPathDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extSegments {
            get {
                return this.extSegmentsField;
            }
            set {
                this.extSegmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int relMalus {
            get {
                return this.relMalusField;
            }
            set {
                this.relMalusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LineString polyline {
            get {
                return this.polylineField;
            }
            set {
                this.polylineField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    public class DetailDescriptionOption : TransientVO {
        
        private DetailLevel minLevelField;
        
        private int radiusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DetailLevel minLevel {
            get {
                return this.minLevelField;
            }
            set {
                this.minLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.ptvag.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TourPointDesc : WaypointDesc {
        
        private Interval[] wrappedOpeningIntervalsField;
        
        private bool completeServiceInIntervalsField;
        
        private int servicePeriodField;
        
        private bool useServicePeriodForRecreationField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Interval[] wrappedOpeningIntervals {
            get {
                return this.wrappedOpeningIntervalsField;
            }
            set {
                this.wrappedOpeningIntervalsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool completeServiceInIntervals {
            get {
                return this.completeServiceInIntervalsField;
            }
            set {
                this.completeServiceInIntervalsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int servicePeriod {
            get {
                return this.servicePeriodField;
            }
            set {
                this.servicePeriodField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useServicePeriodForRecreation {
            get {
                return this.useServicePeriodForRecreationField;
            }
            set {
                this.useServicePeriodForRecreationField = value;
            }
        }
    }
}
