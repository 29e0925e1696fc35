namespace DocManage.SearchService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SearchServiceClient : System.ServiceModel.ClientBase<DocManage.SearchService.SearchService>, DocManage.SearchService.SearchService {

        public SearchServiceClient() {
        }

#if NETFRAMEWORK
        public SearchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public SearchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SearchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public SearchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.SearchService.GetDataCollectionsResponse DocManage.SearchService.SearchService.GetDataCollections(DocManage.SearchService.GetDataCollectionsRequest request) {
            return base.Channel.GetDataCollections(request);
        }

        public string[] GetDataCollections(ref DocManage.SearchService.OTAuthentication OTAuthentication) {
            DocManage.SearchService.GetDataCollectionsRequest inValue = new DocManage.SearchService.GetDataCollectionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            DocManage.SearchService.GetDataCollectionsResponse retVal = ((DocManage.SearchService.SearchService)(this)).GetDataCollections(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetDataCollectionsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.SearchService.GetFieldInfoResponse DocManage.SearchService.SearchService.GetFieldInfo(DocManage.SearchService.GetFieldInfoRequest request) {
            return base.Channel.GetFieldInfo(request);
        }

        public DocManage.SearchService.FieldInfo[] GetFieldInfo(ref DocManage.SearchService.OTAuthentication OTAuthentication, string dataCollection, string[] fieldhints) {
            DocManage.SearchService.GetFieldInfoRequest inValue = new DocManage.SearchService.GetFieldInfoRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.dataCollection = dataCollection;
            inValue.fieldhints = fieldhints;
            DocManage.SearchService.GetFieldInfoResponse retVal = ((DocManage.SearchService.SearchService)(this)).GetFieldInfo(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetFieldInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.SearchService.GetQueryLanguageDescriptionResponse DocManage.SearchService.SearchService.GetQueryLanguageDescription(DocManage.SearchService.GetQueryLanguageDescriptionRequest request) {
            return base.Channel.GetQueryLanguageDescription(request);
        }

        public string GetQueryLanguageDescription(ref DocManage.SearchService.OTAuthentication OTAuthentication, string iso639LanguageCode, string queryLanguage) {
            DocManage.SearchService.GetQueryLanguageDescriptionRequest inValue = new DocManage.SearchService.GetQueryLanguageDescriptionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.iso639LanguageCode = iso639LanguageCode;
            inValue.queryLanguage = queryLanguage;
            DocManage.SearchService.GetQueryLanguageDescriptionResponse retVal = ((DocManage.SearchService.SearchService)(this)).GetQueryLanguageDescription(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetQueryLanguageDescriptionResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.SearchService.GetResultPageDescriptionResponse DocManage.SearchService.SearchService.GetResultPageDescription(DocManage.SearchService.GetResultPageDescriptionRequest request) {
            return base.Channel.GetResultPageDescription(request);
        }

        public string GetResultPageDescription(ref DocManage.SearchService.OTAuthentication OTAuthentication, string iso639LanguageCode, string queryLanguage) {
            DocManage.SearchService.GetResultPageDescriptionRequest inValue = new DocManage.SearchService.GetResultPageDescriptionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.iso639LanguageCode = iso639LanguageCode;
            inValue.queryLanguage = queryLanguage;
            DocManage.SearchService.GetResultPageDescriptionResponse retVal = ((DocManage.SearchService.SearchService)(this)).GetResultPageDescription(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetResultPageDescriptionResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.SearchService.GetSupportedQueryLanguagesResponse DocManage.SearchService.SearchService.GetSupportedQueryLanguages(DocManage.SearchService.GetSupportedQueryLanguagesRequest request) {
            return base.Channel.GetSupportedQueryLanguages(request);
        }

        public string[] GetSupportedQueryLanguages(ref DocManage.SearchService.OTAuthentication OTAuthentication) {
            DocManage.SearchService.GetSupportedQueryLanguagesRequest inValue = new DocManage.SearchService.GetSupportedQueryLanguagesRequest();
            inValue.OTAuthentication = OTAuthentication;
            DocManage.SearchService.GetSupportedQueryLanguagesResponse retVal = ((DocManage.SearchService.SearchService)(this)).GetSupportedQueryLanguages(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetSupportedQueryLanguagesResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.SearchService.SearchResponse DocManage.SearchService.SearchService.Search(DocManage.SearchService.SearchRequest request) {
            return base.Channel.Search(request);
        }

        public DocManage.SearchService.SingleSearchResponse Search(ref DocManage.SearchService.OTAuthentication OTAuthentication, DocManage.SearchService.SingleSearchRequest queries, string partitionName) {
            DocManage.SearchService.SearchRequest inValue = new DocManage.SearchService.SearchRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.queries = queries;
            inValue.partitionName = partitionName;
            DocManage.SearchService.SearchResponse retVal = ((DocManage.SearchService.SearchService)(this)).Search(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.SearchResult;
        }
    }
}
