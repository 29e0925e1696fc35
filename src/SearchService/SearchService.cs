#pragma warning disable 1591

namespace DocManage.SearchService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:SearchServices.service.livelink.opentext.com", ConfigurationName="SearchService.SearchService")]
    public interface SearchService {
        
        // CODEGEN: Generating message contract since the operation GetDataCollections is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SearchServices.service.livelink.opentext.com/GetDataCollections", ReplyAction="urn:SearchServices.service.livelink.opentext.com/SearchService/GetDataCollectionsRespons" +
            "e")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataCollectionsResponse GetDataCollections(GetDataCollectionsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetFieldInfo is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SearchServices.service.livelink.opentext.com/GetFieldInfo", ReplyAction="urn:SearchServices.service.livelink.opentext.com/SearchService/GetFieldInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFieldInfoResponse GetFieldInfo(GetFieldInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQueryLanguageDescription is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SearchServices.service.livelink.opentext.com/GetQueryLanguageDescription", ReplyAction="urn:SearchServices.service.livelink.opentext.com/SearchService/GetQueryLanguageDescription" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetQueryLanguageDescriptionResponse GetQueryLanguageDescription(GetQueryLanguageDescriptionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetResultPageDescription is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SearchServices.service.livelink.opentext.com/GetResultPageDescription", ReplyAction="urn:SearchServices.service.livelink.opentext.com/SearchService/GetResultPageDescription" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetResultPageDescriptionResponse GetResultPageDescription(GetResultPageDescriptionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSupportedQueryLanguages is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SearchServices.service.livelink.opentext.com/GetSupportedQueryLanguages", ReplyAction="urn:SearchServices.service.livelink.opentext.com/SearchService/GetSupportedQueryLangua" +
            "gesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupportedQueryLanguagesResponse GetSupportedQueryLanguages(GetSupportedQueryLanguagesRequest request);
        
        // CODEGEN: Generating message contract since the operation Search is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SearchServices.service.livelink.opentext.com/Search", ReplyAction="urn:SearchServices.service.livelink.opentext.com/SearchService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchResponse Search(SearchRequest request);
    }
}

#pragma warning restore 1591
