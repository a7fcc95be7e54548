namespace XServerWS.XLocateWebReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeometryCollection : EncodedGeometry {
        
        private PlainGeometryCollection geometryCollectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PlainGeometryCollection geometryCollection {
            get {
                return this.geometryCollectionField;
            }
            set {
                this.geometryCollectionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MultiPolygon : EncodedGeometry {
        
        private PlainMultiPolygon multiPolygonField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MultiLineString : EncodedGeometry {
        
        private PlainMultiLineString multiLineStringField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MultiPoint : EncodedGeometry {
        
        private PlainMultiPoint multiPointField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LineString : EncodedGeometry {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Polygon : EncodedGeometry {
        
        private PlainPolygon polygonField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinearRing : EncodedGeometry {
        
        private PlainLinearRing linearRingField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestOptions : TransientVO {
        
        private GeometryEncoding[] wrappedResponseGeometryField;
        
        private CoordFormat coordFormatField;
        
        private string profileField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GeometryEncoding[] wrappedResponseGeometry {
            get {
                return this.wrappedResponseGeometryField;
            }
            set {
                this.wrappedResponseGeometryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CoordFormat coordFormat {
            get {
                return this.coordFormatField;
            }
            set {
                this.coordFormatField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PoiAddressResponse : TransientVO {
        
        private PoiResultAddress[] wrappedResultListField;
        
        private int errorCodeField;
        
        private string errorDescriptionField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PoiResultAddress[] wrappedResultList {
            get {
                return this.wrappedResultListField;
            }
            set {
                this.wrappedResultListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoiResultAddress))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultAddress : Address {
        
        private AdditionalField[] wrappedAdditionalFieldsField;
        
        private Point coordinatesField;
        
        private string adminRegionField;
        
        private string appendixField;
        
        private ClassificationDescription classificationDescriptionField;
        
        private string countryCapitalField;
        
        private DetailLevelDescription detailLevelDescriptionField;
        
        private int totalScoreField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AdditionalField[] wrappedAdditionalFields {
            get {
                return this.wrappedAdditionalFieldsField;
            }
            set {
                this.wrappedAdditionalFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point coordinates {
            get {
                return this.coordinatesField;
            }
            set {
                this.coordinatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adminRegion {
            get {
                return this.adminRegionField;
            }
            set {
                this.adminRegionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appendix {
            get {
                return this.appendixField;
            }
            set {
                this.appendixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClassificationDescription classificationDescription {
            get {
                return this.classificationDescriptionField;
            }
            set {
                this.classificationDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryCapital {
            get {
                return this.countryCapitalField;
            }
            set {
                this.countryCapitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DetailLevelDescription detailLevelDescription {
            get {
                return this.detailLevelDescriptionField;
            }
            set {
                this.detailLevelDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalScore {
            get {
                return this.totalScoreField;
            }
            set {
                this.totalScoreField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PoiResultAddress : ResultAddress {
        
        private DatabaseFieldBase[] wrappedDatabaseFieldsField;
        
        private string poiNameField;
        
        private string poiTypeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DatabaseFieldBase[] wrappedDatabaseFields {
            get {
                return this.wrappedDatabaseFieldsField;
            }
            set {
                this.wrappedDatabaseFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poiName {
            get {
                return this.poiNameField;
            }
            set {
                this.poiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poiType {
            get {
                return this.poiTypeField;
            }
            set {
                this.poiTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseFieldBlob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseFieldFloat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseFieldInteger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseFieldString))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class DatabaseFieldBase : TransientVO {
        
        private string fieldField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatabaseFieldBlob : DatabaseFieldBase {
        
        private byte[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatabaseFieldFloat : DatabaseFieldBase {
        
        private float valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatabaseFieldInteger : DatabaseFieldBase {
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatabaseFieldString : DatabaseFieldBase {
        
        private string valueField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdditionalField : TransientVO {
        
        private ResultField fieldField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResultField field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddressResponse : TransientVO {
        
        private ResultAddress[] wrappedResultListField;
        
        private int errorCodeField;
        
        private string errorDescriptionField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ResultAddress[] wrappedResultList {
            get {
                return this.wrappedResultListField;
            }
            set {
                this.wrappedResultListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoiLocation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Location : TransientVO {
        
        private Point coordinateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Point coordinate {
            get {
                return this.coordinateField;
            }
            set {
                this.coordinateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PoiLocation : Location {
        
        private Polygon poiAreaField;
        
        private string geoDataSourceLayerField;
        
        private string poiNameField;
        
        private int poiSearchRangeField;
        
        private string poiTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Polygon poiArea {
            get {
                return this.poiAreaField;
            }
            set {
                this.poiAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string geoDataSourceLayer {
            get {
                return this.geoDataSourceLayerField;
            }
            set {
                this.geoDataSourceLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poiName {
            get {
                return this.poiNameField;
            }
            set {
                this.poiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int poiSearchRange {
            get {
                return this.poiSearchRangeField;
            }
            set {
                this.poiSearchRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poiType {
            get {
                return this.poiTypeField;
            }
            set {
                this.poiTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReverseSearchOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoiSearchOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedSearchOption))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class SearchOptionBase : TransientVO {
        
        private string valueField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PoiSearchOption : SearchOptionBase {
        
        private PoiSearchParameter paramField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PoiSearchParameter param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReverseSearchOption : SearchOptionBase {
        
        private ReverseSearchParameter paramField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReverseSearchParameter param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NamedSearchOption : SearchOptionBase {
        
        private string paramField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchOption : SearchOptionBase {
        
        private SearchParameter paramField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SearchParameter param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SortOption : TransientVO {
        
        private ResultField fieldField;
        
        private SortOrder orderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResultField field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortOrder order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PoiAddress : Address {
        
        private string geoDataSourceLayerField;
        
        private string poiNameField;
        
        private string poiTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string geoDataSourceLayer {
            get {
                return this.geoDataSourceLayerField;
            }
            set {
                this.geoDataSourceLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poiName {
            get {
                return this.poiNameField;
            }
            set {
                this.poiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poiType {
            get {
                return this.poiTypeField;
            }
            set {
                this.poiTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XLocateWSBinding", Namespace="http://xlocate.xserver.ptvag.com")]
    public class XLocateWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public XLocateWSService() {
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://xlocate.xserver.ptvag.com", ResponseNamespace="http://xlocate.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public AddressResponse findAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Address address, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ResultField[] resultFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext callerContext) {
            object[] results = this.Invoke("findAddress", new object[] {
                        address,
                        options,
                        sorting,
                        resultFields,
                        callerContext});
            return ((AddressResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://xlocate.xserver.ptvag.com", ResponseNamespace="http://xlocate.xserver.ptvag.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public AddressResponse findLocation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Location location, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SearchOptionBase[] options, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] SortOption[] sorting, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ResultField[] resultFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CallerContext callerContext) {
            object[] results = this.Invoke("findLocation", new object[] {
                        location,
                        options,
                        sorting,
                        resultFields,
                        callerContext});
            return ((AddressResponse)(results[0]));
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoiResultAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoiAddress))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Address : TransientVO {
        
        private string cityField;
        
        private string city2Field;
        
        private string countryField;
        
        private string houseNumberField;
        
        private string postCodeField;
        
        private string stateField;
        
        private string streetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string city2 {
            get {
                return this.city2Field;
            }
            set {
                this.city2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string houseNumber {
            get {
                return this.houseNumberField;
            }
            set {
                this.houseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://baseservices.service.jabba.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallerContext : TransientVO {
        
        private CallerContextProperty[] wrappedPropertiesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CallerContextProperty[] wrappedProperties {
            get {
                return this.wrappedPropertiesField;
            }
            set {
                this.wrappedPropertiesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://baseservices.service.jabba.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CallerContextProperty : TransientVO {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class EncodedGeometry : TransientVO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainGeometryCollection : TransientVO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainLineString : TransientVO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainLinearRing : TransientVO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainMultiLineString : TransientVO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainMultiPoint : TransientVO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainMultiPolygon : TransientVO {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainPoint : TransientVO {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PlainPolygon : TransientVO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    public enum PoiSearchParameter {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.xserver.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Point : EncodedGeometry {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    public enum ResultField {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    public enum ReverseSearchParameter {
        
        /// <remarks/>
        ENGINE_TARGETSIZE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    public enum SearchParameter {
        
        /// <remarks/>
        CITY_RETURNALLCITY2,
        
        /// <remarks/>
        COUNTRY_CODETYPE,
        
        /// <remarks/>
        INTERSECTIONS_ENABLE,
        
        /// <remarks/>
        MAX_RESULT,
        
        /// <remarks/>
        STREET_HNRPOSITION,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xlocate.xserver.ptvag.com")]
    public enum SortOrder {
        
        /// <remarks/>
        UNKNOWN,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://value.core.jabba.ptvag.com")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class TransientVO {
    }
}
