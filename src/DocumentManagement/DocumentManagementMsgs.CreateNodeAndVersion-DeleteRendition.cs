namespace DocManage.DocumentManagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateNodeAndVersion", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateNodeAndVersionRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node node;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public Attachment attach;
        
        public CreateNodeAndVersionRequest() {
        }
        
        public CreateNodeAndVersionRequest(OTAuthentication OTAuthentication, Node node, Attachment attach) {
            this.OTAuthentication = OTAuthentication;
            this.node = node;
            this.attach = attach;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateNodeAndVersionResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateNodeAndVersionResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node CreateNodeAndVersionResult;
        
        public CreateNodeAndVersionResponse() {
        }
        
        public CreateNodeAndVersionResponse(OTAuthentication OTAuthentication, Node CreateNodeAndVersionResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateNodeAndVersionResult = CreateNodeAndVersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateNodeAndVersionContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateNodeAndVersionContextRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node node;
        
        public CreateNodeAndVersionContextRequest() {
        }
        
        public CreateNodeAndVersionContextRequest(OTAuthentication OTAuthentication, Node node) {
            this.OTAuthentication = OTAuthentication;
            this.node = node;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateNodeAndVersionContextResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateNodeAndVersionContextResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string CreateNodeAndVersionContextResult;
        
        public CreateNodeAndVersionContextResponse() {
        }
        
        public CreateNodeAndVersionContextResponse(OTAuthentication OTAuthentication, string CreateNodeAndVersionContextResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateNodeAndVersionContextResult = CreateNodeAndVersionContextResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateRelease", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateReleaseRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public bool major;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string releaseName;
        
        public CreateReleaseRequest() {
        }
        
        public CreateReleaseRequest(OTAuthentication OTAuthentication, long ID, bool major, string releaseName) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.major = major;
            this.releaseName = releaseName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateReleaseResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateReleaseResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public CompoundDocRelease CreateReleaseResult;
        
        public CreateReleaseResponse() {
        }
        
        public CreateReleaseResponse(OTAuthentication OTAuthentication, CompoundDocRelease CreateReleaseResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateReleaseResult = CreateReleaseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateRendition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateRenditionRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=3)]
        public Attachment attach;
        
        public CreateRenditionRequest() {
        }
        
        public CreateRenditionRequest(OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType, Attachment attach) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
            this.attach = attach;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateRenditionResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateRenditionResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Version CreateRenditionResult;
        
        public CreateRenditionResponse() {
        }
        
        public CreateRenditionResponse(OTAuthentication OTAuthentication, Version CreateRenditionResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateRenditionResult = CreateRenditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateRenditionContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateRenditionContextRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;
        
        public CreateRenditionContextRequest() {
        }
        
        public CreateRenditionContextRequest(OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateRenditionContextResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateRenditionContextResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string CreateRenditionContextResult;
        
        public CreateRenditionContextResponse() {
        }
        
        public CreateRenditionContextResponse(OTAuthentication OTAuthentication, string CreateRenditionContextResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateRenditionContextResult = CreateRenditionContextResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateShortcut", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateShortcutRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string name;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string comment;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=3)]
        public long sourceID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=4)]
        public Metadata metadata;
        
        public CreateShortcutRequest() {
        }
        
        public CreateShortcutRequest(OTAuthentication OTAuthentication, long parentID, string name, string comment, long sourceID, Metadata metadata) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
            this.comment = comment;
            this.sourceID = sourceID;
            this.metadata = metadata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateShortcutResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateShortcutResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node CreateShortcutResult;
        
        public CreateShortcutResponse() {
        }
        
        public CreateShortcutResponse(OTAuthentication OTAuthentication, Node CreateShortcutResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateShortcutResult = CreateShortcutResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateSimpleDocument", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateSimpleDocumentRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string name;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public Attachment attach;
        
        public CreateSimpleDocumentRequest() {
        }
        
        public CreateSimpleDocumentRequest(OTAuthentication OTAuthentication, long parentID, string name, Attachment attach) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
            this.attach = attach;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateSimpleDocumentResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateSimpleDocumentResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long CreateSimpleDocumentResult;
        
        public CreateSimpleDocumentResponse() {
        }
        
        public CreateSimpleDocumentResponse(OTAuthentication OTAuthentication, long CreateSimpleDocumentResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateSimpleDocumentResult = CreateSimpleDocumentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateSimpleDocumentContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateSimpleDocumentContextRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string name;
        
        public CreateSimpleDocumentContextRequest() {
        }
        
        public CreateSimpleDocumentContextRequest(OTAuthentication OTAuthentication, long parentID, string name) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateSimpleDocumentContextResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateSimpleDocumentContextResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string CreateSimpleDocumentContextResult;
        
        public CreateSimpleDocumentContextResponse() {
        }
        
        public CreateSimpleDocumentContextResponse(OTAuthentication OTAuthentication, string CreateSimpleDocumentContextResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateSimpleDocumentContextResult = CreateSimpleDocumentContextResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateSimpleFolder", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateSimpleFolderRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string name;
        
        public CreateSimpleFolderRequest() {
        }
        
        public CreateSimpleFolderRequest(OTAuthentication OTAuthentication, long parentID, string name) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateSimpleFolderResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateSimpleFolderResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long CreateSimpleFolderResult;
        
        public CreateSimpleFolderResponse() {
        }
        
        public CreateSimpleFolderResponse(OTAuthentication OTAuthentication, long CreateSimpleFolderResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateSimpleFolderResult = CreateSimpleFolderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateURL", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateURLRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string name;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string comment;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=3)]
        public string location;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=4)]
        public Metadata metadata;
        
        public CreateURLRequest() {
        }
        
        public CreateURLRequest(OTAuthentication OTAuthentication, long parentID, string name, string comment, string location, Metadata metadata) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
            this.comment = comment;
            this.location = location;
            this.metadata = metadata;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateURLResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateURLResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node CreateURLResult;
        
        public CreateURLResponse() {
        }
        
        public CreateURLResponse(OTAuthentication OTAuthentication, Node CreateURLResult) {
            this.OTAuthentication = OTAuthentication;
            this.CreateURLResult = CreateURLResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteNodeRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        public DeleteNodeRequest() {
        }
        
        public DeleteNodeRequest(OTAuthentication OTAuthentication, long ID) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteNodeResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteNodeResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public DeleteNodeResponse() {
        }
        
        public DeleteNodeResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteRelease", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteReleaseRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long major;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public long minor;
        
        public DeleteReleaseRequest() {
        }
        
        public DeleteReleaseRequest(OTAuthentication OTAuthentication, long ID, long major, long minor) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.major = major;
            this.minor = minor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteReleaseResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteReleaseResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public DeleteReleaseResponse() {
        }
        
        public DeleteReleaseResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteRendition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteRenditionRequest {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        [MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;
        
        public DeleteRenditionRequest() {
        }
        
        public DeleteRenditionRequest(OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeleteRenditionResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteRenditionResponse {
        
        [MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public DeleteRenditionResponse() {
        }
        
        public DeleteRenditionResponse(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }
}
