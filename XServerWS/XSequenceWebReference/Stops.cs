namespace XServerWS.XSequenceWebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportStop))]
    public class TimewindowStop : Stop {
        
        private Interval[] wrappedOpeningIntervalsField;
        
        private IntervalType intervalTypeField;
        
        private bool useSPForRecreationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Interval[] wrappedOpeningIntervals {
            get {
                return this.wrappedOpeningIntervalsField;
            }
            set {
                this.wrappedOpeningIntervalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IntervalType intervalType {
            get {
                return this.intervalTypeField;
            }
            set {
                this.intervalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSPForRecreation {
            get {
                return this.useSPForRecreationField;
            }
            set {
                this.useSPForRecreationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class TransportStop : TimewindowStop {
        
        private Quantities deliveryQuantitiesField;
        
        private PartnerInfo partnerInfoField;
        
        private Quantities pickupQuantitiesField;
        
        private int maxTransportPeriodEndField;
        
        private bool maxTransportPeriodEndFieldSpecified;
        
        private int maxTransportPeriodStartField;
        
        private bool maxTransportPeriodStartFieldSpecified;
        
        private int scoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Quantities deliveryQuantities {
            get {
                return this.deliveryQuantitiesField;
            }
            set {
                this.deliveryQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerInfo partnerInfo {
            get {
                return this.partnerInfoField;
            }
            set {
                this.partnerInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Quantities pickupQuantities {
            get {
                return this.pickupQuantitiesField;
            }
            set {
                this.pickupQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTransportPeriodEnd {
            get {
                return this.maxTransportPeriodEndField;
            }
            set {
                this.maxTransportPeriodEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTransportPeriodEndSpecified {
            get {
                return this.maxTransportPeriodEndFieldSpecified;
            }
            set {
                this.maxTransportPeriodEndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTransportPeriodStart {
            get {
                return this.maxTransportPeriodStartField;
            }
            set {
                this.maxTransportPeriodStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTransportPeriodStartSpecified {
            get {
                return this.maxTransportPeriodStartFieldSpecified;
            }
            set {
                this.maxTransportPeriodStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class OrienteeringStop : Stop {
        
        private int scoreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xsequence.xserver.ptvag.com")]
    public class PartnerInfo : TransientVO {
        
        private int maxTransportPeriodField;
        
        private bool maxTransportPeriodFieldSpecified;
        
        private int partnerIDField;
        
        private PartnerPos precedenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTransportPeriod {
            get {
                return this.maxTransportPeriodField;
            }
            set {
                this.maxTransportPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTransportPeriodSpecified {
            get {
                return this.maxTransportPeriodFieldSpecified;
            }
            set {
                this.maxTransportPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int partnerID {
            get {
                return this.partnerIDField;
            }
            set {
                this.partnerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PartnerPos precedence {
            get {
                return this.precedenceField;
            }
            set {
                this.precedenceField = value;
            }
        }
    }
}
