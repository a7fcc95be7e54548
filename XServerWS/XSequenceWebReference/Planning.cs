using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace XServerWS.XSequenceWebReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportPlanningParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldServicePlanningParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrienteeringParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimewindowPlanningParams))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class PlanningParams : TransientVO {
        
        private DistanceCalculation distanceCalculationField;
        
        private int costDistanceKmField;
        
        private bool costDistanceKmFieldSpecified;
        
        private int costPeriodMinuteField;
        
        private bool costPeriodMinuteFieldSpecified;
        
        private int maxProcessorPeriodField;
        
        private bool maxProcessorPeriodFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DistanceCalculation distanceCalculation {
            get {
                return this.distanceCalculationField;
            }
            set {
                this.distanceCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int costDistanceKm {
            get {
                return this.costDistanceKmField;
            }
            set {
                this.costDistanceKmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costDistanceKmSpecified {
            get {
                return this.costDistanceKmFieldSpecified;
            }
            set {
                this.costDistanceKmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int costPeriodMinute {
            get {
                return this.costPeriodMinuteField;
            }
            set {
                this.costPeriodMinuteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costPeriodMinuteSpecified {
            get {
                return this.costPeriodMinuteFieldSpecified;
            }
            set {
                this.costPeriodMinuteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxProcessorPeriod {
            get {
                return this.maxProcessorPeriodField;
            }
            set {
                this.maxProcessorPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxProcessorPeriodSpecified {
            get {
                return this.maxProcessorPeriodFieldSpecified;
            }
            set {
                this.maxProcessorPeriodFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class DistanceCalculation : TransientVO {
        
        private DimaParams dimaParamsField;
        
        private DistanceMatrix distanceMatrixField;
        
        private DimaCoordFormat dimaCoordFormatField;
        
        private DistanceType distanceTypeField;
        
        private double drivingPeriodFactorField;
        
        private bool drivingPeriodFactorFieldSpecified;
        
        private int geometricSpeedField;
        
        private bool geometricSpeedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DimaParams dimaParams {
            get {
                return this.dimaParamsField;
            }
            set {
                this.dimaParamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DistanceMatrix distanceMatrix {
            get {
                return this.distanceMatrixField;
            }
            set {
                this.distanceMatrixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DimaCoordFormat dimaCoordFormat {
            get {
                return this.dimaCoordFormatField;
            }
            set {
                this.dimaCoordFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DistanceType distanceType {
            get {
                return this.distanceTypeField;
            }
            set {
                this.distanceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double drivingPeriodFactor {
            get {
                return this.drivingPeriodFactorField;
            }
            set {
                this.drivingPeriodFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drivingPeriodFactorSpecified {
            get {
                return this.drivingPeriodFactorFieldSpecified;
            }
            set {
                this.drivingPeriodFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int geometricSpeed {
            get {
                return this.geometricSpeedField;
            }
            set {
                this.geometricSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geometricSpeedSpecified {
            get {
                return this.geometricSpeedFieldSpecified;
            }
            set {
                this.geometricSpeedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportPlanningParams))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TimewindowPlanningParams : PlanningParams {
        
        private BreakRule breakRuleField;
        
        private LimitValues limitValuesField;
        
        private Interval[] wrappedOperatingIntervalsField;
        
        private RestRule restRuleField;
        
        private StopGroup[] wrappedStopGroupsField;
        
        private bool onlyDrivingIsWorkingPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BreakRule breakRule {
            get {
                return this.breakRuleField;
            }
            set {
                this.breakRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LimitValues limitValues {
            get {
                return this.limitValuesField;
            }
            set {
                this.limitValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Interval[] wrappedOperatingIntervals {
            get {
                return this.wrappedOperatingIntervalsField;
            }
            set {
                this.wrappedOperatingIntervalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RestRule restRule {
            get {
                return this.restRuleField;
            }
            set {
                this.restRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StopGroup[] wrappedStopGroups {
            get {
                return this.wrappedStopGroupsField;
            }
            set {
                this.wrappedStopGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool onlyDrivingIsWorkingPeriod {
            get {
                return this.onlyDrivingIsWorkingPeriodField;
            }
            set {
                this.onlyDrivingIsWorkingPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class FieldServicePlanningParams : PlanningParams {
        
        private FieldServiceBreakRule breakRuleField;
        
        private FieldServiceLimitValues limitValuesField;
        
        private LLInterval[] wrappedOperatingIntervalsField;
        
        private int costOIChangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldServiceBreakRule breakRule {
            get {
                return this.breakRuleField;
            }
            set {
                this.breakRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldServiceLimitValues limitValues {
            get {
                return this.limitValuesField;
            }
            set {
                this.limitValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LLInterval[] wrappedOperatingIntervals {
            get {
                return this.wrappedOperatingIntervalsField;
            }
            set {
                this.wrappedOperatingIntervalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int costOIChange {
            get {
                return this.costOIChangeField;
            }
            set {
                this.costOIChangeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class LLInterval : Interval {
        
        private Location lastLocField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Location lastLoc {
            get {
                return this.lastLocField;
            }
            set {
                this.lastLocField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class OrienteeringParams : PlanningParams {
        
        private int maxTourDistanceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTourDistance {
            get {
                return this.maxTourDistanceField;
            }
            set {
                this.maxTourDistanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TransportPlanningParams : TimewindowPlanningParams {
        
        private Quantities capacitiesField;
        
        private int costTransportDistanceKmField;
        
        private bool scoreAsPrioField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Quantities capacities {
            get {
                return this.capacitiesField;
            }
            set {
                this.capacitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int costTransportDistanceKm {
            get {
                return this.costTransportDistanceKmField;
            }
            set {
                this.costTransportDistanceKmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool scoreAsPrio {
            get {
                return this.scoreAsPrioField;
            }
            set {
                this.scoreAsPrioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class Quantities : TransientVO {
        
        private int quantity1Field;
        
        private int quantity2Field;
        
        private int quantity3Field;
        
        private int quantity4Field;
        
        private int quantity5Field;
        
        private int quantity6Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int quantity1 {
            get {
                return this.quantity1Field;
            }
            set {
                this.quantity1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int quantity2 {
            get {
                return this.quantity2Field;
            }
            set {
                this.quantity2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int quantity3 {
            get {
                return this.quantity3Field;
            }
            set {
                this.quantity3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int quantity4 {
            get {
                return this.quantity4Field;
            }
            set {
                this.quantity4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int quantity5 {
            get {
                return this.quantity5Field;
            }
            set {
                this.quantity5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int quantity6 {
            get {
                return this.quantity6Field;
            }
            set {
                this.quantity6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class Plan : TransientVO {
        
        private OutputTour tourField;
        
        private int[] wrappedUnscheduledStopIDsField;
        
        private string resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OutputTour tour {
            get {
                return this.tourField;
            }
            set {
                this.tourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.ptvag.com", IsNullable=false)]
        public int[] wrappedUnscheduledStopIDs {
            get {
                return this.wrappedUnscheduledStopIDsField;
            }
            set {
                this.wrappedUnscheduledStopIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class OutputTour : TransientVO {
        
        private FieldServiceTourResult fieldServiceResultField;
        
        private FieldServiceTourViolation[] wrappedFieldServiceTourViolationsField;
        
        private OutputTourPoint[] wrappedOutputTourPointsField;
        
        private TimewindowTourResult timeWindowResultField;
        
        private TourViolation[] wrappedTourViolationsField;
        
        private TransportTourResult transportResultField;
        
        private int costsField;
        
        private int distanceField;
        
        private int drivingPeriodField;
        
        private int scoreField;
        
        private int servicePeriodField;
        
        private int tourPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldServiceTourResult fieldServiceResult {
            get {
                return this.fieldServiceResultField;
            }
            set {
                this.fieldServiceResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FieldServiceTourViolation[] wrappedFieldServiceTourViolations {
            get {
                return this.wrappedFieldServiceTourViolationsField;
            }
            set {
                this.wrappedFieldServiceTourViolationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OutputTourPoint[] wrappedOutputTourPoints {
            get {
                return this.wrappedOutputTourPointsField;
            }
            set {
                this.wrappedOutputTourPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimewindowTourResult timeWindowResult {
            get {
                return this.timeWindowResultField;
            }
            set {
                this.timeWindowResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TourViolation[] wrappedTourViolations {
            get {
                return this.wrappedTourViolationsField;
            }
            set {
                this.wrappedTourViolationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransportTourResult transportResult {
            get {
                return this.transportResultField;
            }
            set {
                this.transportResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int costs {
            get {
                return this.costsField;
            }
            set {
                this.costsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivingPeriod {
            get {
                return this.drivingPeriodField;
            }
            set {
                this.drivingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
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
        public int tourPeriod {
            get {
                return this.tourPeriodField;
            }
            set {
                this.tourPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class FieldServiceTourResult : TransientVO {
        
        private RemainingPeriods breakResultField;
        
        private int idlePeriodField;
        
        private int waitingPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemainingPeriods breakResult {
            get {
                return this.breakResultField;
            }
            set {
                this.breakResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int idlePeriod {
            get {
                return this.idlePeriodField;
            }
            set {
                this.idlePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int waitingPeriod {
            get {
                return this.waitingPeriodField;
            }
            set {
                this.waitingPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class OutputTourPoint : TransientVO {
        
        private FieldServiceTourPointResult fieldServiceResultField;
        
        private FieldServiceTourPointViolation[] wrappedFieldServiceTourPointViolationsField;
        
        private TimewindowTourPointResult timewindowResultField;
        
        private TourPointViolation[] wrappedTourPointViolationsField;
        
        private TransportTourPointResult transportResultField;
        
        private int arrivalTimeField;
        
        private int departureTimeField;
        
        private int drivingDistanceField;
        
        private int drivingPeriodField;
        
        private int endServiceTimeField;
        
        private int servicePeriodField;
        
        private int startDistanceField;
        
        private int startPeriodField;
        
        private int startServiceTimeField;
        
        private int stopIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldServiceTourPointResult fieldServiceResult {
            get {
                return this.fieldServiceResultField;
            }
            set {
                this.fieldServiceResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FieldServiceTourPointViolation[] wrappedFieldServiceTourPointViolations {
            get {
                return this.wrappedFieldServiceTourPointViolationsField;
            }
            set {
                this.wrappedFieldServiceTourPointViolationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TimewindowTourPointResult timewindowResult {
            get {
                return this.timewindowResultField;
            }
            set {
                this.timewindowResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TourPointViolation[] wrappedTourPointViolations {
            get {
                return this.wrappedTourPointViolationsField;
            }
            set {
                this.wrappedTourPointViolationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransportTourPointResult transportResult {
            get {
                return this.transportResultField;
            }
            set {
                this.transportResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int departureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivingDistance {
            get {
                return this.drivingDistanceField;
            }
            set {
                this.drivingDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drivingPeriod {
            get {
                return this.drivingPeriodField;
            }
            set {
                this.drivingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int endServiceTime {
            get {
                return this.endServiceTimeField;
            }
            set {
                this.endServiceTimeField = value;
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
        public int startDistance {
            get {
                return this.startDistanceField;
            }
            set {
                this.startDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startServiceTime {
            get {
                return this.startServiceTimeField;
            }
            set {
                this.startServiceTimeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class FieldServiceTourPointResult : TransientVO {
        
        private BreakRestTourPointResult breakResultField;
        
        private int delayField;
        
        private int idlePeriodField;
        
        private int waitingPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BreakRestTourPointResult breakResult {
            get {
                return this.breakResultField;
            }
            set {
                this.breakResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int idlePeriod {
            get {
                return this.idlePeriodField;
            }
            set {
                this.idlePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int waitingPeriod {
            get {
                return this.waitingPeriodField;
            }
            set {
                this.waitingPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class BreakRestTourPointResult : TransientVO {
        
        private int periodAtStopField;
        
        private int periodOnRoadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int periodAtStop {
            get {
                return this.periodAtStopField;
            }
            set {
                this.periodAtStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int periodOnRoad {
            get {
                return this.periodOnRoadField;
            }
            set {
                this.periodOnRoadField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TimewindowTourPointResult : TransientVO {
        
        private BreakRestTourPointResult breakResultField;
        
        private BreakRestTourPointResult restResultField;
        
        private int delayField;
        
        private int earlinessField;
        
        private int idlePeriodField;
        
        private int waitingPeriodField;
        
        private int wastedPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BreakRestTourPointResult breakResult {
            get {
                return this.breakResultField;
            }
            set {
                this.breakResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BreakRestTourPointResult restResult {
            get {
                return this.restResultField;
            }
            set {
                this.restResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int earliness {
            get {
                return this.earlinessField;
            }
            set {
                this.earlinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int idlePeriod {
            get {
                return this.idlePeriodField;
            }
            set {
                this.idlePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int waitingPeriod {
            get {
                return this.waitingPeriodField;
            }
            set {
                this.waitingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int wastedPeriod {
            get {
                return this.wastedPeriodField;
            }
            set {
                this.wastedPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TransportTourPointResult : TransientVO {
        
        private Quantities quantitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Quantities quantities {
            get {
                return this.quantitiesField;
            }
            set {
                this.quantitiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TimewindowTourResult : TransientVO {
        
        private RemainingPeriods breakResultField;
        
        private RemainingPeriods restResultField;
        
        private TimeEvent[] wrappedTimeEventsField;
        
        private int earlinessField;
        
        private int idlePeriodField;
        
        private int waitingPeriodField;
        
        private int wastedPeriodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemainingPeriods breakResult {
            get {
                return this.breakResultField;
            }
            set {
                this.breakResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RemainingPeriods restResult {
            get {
                return this.restResultField;
            }
            set {
                this.restResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TimeEvent[] wrappedTimeEvents {
            get {
                return this.wrappedTimeEventsField;
            }
            set {
                this.wrappedTimeEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int earliness {
            get {
                return this.earlinessField;
            }
            set {
                this.earlinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int idlePeriod {
            get {
                return this.idlePeriodField;
            }
            set {
                this.idlePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int waitingPeriod {
            get {
                return this.waitingPeriodField;
            }
            set {
                this.waitingPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int wastedPeriod {
            get {
                return this.wastedPeriodField;
            }
            set {
                this.wastedPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TimeEvent : TransientVO {
        
        private int periodField;
        
        private int startTimeField;
        
        private TimeEventType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TimeEventType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TransportTourResult : TransientVO {
        
        private Quantities deliveryQuantitiesField;
        
        private Quantities maxQuantitiesField;
        
        private Quantities pickupQuantitiesField;
        
        private int transportDistanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Quantities deliveryQuantities {
            get {
                return this.deliveryQuantitiesField;
            }
            set {
                this.deliveryQuantitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Quantities maxQuantities {
            get {
                return this.maxQuantitiesField;
            }
            set {
                this.maxQuantitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Quantities pickupQuantities {
            get {
                return this.pickupQuantitiesField;
            }
            set {
                this.pickupQuantitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int transportDistance {
            get {
                return this.transportDistanceField;
            }
            set {
                this.transportDistanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XSequenceWSBinding", Namespace="http://xsequence.xserver.ptvag.com")]
    public class XSequenceWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public XSequenceWSService() {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://xsequence.xserver.ptvag.com", ResponseNamespace="http://xsequence.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Plan planTour([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] Stop[] stops, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PlanningParams planningParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] InputTour inputTour, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext callerContext) {
            object[] results = this.Invoke("planTour", new object[] {
                        stops,
                        planningParams,
                        inputTour,
                        callerContext});
            return ((Plan)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public enum CoordFormat {
        
        /// <remarks/>
        OG_GEODECIMAL,
        
        /// <remarks/>
        PTV_MERCATOR,
        
        /// <remarks/>
        PTV_GEOMINSEC,
        
        /// <remarks/>
        PTV_GEODECIMAL,
        
        /// <remarks/>
        PTV_CONFORM,
        
        /// <remarks/>
        PTV_SUPERCONFORM,
        
        /// <remarks/>
        PTV_SMARTUNITS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public enum DimaCoordFormat {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public enum DistanceType {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class EncodedGeometry : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FieldServiceTourPointViolation : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FieldServiceTourViolation : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public enum GeometryEncoding {
        
        /// <remarks/>
        PLAIN,
        
        /// <remarks/>
        WKB,
        
        /// <remarks/>
        WKT,
        
        /// <remarks/>
        KML,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LLInterval))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Interval : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public enum IntervalType {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public enum PartnerPos {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlainLineString : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlainLinearRing : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlainMultiLineString : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlainMultiPoint : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlainMultiPolygon : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlainPoint : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlainPolygon : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimewindowStop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportStop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrienteeringStop))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Stop : TransientVO {
        
        private Location locField;
        
        private int servicePeriodField;
        
        private int stopIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Location loc {
            get {
                return this.locField;
            }
            set {
                this.locField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int servicePeriod {
            get {
                return this.servicePeriodField;
            }
            set {
                this.servicePeriodField = value;
            }
        }
        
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
    public enum TimeEventType {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TourPointViolation : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TourViolation : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://value.core.jabba.ptvag.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public enum VehicleType {
        
        /// <remarks/>
        UNKNOWN,
    }
}
