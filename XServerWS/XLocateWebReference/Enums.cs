namespace XServerWS.XLocateWebReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    public enum ClassificationDescription {
        
        /// <remarks/>
        NOT_CLASSIFIED,
        
        /// <remarks/>
        LOW,
        
        /// <remarks/>
        MEDIUM,
        
        /// <remarks/>
        HIGH,
        
        /// <remarks/>
        EXACT,
        
        /// <remarks/>
        UNIQUE,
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    public enum DetailLevelDescription {
        
        /// <remarks/>
        COUNTRY,
        
        /// <remarks/>
        STATE,
        
        /// <remarks/>
        EXTPOSTCODE,
        
        /// <remarks/>
        CITY,
        
        /// <remarks/>
        CITY2,
        
        /// <remarks/>
        POSTCODE,
        
        /// <remarks/>
        STREET,
        
        /// <remarks/>
        HNRSECTION,
        
        /// <remarks/>
        HNRLINK,
        
        /// <remarks/>
        HNRINTERPOLATED,
        
        /// <remarks/>
        HNREXACT,
        
        /// <remarks/>
        INTERSECTION,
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
}
