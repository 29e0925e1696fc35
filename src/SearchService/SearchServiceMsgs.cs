#pragma warning disable 1591

namespace DocManage.SearchService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataCollectionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public GetDataCollectionsRequest() {
        }
        
        public GetDataCollectionsRequest(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDataCollectionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public string[] GetDataCollectionsResult;
        
        public GetDataCollectionsResponse() {
        }
        
        public GetDataCollectionsResponse(OTAuthentication OTAuthentication, string[] GetDataCollectionsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetDataCollectionsResult = GetDataCollectionsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFieldInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public string dataCollection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=1)]
        public string[] fieldhints;
        
        public GetFieldInfoRequest() {
        }
        
        public GetFieldInfoRequest(OTAuthentication OTAuthentication, string dataCollection, string[] fieldhints) {
            this.OTAuthentication = OTAuthentication;
            this.dataCollection = dataCollection;
            this.fieldhints = fieldhints;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFieldInfoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public FieldInfo[] GetFieldInfoResult;
        
        public GetFieldInfoResponse() {
        }
        
        public GetFieldInfoResponse(OTAuthentication OTAuthentication, FieldInfo[] GetFieldInfoResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetFieldInfoResult = GetFieldInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetQueryLanguageDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public string iso639LanguageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=1)]
        public string queryLanguage;
        
        public GetQueryLanguageDescriptionRequest() {
        }
        
        public GetQueryLanguageDescriptionRequest(OTAuthentication OTAuthentication, string iso639LanguageCode, string queryLanguage) {
            this.OTAuthentication = OTAuthentication;
            this.iso639LanguageCode = iso639LanguageCode;
            this.queryLanguage = queryLanguage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetQueryLanguageDescriptionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public string GetQueryLanguageDescriptionResult;
        
        public GetQueryLanguageDescriptionResponse() {
        }
        
        public GetQueryLanguageDescriptionResponse(OTAuthentication OTAuthentication, string GetQueryLanguageDescriptionResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetQueryLanguageDescriptionResult = GetQueryLanguageDescriptionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetResultPageDescriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public string iso639LanguageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=1)]
        public string queryLanguage;
        
        public GetResultPageDescriptionRequest() {
        }
        
        public GetResultPageDescriptionRequest(OTAuthentication OTAuthentication, string iso639LanguageCode, string queryLanguage) {
            this.OTAuthentication = OTAuthentication;
            this.iso639LanguageCode = iso639LanguageCode;
            this.queryLanguage = queryLanguage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetResultPageDescriptionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public string GetResultPageDescriptionResult;
        
        public GetResultPageDescriptionResponse() {
        }
        
        public GetResultPageDescriptionResponse(OTAuthentication OTAuthentication, string GetResultPageDescriptionResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetResultPageDescriptionResult = GetResultPageDescriptionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSupportedQueryLanguagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public GetSupportedQueryLanguagesRequest() {
        }
        
        public GetSupportedQueryLanguagesRequest(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSupportedQueryLanguagesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public string[] GetSupportedQueryLanguagesResult;
        
        public GetSupportedQueryLanguagesResponse() {
        }
        
        public GetSupportedQueryLanguagesResponse(OTAuthentication OTAuthentication, string[] GetSupportedQueryLanguagesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetSupportedQueryLanguagesResult = GetSupportedQueryLanguagesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public SingleSearchRequest queries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=1)]
        public string partitionName;
        
        public SearchRequest() {
        }
        
        public SearchRequest(OTAuthentication OTAuthentication, SingleSearchRequest queries, string partitionName) {
            this.OTAuthentication = OTAuthentication;
            this.queries = queries;
            this.partitionName = partitionName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SearchResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", Order=0)]
        public SingleSearchResponse SearchResult;
        
        public SearchResponse() {
        }
        
        public SearchResponse(OTAuthentication OTAuthentication, SingleSearchResponse SearchResult) {
            this.OTAuthentication = OTAuthentication;
            this.SearchResult = SearchResult;
        }
    }
}

#pragma warning restore 1591
