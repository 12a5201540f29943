namespace SVCP.ObnoRio {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class VersionObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string versionStringField;
        
        private System.DateTime dateField;
        
        private string zipCodesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VersionString {
            get {
                return this.versionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.versionStringField, value) != true)) {
                    this.versionStringField = value;
                    this.RaisePropertyChanged("VersionString");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                if ((this.dateField.Equals(value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ZipCodes {
            get {
                return this.zipCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.zipCodesField, value) != true)) {
                    this.zipCodesField = value;
                    this.RaisePropertyChanged("ZipCodes");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class DepartmentObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string nameField;
        
        private string regionIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegionID {
            get {
                return this.regionIDField;
            }
            set {
                if ((object.ReferenceEquals(this.regionIDField, value) != true)) {
                    this.regionIDField = value;
                    this.RaisePropertyChanged("RegionID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class RegionObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string regionIDField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RegionID {
            get {
                return this.regionIDField;
            }
            set {
                if ((object.ReferenceEquals(this.regionIDField, value) != true)) {
                    this.regionIDField = value;
                    this.RaisePropertyChanged("RegionID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class CityObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string zipCodeField;
        
        private string cityField;
        
        private string generationField;
        
        private string longitudeField;
        
        private string latitudeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.zipCodeField, value) != true)) {
                    this.zipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Generation {
            get {
                return this.generationField;
            }
            set {
                if ((object.ReferenceEquals(this.generationField, value) != true)) {
                    this.generationField = value;
                    this.RaisePropertyChanged("Generation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.longitudeField, value) != true)) {
                    this.longitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.latitudeField, value) != true)) {
                    this.latitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCitiesByZip", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetCitiesByZipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetCitiesByZipRequestBody Body;
        
        public GetCitiesByZipRequest() {
        }
        
        public GetCitiesByZipRequest(SVCP.ObnoRio.GetCitiesByZipRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetCitiesByZipRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string zipCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool orderByZip;
        
        public GetCitiesByZipRequestBody() {
        }
        
        public GetCitiesByZipRequestBody(string zipCode, bool orderByZip) {
            this.zipCode = zipCode;
            this.orderByZip = orderByZip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCitiesByZipResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetCitiesByZipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetCitiesByZipResponseBody Body;
        
        public GetCitiesByZipResponse() {
        }
        
        public GetCitiesByZipResponse(SVCP.ObnoRio.GetCitiesByZipResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetCitiesByZipResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute("GetCitiesByZipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CityObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<CityObject> GetCitiesByZipResult;
        
        public GetCitiesByZipResponseBody() {
        }
        
        public GetCitiesByZipResponseBody(System.Collections.ObjectModel.ObservableCollection<CityObject> GetCitiesByZipResult) {
            this.GetCitiesByZipResult = GetCitiesByZipResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentsForRegion", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetDepartmentsForRegionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetDepartmentsForRegionRequestBody Body;
        
        public GetDepartmentsForRegionRequest() {
        }
        
        public GetDepartmentsForRegionRequest(SVCP.ObnoRio.GetDepartmentsForRegionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetDepartmentsForRegionRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string regionID;
        
        public GetDepartmentsForRegionRequestBody() {
        }
        
        public GetDepartmentsForRegionRequestBody(string regionID) {
            this.regionID = regionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentsForRegionResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetDepartmentsForRegionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetDepartmentsForRegionResponseBody Body;
        
        public GetDepartmentsForRegionResponse() {
        }
        
        public GetDepartmentsForRegionResponse(SVCP.ObnoRio.GetDepartmentsForRegionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetDepartmentsForRegionResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute("GetDepartmentsForRegionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DepartmentObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<DepartmentObject> GetDepartmentsForRegionResult;
        
        public GetDepartmentsForRegionResponseBody() {
        }
        
        public GetDepartmentsForRegionResponseBody(System.Collections.ObjectModel.ObservableCollection<DepartmentObject> GetDepartmentsForRegionResult) {
            this.GetDepartmentsForRegionResult = GetDepartmentsForRegionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRegions", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetRegionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetRegionsRequestBody Body;
        
        public GetRegionsRequest() {
        }
        
        public GetRegionsRequest(SVCP.ObnoRio.GetRegionsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetRegionsRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRegionsResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetRegionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetRegionsResponseBody Body;
        
        public GetRegionsResponse() {
        }
        
        public GetRegionsResponse(SVCP.ObnoRio.GetRegionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetRegionsResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute("GetRegionsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RegionObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<RegionObject> GetRegionsResult;
        
        public GetRegionsResponseBody() {
        }
        
        public GetRegionsResponseBody(System.Collections.ObjectModel.ObservableCollection<RegionObject> GetRegionsResult) {
            this.GetRegionsResult = GetRegionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FullVersion", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class FullVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.FullVersionRequestBody Body;
        
        public FullVersionRequest() {
        }
        
        public FullVersionRequest(SVCP.ObnoRio.FullVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class FullVersionRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FullVersionResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class FullVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.FullVersionResponseBody Body;
        
        public FullVersionResponse() {
        }
        
        public FullVersionResponse(SVCP.ObnoRio.FullVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class FullVersionResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VersionObject FullVersionResult;
        
        public FullVersionResponseBody() {
        }
        
        public FullVersionResponseBody(VersionObject FullVersionResult) {
            this.FullVersionResult = FullVersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebSite", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class WebSiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.WebSiteRequestBody Body;
        
        public WebSiteRequest() {
        }
        
        public WebSiteRequest(SVCP.ObnoRio.WebSiteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class WebSiteRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebSiteResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class WebSiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.WebSiteResponseBody Body;
        
        public WebSiteResponse() {
        }
        
        public WebSiteResponse(SVCP.ObnoRio.WebSiteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class WebSiteResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string WebSiteResult;
        
        public WebSiteResponseBody() {
        }
        
        public WebSiteResponseBody(string WebSiteResult) {
            this.WebSiteResult = WebSiteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FeedBack", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class FeedBackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.FeedBackRequestBody Body;
        
        public FeedBackRequest() {
        }
        
        public FeedBackRequest(SVCP.ObnoRio.FeedBackRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class FeedBackRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string email;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool answerRequested;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string note;
        
        public FeedBackRequestBody() {
        }
        
        public FeedBackRequestBody(string name, string email, bool answerRequested, string note) {
            this.name = name;
            this.email = email;
            this.answerRequested = answerRequested;
            this.note = note;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FeedBackResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class FeedBackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.FeedBackResponseBody Body;
        
        public FeedBackResponse() {
        }
        
        public FeedBackResponse(SVCP.ObnoRio.FeedBackResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class FeedBackResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool FeedBackResult;
        
        public FeedBackResponseBody() {
        }
        
        public FeedBackResponseBody(bool FeedBackResult) {
            this.FeedBackResult = FeedBackResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartments", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetDepartmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetDepartmentsRequestBody Body;
        
        public GetDepartmentsRequest() {
        }
        
        public GetDepartmentsRequest(SVCP.ObnoRio.GetDepartmentsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetDepartmentsRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool orderByCode;
        
        public GetDepartmentsRequestBody() {
        }
        
        public GetDepartmentsRequestBody(bool orderByCode) {
            this.orderByCode = orderByCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartmentsResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetDepartmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetDepartmentsResponseBody Body;
        
        public GetDepartmentsResponse() {
        }
        
        public GetDepartmentsResponse(SVCP.ObnoRio.GetDepartmentsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetDepartmentsResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute("GetDepartmentsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DepartmentObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<DepartmentObject> GetDepartmentsResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Version", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class VersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.VersionRequestBody Body;
        
        public VersionRequest() {
        }
        
        public VersionRequest(SVCP.ObnoRio.VersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class VersionRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VersionResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class VersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.VersionResponseBody Body;
        
        public VersionResponse() {
        }
        
        public VersionResponse(SVCP.ObnoRio.VersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class VersionResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VersionResult;
        
        public VersionResponseBody() {
        }
        
        public VersionResponseBody(string VersionResult) {
            this.VersionResult = VersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Copyrights", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class CopyrightsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.CopyrightsRequestBody Body;
        
        public CopyrightsRequest() {
        }
        
        public CopyrightsRequest(SVCP.ObnoRio.CopyrightsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class CopyrightsRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyrightsResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class CopyrightsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.CopyrightsResponseBody Body;
        
        public CopyrightsResponse() {
        }
        
        public CopyrightsResponse(SVCP.ObnoRio.CopyrightsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class CopyrightsResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CopyrightsResult;
        
        public CopyrightsResponseBody() {
        }
        
        public CopyrightsResponseBody(string CopyrightsResult) {
            this.CopyrightsResult = CopyrightsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Blog", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class BlogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.BlogRequestBody Body;
        
        public BlogRequest() {
        }
        
        public BlogRequest(SVCP.ObnoRio.BlogRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class BlogRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BlogResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class BlogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.BlogResponseBody Body;
        
        public BlogResponse() {
        }
        
        public BlogResponse(SVCP.ObnoRio.BlogResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class BlogResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BlogResult;
        
        public BlogResponseBody() {
        }
        
        public BlogResponseBody(string BlogResult) {
            this.BlogResult = BlogResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCitiesByName", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetCitiesByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetCitiesByNameRequestBody Body;
        
        public GetCitiesByNameRequest() {
        }
        
        public GetCitiesByNameRequest(SVCP.ObnoRio.GetCitiesByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetCitiesByNameRequestBody {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool anyWhereInString;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool orderByZip;
        
        public GetCitiesByNameRequestBody() {
        }
        
        public GetCitiesByNameRequestBody(string name, bool anyWhereInString, bool orderByZip) {
            this.name = name;
            this.anyWhereInString = anyWhereInString;
            this.orderByZip = orderByZip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCitiesByNameResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class GetCitiesByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.GetCitiesByNameResponseBody Body;
        
        public GetCitiesByNameResponse() {
        }
        
        public GetCitiesByNameResponse(SVCP.ObnoRio.GetCitiesByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class GetCitiesByNameResponseBody {
        
        [System.Xml.Serialization.XmlArrayAttribute("GetCitiesByNameResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CityObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.ObjectModel.ObservableCollection<CityObject> GetCitiesByNameResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Title", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class TitleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.TitleRequestBody Body;
        
        public TitleRequest() {
        }
        
        public TitleRequest(SVCP.ObnoRio.TitleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class TitleRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TitleResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class TitleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.TitleResponseBody Body;
        
        public TitleResponse() {
        }
        
        public TitleResponse(SVCP.ObnoRio.TitleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class TitleResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TitleResult;
        
        public TitleResponseBody() {
        }
        
        public TitleResponseBody(string TitleResult) {
            this.TitleResult = TitleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Description", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class DescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.DescriptionRequestBody Body;
        
        public DescriptionRequest() {
        }
        
        public DescriptionRequest(SVCP.ObnoRio.DescriptionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class DescriptionRequestBody {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DescriptionResponse", WrapperNamespace="http://www.zipcodes.example/service", IsWrapped=true)]
    public partial class DescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zipcodes.example/service", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SVCP.ObnoRio.DescriptionResponseBody Body;
        
        public DescriptionResponse() {
        }
        
        public DescriptionResponse(SVCP.ObnoRio.DescriptionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zipcodes.example/service")]
    public partial class DescriptionResponseBody {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DescriptionResult;
        
        public DescriptionResponseBody() {
        }
        
        public DescriptionResponseBody(string DescriptionResult) {
            this.DescriptionResult = DescriptionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zipcodes.example/service", ConfigurationName="SelmeriaFrenchZipCodesSoap")]
    public interface SelmeriaFrenchZipCodesSoap {
        
	    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/Version", ReplyAction="*")]
	    [System.ServiceModel.XmlSerializerFormatAttribute()]
	    System.IAsyncResult BeginVersion(SVCP.ObnoRio.VersionRequest request, System.AsyncCallback callback, object asyncState);
		
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.VersionResponse EndVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/Title", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTitle(SVCP.ObnoRio.TitleRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.TitleResponse EndTitle(System.IAsyncResult result);
		
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/Description", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginDescription(SVCP.ObnoRio.DescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.DescriptionResponse EndDescription(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/Copyrights", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCopyrights(SVCP.ObnoRio.CopyrightsRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.CopyrightsResponse EndCopyrights(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/WebSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginWebSite(SVCP.ObnoRio.WebSiteRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.WebSiteResponse EndWebSite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/Blog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginBlog(SVCP.ObnoRio.BlogRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.BlogResponse EndBlog(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/FullVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginFullVersion(SVCP.ObnoRio.FullVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.FullVersionResponse EndFullVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/GetDepartments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetDepartments(SVCP.ObnoRio.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/GetRegions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetRegions(SVCP.ObnoRio.GetRegionsRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.GetRegionsResponse EndGetRegions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/GetCitiesByZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetCitiesByZip(SVCP.ObnoRio.GetCitiesByZipRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.GetCitiesByZipResponse EndGetCitiesByZip(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/GetDepartmentsForRegion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetDepartmentsForRegion(SVCP.ObnoRio.GetDepartmentsForRegionRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.GetDepartmentsForRegionResponse EndGetDepartmentsForRegion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/GetCitiesByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetCitiesByName(SVCP.ObnoRio.GetCitiesByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.GetCitiesByNameResponse EndGetCitiesByName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zipcodes.example/service/FeedBack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginFeedBack(SVCP.ObnoRio.FeedBackRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SVCP.ObnoRio.FeedBackResponse EndFeedBack(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface SelmeriaFrenchZipCodesSoapChannel : SelmeriaFrenchZipCodesSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CopyrightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CopyrightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WebSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public WebSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BlogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public BlogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FullVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FullVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SVCP.ObnoRio.VersionObject Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SVCP.ObnoRio.VersionObject)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDepartmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDepartmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRegionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRegionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.RegionObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.RegionObject>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCitiesByZipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCitiesByZipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetDepartmentsForRegionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDepartmentsForRegionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCitiesByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCitiesByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FeedBackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FeedBackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SelmeriaFrenchZipCodesSoapClient : System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>, SelmeriaFrenchZipCodesSoap {
        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginVersionDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndVersionDelegate;

        private System.Threading.SendOrPostCallback onVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginTitleDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndTitleDelegate;

        private System.Threading.SendOrPostCallback onTitleCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginDescriptionDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndDescriptionDelegate;

        private System.Threading.SendOrPostCallback onDescriptionCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginCopyrightsDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndCopyrightsDelegate;

        private System.Threading.SendOrPostCallback onCopyrightsCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginWebSiteDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndWebSiteDelegate;

        private System.Threading.SendOrPostCallback onWebSiteCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginBlogDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndBlogDelegate;

        private System.Threading.SendOrPostCallback onBlogCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginFullVersionDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndFullVersionDelegate;

        private System.Threading.SendOrPostCallback onFullVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginGetDepartmentsDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndGetDepartmentsDelegate;

        private System.Threading.SendOrPostCallback onGetDepartmentsCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginGetRegionsDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndGetRegionsDelegate;

        private System.Threading.SendOrPostCallback onGetRegionsCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginGetCitiesByZipDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndGetCitiesByZipDelegate;

        private System.Threading.SendOrPostCallback onGetCitiesByZipCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginGetDepartmentsForRegionDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndGetDepartmentsForRegionDelegate;

        private System.Threading.SendOrPostCallback onGetDepartmentsForRegionCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginGetCitiesByNameDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndGetCitiesByNameDelegate;

        private System.Threading.SendOrPostCallback onGetCitiesByNameCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginFeedBackDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndFeedBackDelegate;

        private System.Threading.SendOrPostCallback onFeedBackCompletedDelegate;

        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SelmeriaFrenchZipCodesSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<VersionCompletedEventArgs> VersionCompleted;
        
        public event System.EventHandler<TitleCompletedEventArgs> TitleCompleted;
        
        public event System.EventHandler<DescriptionCompletedEventArgs> DescriptionCompleted;
        
        public event System.EventHandler<CopyrightsCompletedEventArgs> CopyrightsCompleted;
        
        public event System.EventHandler<WebSiteCompletedEventArgs> WebSiteCompleted;
        
        public event System.EventHandler<BlogCompletedEventArgs> BlogCompleted;
        
        public event System.EventHandler<FullVersionCompletedEventArgs> FullVersionCompleted;
        
        public event System.EventHandler<GetDepartmentsCompletedEventArgs> GetDepartmentsCompleted;
        
        public event System.EventHandler<GetRegionsCompletedEventArgs> GetRegionsCompleted;
        
        public event System.EventHandler<GetCitiesByZipCompletedEventArgs> GetCitiesByZipCompleted;
        
        public event System.EventHandler<GetDepartmentsForRegionCompletedEventArgs> GetDepartmentsForRegionCompleted;
        
        public event System.EventHandler<GetCitiesByNameCompletedEventArgs> GetCitiesByNameCompleted;
        
        public event System.EventHandler<FeedBackCompletedEventArgs> FeedBackCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public SelmeriaFrenchZipCodesSoapClient() {
        }
        
        public SelmeriaFrenchZipCodesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SelmeriaFrenchZipCodesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SelmeriaFrenchZipCodesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SelmeriaFrenchZipCodesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginVersion(SVCP.ObnoRio.VersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.VersionResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndVersion(System.IAsyncResult result) {
            return base.Channel.EndVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginVersion(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.VersionRequest inValue = new SVCP.ObnoRio.VersionRequest();
            inValue.Body = new SVCP.ObnoRio.VersionRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndVersion(System.IAsyncResult result) {
            SVCP.ObnoRio.VersionResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndVersion(result);
            return retVal.Body.VersionResult;
        }
        
        private System.IAsyncResult OnBeginVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginVersion(callback, asyncState);
        }
        
        private object[] OnEndVersion(System.IAsyncResult result) {
            string retVal = this.EndVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVersionCompleted(object state) {
            if ((this.VersionCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.VersionCompleted(this, new VersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VersionAsync() {
            this.VersionAsync(null);
        }
        
        public void VersionAsync(object userState) {
            if ((this.onBeginVersionDelegate == null)) {
                this.onBeginVersionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginVersion);
            }
            if ((this.onEndVersionDelegate == null)) {
                this.onEndVersionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndVersion);
            }
            if ((this.onVersionCompletedDelegate == null)) {
                this.onVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVersionCompleted);
            }
            base.InvokeAsync(this.onBeginVersionDelegate, null, this.onEndVersionDelegate, this.onVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginTitle(SVCP.ObnoRio.TitleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTitle(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.TitleResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndTitle(System.IAsyncResult result) {
            return base.Channel.EndTitle(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginTitle(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.TitleRequest inValue = new SVCP.ObnoRio.TitleRequest();
            inValue.Body = new SVCP.ObnoRio.TitleRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginTitle(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndTitle(System.IAsyncResult result) {
            SVCP.ObnoRio.TitleResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndTitle(result);
            return retVal.Body.TitleResult;
        }
        
        private System.IAsyncResult OnBeginTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTitle(callback, asyncState);
        }
        
        private object[] OnEndTitle(System.IAsyncResult result) {
            string retVal = this.EndTitle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTitleCompleted(object state) {
            if ((this.TitleCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.TitleCompleted(this, new TitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TitleAsync() {
            this.TitleAsync(null);
        }
        
        public void TitleAsync(object userState) {
            if ((this.onBeginTitleDelegate == null)) {
                this.onBeginTitleDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginTitle);
            }
            if ((this.onEndTitleDelegate == null)) {
                this.onEndTitleDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndTitle);
            }
            if ((this.onTitleCompletedDelegate == null)) {
                this.onTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTitleCompleted);
            }
            base.InvokeAsync(this.onBeginTitleDelegate, null, this.onEndTitleDelegate, this.onTitleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginDescription(SVCP.ObnoRio.DescriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDescription(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.DescriptionResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndDescription(System.IAsyncResult result) {
            return base.Channel.EndDescription(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDescription(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.DescriptionRequest inValue = new SVCP.ObnoRio.DescriptionRequest();
            inValue.Body = new SVCP.ObnoRio.DescriptionRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginDescription(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndDescription(System.IAsyncResult result) {
            SVCP.ObnoRio.DescriptionResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndDescription(result);
            return retVal.Body.DescriptionResult;
        }
        
        private System.IAsyncResult OnBeginDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDescription(callback, asyncState);
        }
        
        private object[] OnEndDescription(System.IAsyncResult result) {
            string retVal = this.EndDescription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDescriptionCompleted(object state) {
            if ((this.DescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DescriptionCompleted(this, new DescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DescriptionAsync() {
            this.DescriptionAsync(null);
        }
        
        public void DescriptionAsync(object userState) {
            if ((this.onBeginDescriptionDelegate == null)) {
                this.onBeginDescriptionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginDescription);
            }
            if ((this.onEndDescriptionDelegate == null)) {
                this.onEndDescriptionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndDescription);
            }
            if ((this.onDescriptionCompletedDelegate == null)) {
                this.onDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDescriptionCompleted);
            }
            base.InvokeAsync(this.onBeginDescriptionDelegate, null, this.onEndDescriptionDelegate, this.onDescriptionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginCopyrights(SVCP.ObnoRio.CopyrightsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyrights(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.CopyrightsResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndCopyrights(System.IAsyncResult result) {
            return base.Channel.EndCopyrights(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCopyrights(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.CopyrightsRequest inValue = new SVCP.ObnoRio.CopyrightsRequest();
            inValue.Body = new SVCP.ObnoRio.CopyrightsRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginCopyrights(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCopyrights(System.IAsyncResult result) {
            SVCP.ObnoRio.CopyrightsResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndCopyrights(result);
            return retVal.Body.CopyrightsResult;
        }
        
        private System.IAsyncResult OnBeginCopyrights(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCopyrights(callback, asyncState);
        }
        
        private object[] OnEndCopyrights(System.IAsyncResult result) {
            string retVal = this.EndCopyrights(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCopyrightsCompleted(object state) {
            if ((this.CopyrightsCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyrightsCompleted(this, new CopyrightsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CopyrightsAsync() {
            this.CopyrightsAsync(null);
        }
        
        public void CopyrightsAsync(object userState) {
            if ((this.onBeginCopyrightsDelegate == null)) {
                this.onBeginCopyrightsDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginCopyrights);
            }
            if ((this.onEndCopyrightsDelegate == null)) {
                this.onEndCopyrightsDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndCopyrights);
            }
            if ((this.onCopyrightsCompletedDelegate == null)) {
                this.onCopyrightsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyrightsCompleted);
            }
            base.InvokeAsync(this.onBeginCopyrightsDelegate, null, this.onEndCopyrightsDelegate, this.onCopyrightsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginWebSite(SVCP.ObnoRio.WebSiteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebSite(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.WebSiteResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndWebSite(System.IAsyncResult result) {
            return base.Channel.EndWebSite(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginWebSite(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.WebSiteRequest inValue = new SVCP.ObnoRio.WebSiteRequest();
            inValue.Body = new SVCP.ObnoRio.WebSiteRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginWebSite(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndWebSite(System.IAsyncResult result) {
            SVCP.ObnoRio.WebSiteResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndWebSite(result);
            return retVal.Body.WebSiteResult;
        }
        
        private System.IAsyncResult OnBeginWebSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginWebSite(callback, asyncState);
        }
        
        private object[] OnEndWebSite(System.IAsyncResult result) {
            string retVal = this.EndWebSite(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebSiteCompleted(object state) {
            if ((this.WebSiteCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WebSiteCompleted(this, new WebSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebSiteAsync() {
            this.WebSiteAsync(null);
        }
        
        public void WebSiteAsync(object userState) {
            if ((this.onBeginWebSiteDelegate == null)) {
                this.onBeginWebSiteDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginWebSite);
            }
            if ((this.onEndWebSiteDelegate == null)) {
                this.onEndWebSiteDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndWebSite);
            }
            if ((this.onWebSiteCompletedDelegate == null)) {
                this.onWebSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebSiteCompleted);
            }
            base.InvokeAsync(this.onBeginWebSiteDelegate, null, this.onEndWebSiteDelegate, this.onWebSiteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginBlog(SVCP.ObnoRio.BlogRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBlog(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.BlogResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndBlog(System.IAsyncResult result) {
            return base.Channel.EndBlog(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBlog(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.BlogRequest inValue = new SVCP.ObnoRio.BlogRequest();
            inValue.Body = new SVCP.ObnoRio.BlogRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginBlog(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndBlog(System.IAsyncResult result) {
            SVCP.ObnoRio.BlogResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndBlog(result);
            return retVal.Body.BlogResult;
        }
        
        private System.IAsyncResult OnBeginBlog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginBlog(callback, asyncState);
        }
        
        private object[] OnEndBlog(System.IAsyncResult result) {
            string retVal = this.EndBlog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBlogCompleted(object state) {
            if ((this.BlogCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.BlogCompleted(this, new BlogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BlogAsync() {
            this.BlogAsync(null);
        }
        
        public void BlogAsync(object userState) {
            if ((this.onBeginBlogDelegate == null)) {
                this.onBeginBlogDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginBlog);
            }
            if ((this.onEndBlogDelegate == null)) {
                this.onEndBlogDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndBlog);
            }
            if ((this.onBlogCompletedDelegate == null)) {
                this.onBlogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBlogCompleted);
            }
            base.InvokeAsync(this.onBeginBlogDelegate, null, this.onEndBlogDelegate, this.onBlogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginFullVersion(SVCP.ObnoRio.FullVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFullVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.FullVersionResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndFullVersion(System.IAsyncResult result) {
            return base.Channel.EndFullVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginFullVersion(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.FullVersionRequest inValue = new SVCP.ObnoRio.FullVersionRequest();
            inValue.Body = new SVCP.ObnoRio.FullVersionRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginFullVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SVCP.ObnoRio.VersionObject EndFullVersion(System.IAsyncResult result) {
            SVCP.ObnoRio.FullVersionResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndFullVersion(result);
            return retVal.Body.FullVersionResult;
        }
        
        private System.IAsyncResult OnBeginFullVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginFullVersion(callback, asyncState);
        }
        
        private object[] OnEndFullVersion(System.IAsyncResult result) {
            SVCP.ObnoRio.VersionObject retVal = this.EndFullVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFullVersionCompleted(object state) {
            if ((this.FullVersionCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FullVersionCompleted(this, new FullVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FullVersionAsync() {
            this.FullVersionAsync(null);
        }
        
        public void FullVersionAsync(object userState) {
            if ((this.onBeginFullVersionDelegate == null)) {
                this.onBeginFullVersionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginFullVersion);
            }
            if ((this.onEndFullVersionDelegate == null)) {
                this.onEndFullVersionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndFullVersion);
            }
            if ((this.onFullVersionCompletedDelegate == null)) {
                this.onFullVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFullVersionCompleted);
            }
            base.InvokeAsync(this.onBeginFullVersionDelegate, null, this.onEndFullVersionDelegate, this.onFullVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginGetDepartments(SVCP.ObnoRio.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDepartments(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.GetDepartmentsResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndGetDepartments(System.IAsyncResult result) {
            return base.Channel.EndGetDepartments(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDepartments(bool orderByCode, System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.GetDepartmentsRequest inValue = new SVCP.ObnoRio.GetDepartmentsRequest();
            inValue.Body = new SVCP.ObnoRio.GetDepartmentsRequestBody();
            inValue.Body.orderByCode = orderByCode;
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginGetDepartments(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject> EndGetDepartments(System.IAsyncResult result) {
            SVCP.ObnoRio.GetDepartmentsResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndGetDepartments(result);
            return retVal.Body.GetDepartmentsResult;
        }
        
        private System.IAsyncResult OnBeginGetDepartments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool orderByCode = ((bool)(inValues[0]));
            return this.BeginGetDepartments(orderByCode, callback, asyncState);
        }
        
        private object[] OnEndGetDepartments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject> retVal = this.EndGetDepartments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDepartmentsCompleted(object state) {
            if ((this.GetDepartmentsCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDepartmentsAsync(bool orderByCode) {
            this.GetDepartmentsAsync(orderByCode, null);
        }
        
        public void GetDepartmentsAsync(bool orderByCode, object userState) {
            if ((this.onBeginGetDepartmentsDelegate == null)) {
                this.onBeginGetDepartmentsDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginGetDepartments);
            }
            if ((this.onEndGetDepartmentsDelegate == null)) {
                this.onEndGetDepartmentsDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndGetDepartments);
            }
            if ((this.onGetDepartmentsCompletedDelegate == null)) {
                this.onGetDepartmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDepartmentsDelegate, new object[] {
                        orderByCode}, this.onEndGetDepartmentsDelegate, this.onGetDepartmentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginGetRegions(SVCP.ObnoRio.GetRegionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.GetRegionsResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndGetRegions(System.IAsyncResult result) {
            return base.Channel.EndGetRegions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRegions(System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.GetRegionsRequest inValue = new SVCP.ObnoRio.GetRegionsRequest();
            inValue.Body = new SVCP.ObnoRio.GetRegionsRequestBody();
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginGetRegions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.RegionObject> EndGetRegions(System.IAsyncResult result) {
            SVCP.ObnoRio.GetRegionsResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndGetRegions(result);
            return retVal.Body.GetRegionsResult;
        }
        
        private System.IAsyncResult OnBeginGetRegions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetRegions(callback, asyncState);
        }
        
        private object[] OnEndGetRegions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.RegionObject> retVal = this.EndGetRegions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegionsCompleted(object state) {
            if ((this.GetRegionsCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegionsCompleted(this, new GetRegionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegionsAsync() {
            this.GetRegionsAsync(null);
        }
        
        public void GetRegionsAsync(object userState) {
            if ((this.onBeginGetRegionsDelegate == null)) {
                this.onBeginGetRegionsDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginGetRegions);
            }
            if ((this.onEndGetRegionsDelegate == null)) {
                this.onEndGetRegionsDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndGetRegions);
            }
            if ((this.onGetRegionsCompletedDelegate == null)) {
                this.onGetRegionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegionsDelegate, null, this.onEndGetRegionsDelegate, this.onGetRegionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginGetCitiesByZip(SVCP.ObnoRio.GetCitiesByZipRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCitiesByZip(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.GetCitiesByZipResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndGetCitiesByZip(System.IAsyncResult result) {
            return base.Channel.EndGetCitiesByZip(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCitiesByZip(string zipCode, bool orderByZip, System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.GetCitiesByZipRequest inValue = new SVCP.ObnoRio.GetCitiesByZipRequest();
            inValue.Body = new SVCP.ObnoRio.GetCitiesByZipRequestBody();
            inValue.Body.zipCode = zipCode;
            inValue.Body.orderByZip = orderByZip;
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginGetCitiesByZip(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject> EndGetCitiesByZip(System.IAsyncResult result) {
            SVCP.ObnoRio.GetCitiesByZipResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndGetCitiesByZip(result);
            return retVal.Body.GetCitiesByZipResult;
        }
        
        private System.IAsyncResult OnBeginGetCitiesByZip(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string zipCode = ((string)(inValues[0]));
            bool orderByZip = ((bool)(inValues[1]));
            return this.BeginGetCitiesByZip(zipCode, orderByZip, callback, asyncState);
        }
        
        private object[] OnEndGetCitiesByZip(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject> retVal = this.EndGetCitiesByZip(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCitiesByZipCompleted(object state) {
            if ((this.GetCitiesByZipCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCitiesByZipCompleted(this, new GetCitiesByZipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCitiesByZipAsync(string zipCode, bool orderByZip) {
            this.GetCitiesByZipAsync(zipCode, orderByZip, null);
        }
        
        public void GetCitiesByZipAsync(string zipCode, bool orderByZip, object userState) {
            if ((this.onBeginGetCitiesByZipDelegate == null)) {
                this.onBeginGetCitiesByZipDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginGetCitiesByZip);
            }
            if ((this.onEndGetCitiesByZipDelegate == null)) {
                this.onEndGetCitiesByZipDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndGetCitiesByZip);
            }
            if ((this.onGetCitiesByZipCompletedDelegate == null)) {
                this.onGetCitiesByZipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCitiesByZipCompleted);
            }
            base.InvokeAsync(this.onBeginGetCitiesByZipDelegate, new object[] {
                        zipCode,
                        orderByZip}, this.onEndGetCitiesByZipDelegate, this.onGetCitiesByZipCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginGetDepartmentsForRegion(SVCP.ObnoRio.GetDepartmentsForRegionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDepartmentsForRegion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.GetDepartmentsForRegionResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndGetDepartmentsForRegion(System.IAsyncResult result) {
            return base.Channel.EndGetDepartmentsForRegion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDepartmentsForRegion(string regionID, System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.GetDepartmentsForRegionRequest inValue = new SVCP.ObnoRio.GetDepartmentsForRegionRequest();
            inValue.Body = new SVCP.ObnoRio.GetDepartmentsForRegionRequestBody();
            inValue.Body.regionID = regionID;
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginGetDepartmentsForRegion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject> EndGetDepartmentsForRegion(System.IAsyncResult result) {
            SVCP.ObnoRio.GetDepartmentsForRegionResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndGetDepartmentsForRegion(result);
            return retVal.Body.GetDepartmentsForRegionResult;
        }
        
        private System.IAsyncResult OnBeginGetDepartmentsForRegion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string regionID = ((string)(inValues[0]));
            return this.BeginGetDepartmentsForRegion(regionID, callback, asyncState);
        }
        
        private object[] OnEndGetDepartmentsForRegion(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.DepartmentObject> retVal = this.EndGetDepartmentsForRegion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDepartmentsForRegionCompleted(object state) {
            if ((this.GetDepartmentsForRegionCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDepartmentsForRegionCompleted(this, new GetDepartmentsForRegionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDepartmentsForRegionAsync(string regionID) {
            this.GetDepartmentsForRegionAsync(regionID, null);
        }
        
        public void GetDepartmentsForRegionAsync(string regionID, object userState) {
            if ((this.onBeginGetDepartmentsForRegionDelegate == null)) {
                this.onBeginGetDepartmentsForRegionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginGetDepartmentsForRegion);
            }
            if ((this.onEndGetDepartmentsForRegionDelegate == null)) {
                this.onEndGetDepartmentsForRegionDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndGetDepartmentsForRegion);
            }
            if ((this.onGetDepartmentsForRegionCompletedDelegate == null)) {
                this.onGetDepartmentsForRegionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsForRegionCompleted);
            }
            base.InvokeAsync(this.onBeginGetDepartmentsForRegionDelegate, new object[] {
                        regionID}, this.onEndGetDepartmentsForRegionDelegate, this.onGetDepartmentsForRegionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginGetCitiesByName(SVCP.ObnoRio.GetCitiesByNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCitiesByName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.GetCitiesByNameResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndGetCitiesByName(System.IAsyncResult result) {
            return base.Channel.EndGetCitiesByName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCitiesByName(string name, bool anyWhereInString, bool orderByZip, System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.GetCitiesByNameRequest inValue = new SVCP.ObnoRio.GetCitiesByNameRequest();
            inValue.Body = new SVCP.ObnoRio.GetCitiesByNameRequestBody();
            inValue.Body.name = name;
            inValue.Body.anyWhereInString = anyWhereInString;
            inValue.Body.orderByZip = orderByZip;
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginGetCitiesByName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject> EndGetCitiesByName(System.IAsyncResult result) {
            SVCP.ObnoRio.GetCitiesByNameResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndGetCitiesByName(result);
            return retVal.Body.GetCitiesByNameResult;
        }
        
        private System.IAsyncResult OnBeginGetCitiesByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            bool anyWhereInString = ((bool)(inValues[1]));
            bool orderByZip = ((bool)(inValues[2]));
            return this.BeginGetCitiesByName(name, anyWhereInString, orderByZip, callback, asyncState);
        }
        
        private object[] OnEndGetCitiesByName(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SVCP.ObnoRio.CityObject> retVal = this.EndGetCitiesByName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCitiesByNameCompleted(object state) {
            if ((this.GetCitiesByNameCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCitiesByNameCompleted(this, new GetCitiesByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCitiesByNameAsync(string name, bool anyWhereInString, bool orderByZip) {
            this.GetCitiesByNameAsync(name, anyWhereInString, orderByZip, null);
        }
        
        public void GetCitiesByNameAsync(string name, bool anyWhereInString, bool orderByZip, object userState) {
            if ((this.onBeginGetCitiesByNameDelegate == null)) {
                this.onBeginGetCitiesByNameDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginGetCitiesByName);
            }
            if ((this.onEndGetCitiesByNameDelegate == null)) {
                this.onEndGetCitiesByNameDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndGetCitiesByName);
            }
            if ((this.onGetCitiesByNameCompletedDelegate == null)) {
                this.onGetCitiesByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCitiesByNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetCitiesByNameDelegate, new object[] {
                        name,
                        anyWhereInString,
                        orderByZip}, this.onEndGetCitiesByNameDelegate, this.onGetCitiesByNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.BeginFeedBack(SVCP.ObnoRio.FeedBackRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFeedBack(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SVCP.ObnoRio.FeedBackResponse SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap.EndFeedBack(System.IAsyncResult result) {
            return base.Channel.EndFeedBack(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginFeedBack(string name, string email, bool answerRequested, string note, System.AsyncCallback callback, object asyncState) {
            SVCP.ObnoRio.FeedBackRequest inValue = new SVCP.ObnoRio.FeedBackRequest();
            inValue.Body = new SVCP.ObnoRio.FeedBackRequestBody();
            inValue.Body.name = name;
            inValue.Body.email = email;
            inValue.Body.answerRequested = answerRequested;
            inValue.Body.note = note;
            return ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).BeginFeedBack(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndFeedBack(System.IAsyncResult result) {
            SVCP.ObnoRio.FeedBackResponse retVal = ((SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap)(this)).EndFeedBack(result);
            return retVal.Body.FeedBackResult;
        }
        
        private System.IAsyncResult OnBeginFeedBack(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string email = ((string)(inValues[1]));
            bool answerRequested = ((bool)(inValues[2]));
            string note = ((string)(inValues[3]));
            return this.BeginFeedBack(name, email, answerRequested, note, callback, asyncState);
        }
        
        private object[] OnEndFeedBack(System.IAsyncResult result) {
            bool retVal = this.EndFeedBack(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFeedBackCompleted(object state) {
            if ((this.FeedBackCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FeedBackCompleted(this, new FeedBackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FeedBackAsync(string name, string email, bool answerRequested, string note) {
            this.FeedBackAsync(name, email, answerRequested, note, null);
        }
        
        public void FeedBackAsync(string name, string email, bool answerRequested, string note, object userState) {
            if ((this.onBeginFeedBackDelegate == null)) {
                this.onBeginFeedBackDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginFeedBack);
            }
            if ((this.onEndFeedBackDelegate == null)) {
                this.onEndFeedBackDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndFeedBack);
            }
            if ((this.onFeedBackCompletedDelegate == null)) {
                this.onFeedBackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFeedBackCompleted);
            }
            base.InvokeAsync(this.onBeginFeedBackDelegate, new object[] {
                        name,
                        email,
                        answerRequested,
                        note}, this.onEndFeedBackDelegate, this.onFeedBackCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap CreateChannel() {
            return new SelmeriaFrenchZipCodesSoapClientChannel(this);
        }
        
        private class SelmeriaFrenchZipCodesSoapClientChannel : System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>.ChannelBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap>, SelmeriaFrenchZipCodesSoap {
            public SelmeriaFrenchZipCodesSoapClientChannel(System.ServiceModel.ClientBase<SVCP.ObnoRio.SelmeriaFrenchZipCodesSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginVersion(SVCP.ObnoRio.VersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Version", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.VersionResponse EndVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.VersionResponse _result = ((SVCP.ObnoRio.VersionResponse)(base.EndInvoke("Version", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginTitle(SVCP.ObnoRio.TitleRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Title", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.TitleResponse EndTitle(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.TitleResponse _result = ((SVCP.ObnoRio.TitleResponse)(base.EndInvoke("Title", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDescription(SVCP.ObnoRio.DescriptionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Description", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.DescriptionResponse EndDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.DescriptionResponse _result = ((SVCP.ObnoRio.DescriptionResponse)(base.EndInvoke("Description", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCopyrights(SVCP.ObnoRio.CopyrightsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Copyrights", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.CopyrightsResponse EndCopyrights(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.CopyrightsResponse _result = ((SVCP.ObnoRio.CopyrightsResponse)(base.EndInvoke("Copyrights", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginWebSite(SVCP.ObnoRio.WebSiteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebSite", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.WebSiteResponse EndWebSite(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.WebSiteResponse _result = ((SVCP.ObnoRio.WebSiteResponse)(base.EndInvoke("WebSite", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginBlog(SVCP.ObnoRio.BlogRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Blog", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.BlogResponse EndBlog(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.BlogResponse _result = ((SVCP.ObnoRio.BlogResponse)(base.EndInvoke("Blog", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginFullVersion(SVCP.ObnoRio.FullVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FullVersion", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.FullVersionResponse EndFullVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.FullVersionResponse _result = ((SVCP.ObnoRio.FullVersionResponse)(base.EndInvoke("FullVersion", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDepartments(SVCP.ObnoRio.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDepartments", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.GetDepartmentsResponse _result = ((SVCP.ObnoRio.GetDepartmentsResponse)(base.EndInvoke("GetDepartments", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetRegions(SVCP.ObnoRio.GetRegionsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRegions", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.GetRegionsResponse EndGetRegions(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.GetRegionsResponse _result = ((SVCP.ObnoRio.GetRegionsResponse)(base.EndInvoke("GetRegions", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCitiesByZip(SVCP.ObnoRio.GetCitiesByZipRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCitiesByZip", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.GetCitiesByZipResponse EndGetCitiesByZip(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.GetCitiesByZipResponse _result = ((SVCP.ObnoRio.GetCitiesByZipResponse)(base.EndInvoke("GetCitiesByZip", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDepartmentsForRegion(SVCP.ObnoRio.GetDepartmentsForRegionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDepartmentsForRegion", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.GetDepartmentsForRegionResponse EndGetDepartmentsForRegion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.GetDepartmentsForRegionResponse _result = ((SVCP.ObnoRio.GetDepartmentsForRegionResponse)(base.EndInvoke("GetDepartmentsForRegion", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCitiesByName(SVCP.ObnoRio.GetCitiesByNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCitiesByName", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.GetCitiesByNameResponse EndGetCitiesByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.GetCitiesByNameResponse _result = ((SVCP.ObnoRio.GetCitiesByNameResponse)(base.EndInvoke("GetCitiesByName", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginFeedBack(SVCP.ObnoRio.FeedBackRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FeedBack", _args, callback, asyncState);
                return _result;
            }

            public SVCP.ObnoRio.FeedBackResponse EndFeedBack(System.IAsyncResult result) {
                object[] _args = new object[0];
                SVCP.ObnoRio.FeedBackResponse _result = ((SVCP.ObnoRio.FeedBackResponse)(base.EndInvoke("FeedBack", _args, result)));
                return _result;
            }
        }
    }
}
