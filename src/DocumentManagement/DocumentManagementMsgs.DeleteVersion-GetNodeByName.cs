namespace DocManage.DocumentManagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVersion", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteVersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        public DeleteVersionRequest() {
        }
        
        public DeleteVersionRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.versionNum = versionNum;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVersionResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteVersionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        public DeleteVersionResponse() {
        }
        
        public DeleteVersionResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFavorites", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAllFavoritesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        public GetAllFavoritesRequest() {
        }
        
        public GetAllFavoritesRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFavoritesResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAllFavoritesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetAllFavoritesResult", IsNullable=true)]
        public DocManage.DocumentManagement.Node[] GetAllFavoritesResult;
        
        public GetAllFavoritesResponse() {
        }
        
        public GetAllFavoritesResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node[] GetAllFavoritesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetAllFavoritesResult = GetAllFavoritesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMultilingualMetadata", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAllMultilingualMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;
        
        public GetAllMultilingualMetadataRequest() {
        }
        
        public GetAllMultilingualMetadataRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMultilingualMetadataResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAllMultilingualMetadataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetAllMultilingualMetadataResult", IsNullable=true)]
        public DocManage.DocumentManagement.MultilingualMetadata[] GetAllMultilingualMetadataResult;
        
        public GetAllMultilingualMetadataResponse() {
        }
        
        public GetAllMultilingualMetadataResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.MultilingualMetadata[] GetAllMultilingualMetadataResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetAllMultilingualMetadataResult = GetAllMultilingualMetadataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttributeGroupDefinition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAttributeGroupDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string key;
        
        public GetAttributeGroupDefinitionRequest() {
        }
        
        public GetAttributeGroupDefinitionRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string type, string key) {
            this.OTAuthentication = OTAuthentication;
            this.type = type;
            this.key = key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttributeGroupDefinitionResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAttributeGroupDefinitionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.AttributeGroupDefinition GetAttributeGroupDefinitionResult;
        
        public GetAttributeGroupDefinitionResponse() {
        }
        
        public GetAttributeGroupDefinitionResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.AttributeGroupDefinition GetAttributeGroupDefinitionResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetAttributeGroupDefinitionResult = GetAttributeGroupDefinitionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttributeGroupTemplate", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAttributeGroupTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string key;
        
        public GetAttributeGroupTemplateRequest() {
        }
        
        public GetAttributeGroupTemplateRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string type, string key) {
            this.OTAuthentication = OTAuthentication;
            this.type = type;
            this.key = key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttributeGroupTemplateResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetAttributeGroupTemplateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.AttributeGroup GetAttributeGroupTemplateResult;
        
        public GetAttributeGroupTemplateResponse() {
        }
        
        public GetAttributeGroupTemplateResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.AttributeGroup GetAttributeGroupTemplateResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetAttributeGroupTemplateResult = GetAttributeGroupTemplateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryDefinition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetCategoryDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long categoryID;
        
        public GetCategoryDefinitionRequest() {
        }
        
        public GetCategoryDefinitionRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long categoryID) {
            this.OTAuthentication = OTAuthentication;
            this.categoryID = categoryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryDefinitionResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetCategoryDefinitionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.AttributeGroupDefinition GetCategoryDefinitionResult;
        
        public GetCategoryDefinitionResponse() {
        }
        
        public GetCategoryDefinitionResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.AttributeGroupDefinition GetCategoryDefinitionResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetCategoryDefinitionResult = GetCategoryDefinitionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryDefinitions", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetCategoryDefinitionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("categoryIDs")]
        public long[] categoryIDs;
        
        public GetCategoryDefinitionsRequest() {
        }
        
        public GetCategoryDefinitionsRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long[] categoryIDs) {
            this.OTAuthentication = OTAuthentication;
            this.categoryIDs = categoryIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryDefinitionsResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetCategoryDefinitionsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetCategoryDefinitionsResult", IsNullable=true)]
        public DocManage.DocumentManagement.AttributeGroupDefinition[] GetCategoryDefinitionsResult;
        
        public GetCategoryDefinitionsResponse() {
        }
        
        public GetCategoryDefinitionsResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.AttributeGroupDefinition[] GetCategoryDefinitionsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetCategoryDefinitionsResult = GetCategoryDefinitionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryTemplate", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetCategoryTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long categoryID;
        
        public GetCategoryTemplateRequest() {
        }
        
        public GetCategoryTemplateRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long categoryID) {
            this.OTAuthentication = OTAuthentication;
            this.categoryID = categoryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryTemplateResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetCategoryTemplateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.AttributeGroup GetCategoryTemplateResult;
        
        public GetCategoryTemplateResponse() {
        }
        
        public GetCategoryTemplateResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.AttributeGroup GetCategoryTemplateResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetCategoryTemplateResult = GetCategoryTemplateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadataLanguages", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetMetadataLanguagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        public GetMetadataLanguagesRequest() {
        }
        
        public GetMetadataLanguagesRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadataLanguagesResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetMetadataLanguagesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetadataLanguagesResult", IsNullable=true)]
        public DocManage.DocumentManagement.MetadataLanguage[] GetMetadataLanguagesResult;
        
        public GetMetadataLanguagesResponse() {
        }
        
        public GetMetadataLanguagesResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.MetadataLanguage[] GetMetadataLanguagesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetMetadataLanguagesResult = GetMetadataLanguagesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultilingualMetadata", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetMultilingualMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("languageCodes", IsNullable=true)]
        public string[] languageCodes;
        
        public GetMultilingualMetadataRequest() {
        }
        
        public GetMultilingualMetadataRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, string[] languageCodes) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.languageCodes = languageCodes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultilingualMetadataResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetMultilingualMetadataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMultilingualMetadataResult", IsNullable=true)]
        public DocManage.DocumentManagement.MultilingualMetadata[] GetMultilingualMetadataResult;
        
        public GetMultilingualMetadataResponse() {
        }
        
        public GetMultilingualMetadataResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.MultilingualMetadata[] GetMultilingualMetadataResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetMultilingualMetadataResult = GetMultilingualMetadataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        public GetNodeRequest() {
        }
        
        public GetNodeRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.Node GetNodeResult;
        
        public GetNodeResponse() {
        }
        
        public GetNodeResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node GetNodeResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeResult = GetNodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeAuditRecords", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeAuditRecordsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        public GetNodeAuditRecordsRequest() {
        }
        
        public GetNodeAuditRecordsRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeAuditRecordsResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeAuditRecordsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodeAuditRecordsResult", IsNullable=true)]
        public DocManage.DocumentManagement.NodeAuditRecord[] GetNodeAuditRecordsResult;
        
        public GetNodeAuditRecordsResponse() {
        }
        
        public GetNodeAuditRecordsResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.NodeAuditRecord[] GetNodeAuditRecordsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeAuditRecordsResult = GetNodeAuditRecordsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByGUID", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeByGUIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string guid;
        
        public GetNodeByGUIDRequest() {
        }
        
        public GetNodeByGUIDRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string guid) {
            this.OTAuthentication = OTAuthentication;
            this.guid = guid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByGUIDResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeByGUIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.Node GetNodeByGUIDResult;
        
        public GetNodeByGUIDResponse() {
        }
        
        public GetNodeByGUIDResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node GetNodeByGUIDResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeByGUIDResult = GetNodeByGUIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByName", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string name;
        
        public GetNodeByNameRequest() {
        }
        
        public GetNodeByNameRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByNameResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeByNameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.Node GetNodeByNameResult;
        
        public GetNodeByNameResponse() {
        }
        
        public GetNodeByNameResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node GetNodeByNameResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeByNameResult = GetNodeByNameResult;
        }
    }
}
