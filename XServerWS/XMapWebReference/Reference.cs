namespace XServerWS.XMapWebReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XMapWSBinding", Namespace="http://xmap.xserver.ptvag.com")]
    public partial class XMapWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public XMapWSService() {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://xmap.xserver.ptvag.com", ResponseNamespace="http://xmap.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Map renderMap([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapSection mapSection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapParams mapParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ImageInfo imageInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] Layer[] layers, bool includeImageInResponse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext callerContext) {
            object[] results = this.Invoke("renderMap", new object[] {
                        mapSection,
                        mapParams,
                        imageInfo,
                        layers,
                        includeImageInResponse,
                        callerContext});
            return ((Map)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://xmap.xserver.ptvag.com", ResponseNamespace="http://xmap.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Map renderMapBoundingBox([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BoundingBox boundingBox, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MapParams mapParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ImageInfo imageInfo, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] Layer[] layers, bool includeImageInResponse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext callerContext) {
            object[] results = this.Invoke("renderMapBoundingBox", new object[] {
                        boundingBox,
                        mapParams,
                        imageInfo,
                        layers,
                        includeImageInResponse,
                        callerContext});
            return ((Map)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public partial class BoundingBox : TransientVO {
        
        private Point leftTopField;
        
        private Point rightBottomField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point leftTop {
            get {
                return this.leftTopField;
            }
            set {
                this.leftTopField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://baseservices.service.jabba.ptvag.com")]
    public partial class CallerContext : TransientVO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class Color : TransientVO {
        
        private int blueField;
        
        private int greenField;
        
        private int redField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blue {
            get {
                return this.blueField;
            }
            set {
                this.blueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int green {
            get {
                return this.greenField;
            }
            set {
                this.greenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int red {
            get {
                return this.redField;
            }
            set {
                this.redField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class CustomLayer : Layer {
        
        private Lines[] wrappedLinesField;
        
        private bool centerObjectsField;
        
        private int drawPriorityField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Lines[] wrappedLines {
            get {
                return this.wrappedLinesField;
            }
            set {
                this.wrappedLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool centerObjects {
            get {
                return this.centerObjectsField;
            }
            set {
                this.centerObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int drawPriority {
            get {
                return this.drawPriorityField;
            }
            set {
                this.drawPriorityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class Image : TransientVO {
        
        private string urlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public enum ImageFileFormat {
        
        GIF,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class ImageInfo : TransientVO {
        
        private ImageFileFormat formatField;
        
        private int heightField;
        
        private int widthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ImageFileFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SMOLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadEditorLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomLayer))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public abstract partial class Layer : TransientVO {
        
        private string nameField;
        
        private bool visibleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class LineOptions : TransientVO {
        
        private LinePartOptions mainLineField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LinePartOptions mainLine {
            get {
                return this.mainLineField;
            }
            set {
                this.mainLineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class LinePartOptions : TransientVO {
        
        private Color colorField;
        
        private bool visibleField;
        
        private int widthField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Color color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public partial class LineString : TransientVO {
        
        private PlainLineString lineStringField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class Lines : TransientVO {
        
        private LineString[] wrappedLinesField;
        
        private LineOptions optionsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LineString[] wrappedLines {
            get {
                return this.wrappedLinesField;
            }
            set {
                this.wrappedLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LineOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class Map : TransientVO {
        
        private Image imageField;
        
        private VisibleSection visibleSectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Image image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VisibleSection visibleSection {
            get {
                return this.visibleSectionField;
            }
            set {
                this.visibleSectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class MapParams : TransientVO {
        
        private bool showScaleField;
        
        private bool useMilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showScale {
            get {
                return this.showScaleField;
            }
            set {
                this.showScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useMiles {
            get {
                return this.useMilesField;
            }
            set {
                this.useMilesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class MapSection : TransientVO {
        
        private Point centerField;
        
        private int scaleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point center {
            get {
                return this.centerField;
            }
            set {
                this.centerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public partial class PlainLineString : TransientVO {
        
        private PlainPoint[] wrappedPointsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PlainPoint[] wrappedPoints {
            get {
                return this.wrappedPointsField;
            }
            set {
                this.wrappedPointsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public partial class PlainPoint : TransientVO {
        
        private double xField;
        
        private double yField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    public partial class Point : TransientVO {
        
        private PlainPoint pointField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class RoadEditorLayer : Layer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class SMOLayer : Layer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://value.core.jabba.ptvag.com")]
    public abstract partial class TransientVO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmap.xserver.ptvag.com")]
    public partial class VisibleSection : TransientVO {
        
        private BoundingBox boundingBoxField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BoundingBox boundingBox {
            get {
                return this.boundingBoxField;
            }
            set {
                this.boundingBoxField = value;
            }
        }
    }
}
