namespace DocManage.DocumentManagement {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByNickname", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeByNicknameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string nickname;

        public GetNodeByNicknameRequest() {
        }

        public GetNodeByNicknameRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string nickname) {
            this.OTAuthentication = OTAuthentication;
            this.nickname = nickname;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByNicknameResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeByNicknameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.Node GetNodeByNicknameResult;

        public GetNodeByNicknameResponse() {
        }

        public GetNodeByNicknameResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node GetNodeByNicknameResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeByNicknameResult = GetNodeByNicknameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByPath", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeByPathRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long rootID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("pathElements", IsNullable=true)]
        public string[] pathElements;

        public GetNodeByPathRequest() {
        }
        
        public GetNodeByPathRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long rootID, string[] pathElements) {
            this.OTAuthentication = OTAuthentication;
            this.rootID = rootID;
            this.pathElements = pathElements;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByPathResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeByPathResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.Node GetNodeByPathResult;

        public GetNodeByPathResponse() {
        }
        
        public GetNodeByPathResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node GetNodeByPathResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeByPathResult = GetNodeByPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeGUID", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeGUIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;

        public GetNodeGUIDRequest() {
        }

        public GetNodeGUIDRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeGUIDResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeGUIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string GetNodeGUIDResult;

        public GetNodeGUIDResponse() {
        }
        
        public GetNodeGUIDResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string GetNodeGUIDResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeGUIDResult = GetNodeGUIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeRights", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeRightsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;

        public GetNodeRightsRequest() {
        }
        
        public GetNodeRightsRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeRightsResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeRightsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.NodeRights GetNodeRightsResult;

        public GetNodeRightsResponse() {
        }

        public GetNodeRightsResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.NodeRights GetNodeRightsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeRightsResult = GetNodeRightsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodes", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IDs")]
        public long[] IDs;

        public GetNodesRequest() {
        }
        
        public GetNodesRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long[] IDs) {
            this.OTAuthentication = OTAuthentication;
            this.IDs = IDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodesResult", IsNullable=true)]
        public DocManage.DocumentManagement.Node[] GetNodesResult;

        public GetNodesResponse() {
        }
        
        public GetNodesResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node[] GetNodesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodesResult = GetNodesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesByNickname", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodesByNicknameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nicknames", IsNullable=true)]
        public string[] nicknames;

        public GetNodesByNicknameRequest() {
        }
        
        public GetNodesByNicknameRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string[] nicknames) {
            this.OTAuthentication = OTAuthentication;
            this.nicknames = nicknames;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesByNicknameResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodesByNicknameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodesByNicknameResult", IsNullable=true)]
        public DocManage.DocumentManagement.Node[] GetNodesByNicknameResult;

        public GetNodesByNicknameResponse() {
        }

        public GetNodesByNicknameResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node[] GetNodesByNicknameResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodesByNicknameResult = GetNodesByNicknameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesInContainer", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodesInContainerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long containerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public DocManage.DocumentManagement.GetNodesInContainerOptions options;

        public GetNodesInContainerRequest() {
        }
        
        public GetNodesInContainerRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long containerID, DocManage.DocumentManagement.GetNodesInContainerOptions options) {
            this.OTAuthentication = OTAuthentication;
            this.containerID = containerID;
            this.options = options;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesInContainerResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodesInContainerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodesInContainerResult", IsNullable=true)]
        public DocManage.DocumentManagement.Node[] GetNodesInContainerResult;

        public GetNodesInContainerResponse() {
        }

        public GetNodesInContainerResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node[] GetNodesInContainerResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodesInContainerResult = GetNodesInContainerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTemplate", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string nodeType;

        public GetNodeTemplateRequest() {
        }
        
        public GetNodeTemplateRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string nodeType) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.nodeType = nodeType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTemplateResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeTemplateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.Node GetNodeTemplateResult;

        public GetNodeTemplateResponse() {
        }
        
        public GetNodeTemplateResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node GetNodeTemplateResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeTemplateResult = GetNodeTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTypes", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        public GetNodeTypesRequest() {
        }

        public GetNodeTypesRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTypesResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeTypesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodeTypesResult", IsNullable=true)]
        public string[] GetNodeTypesResult;

        public GetNodeTypesResponse() {
        }

        public GetNodeTypesResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string[] GetNodeTypesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeTypesResult = GetNodeTypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPagedNodeAuditData", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetPagedNodeAuditDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public DocManage.DocumentManagement.PageHandle pageHandle;

        public GetPagedNodeAuditDataRequest() {
        }
        
        public GetPagedNodeAuditDataRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.PageHandle pageHandle) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.pageHandle = pageHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPagedNodeAuditDataResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetPagedNodeAuditDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.PagedNodeAuditData GetPagedNodeAuditDataResult;

        public GetPagedNodeAuditDataResponse() {
        }

        public GetPagedNodeAuditDataResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.PagedNodeAuditData GetPagedNodeAuditDataResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetPagedNodeAuditDataResult = GetPagedNodeAuditDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRelease", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetReleaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long major;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public long minor;

        public GetReleaseRequest() {
        }
        
        public GetReleaseRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long major, long minor) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.major = major;
            this.minor = minor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReleaseResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetReleaseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.CompoundDocRelease GetReleaseResult;

        public GetReleaseResponse() {
        }

        public GetReleaseResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.CompoundDocRelease GetReleaseResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetReleaseResult = GetReleaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContents", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetRenditionContentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        public GetRenditionContentsRequest() {
        }
        
        public GetRenditionContentsRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContentsResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetRenditionContentsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public DocManage.DocumentManagement.Attachment GetRenditionContentsResult;

        public GetRenditionContentsResponse() {
        }

        public GetRenditionContentsResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Attachment GetRenditionContentsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetRenditionContentsResult = GetRenditionContentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContentsContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetRenditionContentsContextRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        public GetRenditionContentsContextRequest() {
        }
        
        public GetRenditionContentsContextRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContentsContextResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetRenditionContentsContextResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string GetRenditionContentsContextResult;

        public GetRenditionContentsContextResponse() {
        }

        public GetRenditionContentsContextResponse(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string GetRenditionContentsContextResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetRenditionContentsContextResult = GetRenditionContentsContextResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetRootNodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public DocManage.DocumentManagement.OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string rootType;

        public GetRootNodeRequest() {
        }

        public GetRootNodeRequest(DocManage.DocumentManagement.OTAuthentication OTAuthentication, string rootType) {
            this.OTAuthentication = OTAuthentication;
            this.rootType = rootType;
        }
    }
}
