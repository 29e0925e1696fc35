namespace DocManage.DocumentManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DocumentManagementClient : System.ServiceModel.ClientBase<DocumentManagement>, DocumentManagement {
        
        public DocumentManagementClient() {
        }
        
#if NETFRAMEWORK
        public DocumentManagementClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DocumentManagementClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentManagementClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public DocumentManagementClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.AddFavoriteResponse DocManage.DocumentManagement.DocumentManagement.AddFavorite(DocManage.DocumentManagement.AddFavoriteRequest request) {
            return base.Channel.AddFavorite(request);
        }
        
        public void AddFavorite(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID) {
            DocManage.DocumentManagement.AddFavoriteRequest inValue = new DocManage.DocumentManagement.AddFavoriteRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            DocManage.DocumentManagement.AddFavoriteResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).AddFavorite(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.AddMajorVersionResponse DocManage.DocumentManagement.DocumentManagement.AddMajorVersion(DocManage.DocumentManagement.AddMajorVersionRequest request) {
            return base.Channel.AddMajorVersion(request);
        }
        
        public DocManage.DocumentManagement.Version AddMajorVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.Metadata metadata, DocManage.DocumentManagement.Attachment attach) {
            DocManage.DocumentManagement.AddMajorVersionRequest inValue = new DocManage.DocumentManagement.AddMajorVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            inValue.attach = attach;
            DocManage.DocumentManagement.AddMajorVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).AddMajorVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.AddMajorVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.AddMajorVersionContextResponse DocManage.DocumentManagement.DocumentManagement.AddMajorVersionContext(DocManage.DocumentManagement.AddMajorVersionContextRequest request) {
            return base.Channel.AddMajorVersionContext(request);
        }
        
        public string AddMajorVersionContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.AddMajorVersionContextRequest inValue = new DocManage.DocumentManagement.AddMajorVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.AddMajorVersionContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).AddMajorVersionContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.AddMajorVersionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.AddNodeRightResponse DocManage.DocumentManagement.DocumentManagement.AddNodeRight(DocManage.DocumentManagement.AddNodeRightRequest request) {
            return base.Channel.AddNodeRight(request);
        }
        
        public void AddNodeRight(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.NodeRight nodeRight) {
            DocManage.DocumentManagement.AddNodeRightRequest inValue = new DocManage.DocumentManagement.AddNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            DocManage.DocumentManagement.AddNodeRightResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).AddNodeRight(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.AddToCollectionResponse DocManage.DocumentManagement.DocumentManagement.AddToCollection(DocManage.DocumentManagement.AddToCollectionRequest request) {
            return base.Channel.AddToCollection(request);
        }
        
        public void AddToCollection(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long collectionID, DocManage.DocumentManagement.CollectionItem[] collectionItems) {
            DocManage.DocumentManagement.AddToCollectionRequest inValue = new DocManage.DocumentManagement.AddToCollectionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.collectionID = collectionID;
            inValue.collectionItems = collectionItems;
            DocManage.DocumentManagement.AddToCollectionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).AddToCollection(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.AddVersionResponse DocManage.DocumentManagement.DocumentManagement.AddVersion(DocManage.DocumentManagement.AddVersionRequest request) {
            return base.Channel.AddVersion(request);
        }
        
        public DocManage.DocumentManagement.Version AddVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.Metadata metadata, DocManage.DocumentManagement.Attachment attach) {
            DocManage.DocumentManagement.AddVersionRequest inValue = new DocManage.DocumentManagement.AddVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            inValue.attach = attach;
            DocManage.DocumentManagement.AddVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).AddVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.AddVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.AddVersionContextResponse DocManage.DocumentManagement.DocumentManagement.AddVersionContext(DocManage.DocumentManagement.AddVersionContextRequest request) {
            return base.Channel.AddVersionContext(request);
        }
        
        public string AddVersionContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.AddVersionContextRequest inValue = new DocManage.DocumentManagement.AddVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.AddVersionContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).AddVersionContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.AddVersionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CopyNodeResponse DocManage.DocumentManagement.DocumentManagement.CopyNode(DocManage.DocumentManagement.CopyNodeRequest request) {
            return base.Channel.CopyNode(request);
        }
        
        public DocManage.DocumentManagement.Node CopyNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long parentID, string newName, DocManage.DocumentManagement.CopyOptions copyOptions) {
            DocManage.DocumentManagement.CopyNodeRequest inValue = new DocManage.DocumentManagement.CopyNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.parentID = parentID;
            inValue.newName = newName;
            inValue.copyOptions = copyOptions;
            DocManage.DocumentManagement.CopyNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CopyNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CopyNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateCategoryResponse DocManage.DocumentManagement.DocumentManagement.CreateCategory(DocManage.DocumentManagement.CreateCategoryRequest request) {
            return base.Channel.CreateCategory(request);
        }
        
        public DocManage.DocumentManagement.Node CreateCategory(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name, string comment, DocManage.DocumentManagement.Attribute[] attributes, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.CreateCategoryRequest inValue = new DocManage.DocumentManagement.CreateCategoryRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.attributes = attributes;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.CreateCategoryResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateCategory(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateCategoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateDocumentResponse DocManage.DocumentManagement.DocumentManagement.CreateDocument(DocManage.DocumentManagement.CreateDocumentRequest request) {
            return base.Channel.CreateDocument(request);
        }
        
        public DocManage.DocumentManagement.Node CreateDocument(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name, string comment, bool advancedVersionControl, DocManage.DocumentManagement.Metadata metadata, DocManage.DocumentManagement.Attachment attach) {
            DocManage.DocumentManagement.CreateDocumentRequest inValue = new DocManage.DocumentManagement.CreateDocumentRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.advancedVersionControl = advancedVersionControl;
            inValue.metadata = metadata;
            inValue.attach = attach;
            DocManage.DocumentManagement.CreateDocumentResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateDocument(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateDocumentContextResponse DocManage.DocumentManagement.DocumentManagement.CreateDocumentContext(DocManage.DocumentManagement.CreateDocumentContextRequest request) {
            return base.Channel.CreateDocumentContext(request);
        }
        
        public string CreateDocumentContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name, string comment, bool advancedVersionControl, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.CreateDocumentContextRequest inValue = new DocManage.DocumentManagement.CreateDocumentContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.advancedVersionControl = advancedVersionControl;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.CreateDocumentContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateDocumentContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateDocumentContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateFolderResponse DocManage.DocumentManagement.DocumentManagement.CreateFolder(DocManage.DocumentManagement.CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        public DocManage.DocumentManagement.Node CreateFolder(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name, string comment, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.CreateFolderRequest inValue = new DocManage.DocumentManagement.CreateFolderRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.CreateFolderResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateFolder(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateFolderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateNodeResponse DocManage.DocumentManagement.DocumentManagement.CreateNode(DocManage.DocumentManagement.CreateNodeRequest request) {
            return base.Channel.CreateNode(request);
        }
        
        public DocManage.DocumentManagement.Node CreateNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node node) {
            DocManage.DocumentManagement.CreateNodeRequest inValue = new DocManage.DocumentManagement.CreateNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            DocManage.DocumentManagement.CreateNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateNodeAndVersionResponse DocManage.DocumentManagement.DocumentManagement.CreateNodeAndVersion(DocManage.DocumentManagement.CreateNodeAndVersionRequest request) {
            return base.Channel.CreateNodeAndVersion(request);
        }
        
        public DocManage.DocumentManagement.Node CreateNodeAndVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node node, DocManage.DocumentManagement.Attachment attach) {
            DocManage.DocumentManagement.CreateNodeAndVersionRequest inValue = new DocManage.DocumentManagement.CreateNodeAndVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            inValue.attach = attach;
            DocManage.DocumentManagement.CreateNodeAndVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateNodeAndVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateNodeAndVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateNodeAndVersionContextResponse DocManage.DocumentManagement.DocumentManagement.CreateNodeAndVersionContext(DocManage.DocumentManagement.CreateNodeAndVersionContextRequest request) {
            return base.Channel.CreateNodeAndVersionContext(request);
        }
        
        public string CreateNodeAndVersionContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node node) {
            DocManage.DocumentManagement.CreateNodeAndVersionContextRequest inValue = new DocManage.DocumentManagement.CreateNodeAndVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            DocManage.DocumentManagement.CreateNodeAndVersionContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateNodeAndVersionContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateNodeAndVersionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateReleaseResponse DocManage.DocumentManagement.DocumentManagement.CreateRelease(DocManage.DocumentManagement.CreateReleaseRequest request) {
            return base.Channel.CreateRelease(request);
        }
        
        public DocManage.DocumentManagement.CompoundDocRelease CreateRelease(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, bool major, string releaseName) {
            DocManage.DocumentManagement.CreateReleaseRequest inValue = new DocManage.DocumentManagement.CreateReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.releaseName = releaseName;
            DocManage.DocumentManagement.CreateReleaseResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateRelease(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateReleaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateRenditionResponse DocManage.DocumentManagement.DocumentManagement.CreateRendition(DocManage.DocumentManagement.CreateRenditionRequest request) {
            return base.Channel.CreateRendition(request);
        }
        
        public DocManage.DocumentManagement.Version CreateRendition(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType, DocManage.DocumentManagement.Attachment attach) {
            DocManage.DocumentManagement.CreateRenditionRequest inValue = new DocManage.DocumentManagement.CreateRenditionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            inValue.attach = attach;
            DocManage.DocumentManagement.CreateRenditionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateRendition(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateRenditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateRenditionContextResponse DocManage.DocumentManagement.DocumentManagement.CreateRenditionContext(DocManage.DocumentManagement.CreateRenditionContextRequest request) {
            return base.Channel.CreateRenditionContext(request);
        }
        
        public string CreateRenditionContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            DocManage.DocumentManagement.CreateRenditionContextRequest inValue = new DocManage.DocumentManagement.CreateRenditionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            DocManage.DocumentManagement.CreateRenditionContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateRenditionContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateRenditionContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateShortcutResponse DocManage.DocumentManagement.DocumentManagement.CreateShortcut(DocManage.DocumentManagement.CreateShortcutRequest request) {
            return base.Channel.CreateShortcut(request);
        }
        
        public DocManage.DocumentManagement.Node CreateShortcut(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name, string comment, long sourceID, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.CreateShortcutRequest inValue = new DocManage.DocumentManagement.CreateShortcutRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.sourceID = sourceID;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.CreateShortcutResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateShortcut(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateShortcutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateSimpleDocumentResponse DocManage.DocumentManagement.DocumentManagement.CreateSimpleDocument(DocManage.DocumentManagement.CreateSimpleDocumentRequest request) {
            return base.Channel.CreateSimpleDocument(request);
        }
        
        public long CreateSimpleDocument(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name, DocManage.DocumentManagement.Attachment attach) {
            DocManage.DocumentManagement.CreateSimpleDocumentRequest inValue = new DocManage.DocumentManagement.CreateSimpleDocumentRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.attach = attach;
            DocManage.DocumentManagement.CreateSimpleDocumentResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateSimpleDocument(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateSimpleDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateSimpleDocumentContextResponse DocManage.DocumentManagement.DocumentManagement.CreateSimpleDocumentContext(DocManage.DocumentManagement.CreateSimpleDocumentContextRequest request) {
            return base.Channel.CreateSimpleDocumentContext(request);
        }
        
        public string CreateSimpleDocumentContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name) {
            DocManage.DocumentManagement.CreateSimpleDocumentContextRequest inValue = new DocManage.DocumentManagement.CreateSimpleDocumentContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            DocManage.DocumentManagement.CreateSimpleDocumentContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateSimpleDocumentContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateSimpleDocumentContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateSimpleFolderResponse DocManage.DocumentManagement.DocumentManagement.CreateSimpleFolder(DocManage.DocumentManagement.CreateSimpleFolderRequest request) {
            return base.Channel.CreateSimpleFolder(request);
        }
        
        public long CreateSimpleFolder(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name) {
            DocManage.DocumentManagement.CreateSimpleFolderRequest inValue = new DocManage.DocumentManagement.CreateSimpleFolderRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            DocManage.DocumentManagement.CreateSimpleFolderResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateSimpleFolder(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateSimpleFolderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.CreateURLResponse DocManage.DocumentManagement.DocumentManagement.CreateURL(DocManage.DocumentManagement.CreateURLRequest request) {
            return base.Channel.CreateURL(request);
        }
        
        public DocManage.DocumentManagement.Node CreateURL(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name, string comment, string location, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.CreateURLRequest inValue = new DocManage.DocumentManagement.CreateURLRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.location = location;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.CreateURLResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).CreateURL(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.CreateURLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.DeleteNodeResponse DocManage.DocumentManagement.DocumentManagement.DeleteNode(DocManage.DocumentManagement.DeleteNodeRequest request) {
            return base.Channel.DeleteNode(request);
        }
        
        public void DeleteNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            DocManage.DocumentManagement.DeleteNodeRequest inValue = new DocManage.DocumentManagement.DeleteNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DocManage.DocumentManagement.DeleteNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).DeleteNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.DeleteReleaseResponse DocManage.DocumentManagement.DocumentManagement.DeleteRelease(DocManage.DocumentManagement.DeleteReleaseRequest request) {
            return base.Channel.DeleteRelease(request);
        }
        
        public void DeleteRelease(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long major, long minor) {
            DocManage.DocumentManagement.DeleteReleaseRequest inValue = new DocManage.DocumentManagement.DeleteReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            DocManage.DocumentManagement.DeleteReleaseResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).DeleteRelease(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.DeleteRenditionResponse DocManage.DocumentManagement.DocumentManagement.DeleteRendition(DocManage.DocumentManagement.DeleteRenditionRequest request) {
            return base.Channel.DeleteRendition(request);
        }
        
        public void DeleteRendition(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            DocManage.DocumentManagement.DeleteRenditionRequest inValue = new DocManage.DocumentManagement.DeleteRenditionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            DocManage.DocumentManagement.DeleteRenditionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).DeleteRendition(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.DeleteVersionResponse DocManage.DocumentManagement.DocumentManagement.DeleteVersion(DocManage.DocumentManagement.DeleteVersionRequest request) {
            return base.Channel.DeleteVersion(request);
        }
        
        public void DeleteVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum) {
            DocManage.DocumentManagement.DeleteVersionRequest inValue = new DocManage.DocumentManagement.DeleteVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            DocManage.DocumentManagement.DeleteVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).DeleteVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetAllFavoritesResponse DocManage.DocumentManagement.DocumentManagement.GetAllFavorites(DocManage.DocumentManagement.GetAllFavoritesRequest request) {
            return base.Channel.GetAllFavorites(request);
        }
        
        public DocManage.DocumentManagement.Node[] GetAllFavorites(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            DocManage.DocumentManagement.GetAllFavoritesRequest inValue = new DocManage.DocumentManagement.GetAllFavoritesRequest();
            inValue.OTAuthentication = OTAuthentication;
            DocManage.DocumentManagement.GetAllFavoritesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetAllFavorites(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetAllFavoritesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetAllMultilingualMetadataResponse DocManage.DocumentManagement.DocumentManagement.GetAllMultilingualMetadata(DocManage.DocumentManagement.GetAllMultilingualMetadataRequest request) {
            return base.Channel.GetAllMultilingualMetadata(request);
        }
        
        public DocManage.DocumentManagement.MultilingualMetadata[] GetAllMultilingualMetadata(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID) {
            DocManage.DocumentManagement.GetAllMultilingualMetadataRequest inValue = new DocManage.DocumentManagement.GetAllMultilingualMetadataRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            DocManage.DocumentManagement.GetAllMultilingualMetadataResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetAllMultilingualMetadata(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetAllMultilingualMetadataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetAttributeGroupDefinitionResponse DocManage.DocumentManagement.DocumentManagement.GetAttributeGroupDefinition(DocManage.DocumentManagement.GetAttributeGroupDefinitionRequest request) {
            return base.Channel.GetAttributeGroupDefinition(request);
        }
        
        public DocManage.DocumentManagement.AttributeGroupDefinition GetAttributeGroupDefinition(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, string type, string key) {
            DocManage.DocumentManagement.GetAttributeGroupDefinitionRequest inValue = new DocManage.DocumentManagement.GetAttributeGroupDefinitionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.type = type;
            inValue.key = key;
            DocManage.DocumentManagement.GetAttributeGroupDefinitionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetAttributeGroupDefinition(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetAttributeGroupDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetAttributeGroupTemplateResponse DocManage.DocumentManagement.DocumentManagement.GetAttributeGroupTemplate(DocManage.DocumentManagement.GetAttributeGroupTemplateRequest request) {
            return base.Channel.GetAttributeGroupTemplate(request);
        }
        
        public DocManage.DocumentManagement.AttributeGroup GetAttributeGroupTemplate(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, string type, string key) {
            DocManage.DocumentManagement.GetAttributeGroupTemplateRequest inValue = new DocManage.DocumentManagement.GetAttributeGroupTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.type = type;
            inValue.key = key;
            DocManage.DocumentManagement.GetAttributeGroupTemplateResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetAttributeGroupTemplate(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetAttributeGroupTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetCategoryDefinitionResponse DocManage.DocumentManagement.DocumentManagement.GetCategoryDefinition(DocManage.DocumentManagement.GetCategoryDefinitionRequest request) {
            return base.Channel.GetCategoryDefinition(request);
        }
        
        public DocManage.DocumentManagement.AttributeGroupDefinition GetCategoryDefinition(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long categoryID) {
            DocManage.DocumentManagement.GetCategoryDefinitionRequest inValue = new DocManage.DocumentManagement.GetCategoryDefinitionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            DocManage.DocumentManagement.GetCategoryDefinitionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetCategoryDefinition(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetCategoryDefinitionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetCategoryDefinitionsResponse DocManage.DocumentManagement.DocumentManagement.GetCategoryDefinitions(DocManage.DocumentManagement.GetCategoryDefinitionsRequest request) {
            return base.Channel.GetCategoryDefinitions(request);
        }
        
        public DocManage.DocumentManagement.AttributeGroupDefinition[] GetCategoryDefinitions(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long[] categoryIDs) {
            DocManage.DocumentManagement.GetCategoryDefinitionsRequest inValue = new DocManage.DocumentManagement.GetCategoryDefinitionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryIDs = categoryIDs;
            DocManage.DocumentManagement.GetCategoryDefinitionsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetCategoryDefinitions(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetCategoryDefinitionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetCategoryTemplateResponse DocManage.DocumentManagement.DocumentManagement.GetCategoryTemplate(DocManage.DocumentManagement.GetCategoryTemplateRequest request) {
            return base.Channel.GetCategoryTemplate(request);
        }
        
        public DocManage.DocumentManagement.AttributeGroup GetCategoryTemplate(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long categoryID) {
            DocManage.DocumentManagement.GetCategoryTemplateRequest inValue = new DocManage.DocumentManagement.GetCategoryTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            DocManage.DocumentManagement.GetCategoryTemplateResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetCategoryTemplate(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetCategoryTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetMetadataLanguagesResponse DocManage.DocumentManagement.DocumentManagement.GetMetadataLanguages(DocManage.DocumentManagement.GetMetadataLanguagesRequest request) {
            return base.Channel.GetMetadataLanguages(request);
        }
        
        public DocManage.DocumentManagement.MetadataLanguage[] GetMetadataLanguages(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            DocManage.DocumentManagement.GetMetadataLanguagesRequest inValue = new DocManage.DocumentManagement.GetMetadataLanguagesRequest();
            inValue.OTAuthentication = OTAuthentication;
            DocManage.DocumentManagement.GetMetadataLanguagesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetMetadataLanguages(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetMetadataLanguagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetMultilingualMetadataResponse DocManage.DocumentManagement.DocumentManagement.GetMultilingualMetadata(DocManage.DocumentManagement.GetMultilingualMetadataRequest request) {
            return base.Channel.GetMultilingualMetadata(request);
        }
        
        public DocManage.DocumentManagement.MultilingualMetadata[] GetMultilingualMetadata(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, string[] languageCodes) {
            DocManage.DocumentManagement.GetMultilingualMetadataRequest inValue = new DocManage.DocumentManagement.GetMultilingualMetadataRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.languageCodes = languageCodes;
            DocManage.DocumentManagement.GetMultilingualMetadataResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetMultilingualMetadata(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetMultilingualMetadataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeResponse DocManage.DocumentManagement.DocumentManagement.GetNode(DocManage.DocumentManagement.GetNodeRequest request) {
            return base.Channel.GetNode(request);
        }
        
        public DocManage.DocumentManagement.Node GetNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            DocManage.DocumentManagement.GetNodeRequest inValue = new DocManage.DocumentManagement.GetNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DocManage.DocumentManagement.GetNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeAuditRecordsResponse DocManage.DocumentManagement.DocumentManagement.GetNodeAuditRecords(DocManage.DocumentManagement.GetNodeAuditRecordsRequest request) {
            return base.Channel.GetNodeAuditRecords(request);
        }
        
        public DocManage.DocumentManagement.NodeAuditRecord[] GetNodeAuditRecords(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            DocManage.DocumentManagement.GetNodeAuditRecordsRequest inValue = new DocManage.DocumentManagement.GetNodeAuditRecordsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DocManage.DocumentManagement.GetNodeAuditRecordsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeAuditRecords(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeAuditRecordsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeByGUIDResponse DocManage.DocumentManagement.DocumentManagement.GetNodeByGUID(DocManage.DocumentManagement.GetNodeByGUIDRequest request) {
            return base.Channel.GetNodeByGUID(request);
        }
        
        public DocManage.DocumentManagement.Node GetNodeByGUID(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, string guid) {
            DocManage.DocumentManagement.GetNodeByGUIDRequest inValue = new DocManage.DocumentManagement.GetNodeByGUIDRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.guid = guid;
            DocManage.DocumentManagement.GetNodeByGUIDResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeByGUID(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeByGUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeByNameResponse DocManage.DocumentManagement.DocumentManagement.GetNodeByName(DocManage.DocumentManagement.GetNodeByNameRequest request) {
            return base.Channel.GetNodeByName(request);
        }
        
        public DocManage.DocumentManagement.Node GetNodeByName(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string name) {
            DocManage.DocumentManagement.GetNodeByNameRequest inValue = new DocManage.DocumentManagement.GetNodeByNameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            DocManage.DocumentManagement.GetNodeByNameResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeByName(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeByNicknameResponse DocManage.DocumentManagement.DocumentManagement.GetNodeByNickname(DocManage.DocumentManagement.GetNodeByNicknameRequest request) {
            return base.Channel.GetNodeByNickname(request);
        }
        
        public DocManage.DocumentManagement.Node GetNodeByNickname(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, string nickname) {
            DocManage.DocumentManagement.GetNodeByNicknameRequest inValue = new DocManage.DocumentManagement.GetNodeByNicknameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nickname = nickname;
            DocManage.DocumentManagement.GetNodeByNicknameResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeByNickname(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeByNicknameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeByPathResponse DocManage.DocumentManagement.DocumentManagement.GetNodeByPath(DocManage.DocumentManagement.GetNodeByPathRequest request) {
            return base.Channel.GetNodeByPath(request);
        }
        
        public DocManage.DocumentManagement.Node GetNodeByPath(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long rootID, string[] pathElements) {
            DocManage.DocumentManagement.GetNodeByPathRequest inValue = new DocManage.DocumentManagement.GetNodeByPathRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.rootID = rootID;
            inValue.pathElements = pathElements;
            DocManage.DocumentManagement.GetNodeByPathResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeByPath(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeByPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeGUIDResponse DocManage.DocumentManagement.DocumentManagement.GetNodeGUID(DocManage.DocumentManagement.GetNodeGUIDRequest request) {
            return base.Channel.GetNodeGUID(request);
        }
        
        public string GetNodeGUID(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID) {
            DocManage.DocumentManagement.GetNodeGUIDRequest inValue = new DocManage.DocumentManagement.GetNodeGUIDRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            DocManage.DocumentManagement.GetNodeGUIDResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeGUID(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeGUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeRightsResponse DocManage.DocumentManagement.DocumentManagement.GetNodeRights(DocManage.DocumentManagement.GetNodeRightsRequest request) {
            return base.Channel.GetNodeRights(request);
        }
        
        public DocManage.DocumentManagement.NodeRights GetNodeRights(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            DocManage.DocumentManagement.GetNodeRightsRequest inValue = new DocManage.DocumentManagement.GetNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DocManage.DocumentManagement.GetNodeRightsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeRights(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodesResponse DocManage.DocumentManagement.DocumentManagement.GetNodes(DocManage.DocumentManagement.GetNodesRequest request) {
            return base.Channel.GetNodes(request);
        }
        
        public DocManage.DocumentManagement.Node[] GetNodes(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long[] IDs) {
            DocManage.DocumentManagement.GetNodesRequest inValue = new DocManage.DocumentManagement.GetNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.IDs = IDs;
            DocManage.DocumentManagement.GetNodesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodes(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodesByNicknameResponse DocManage.DocumentManagement.DocumentManagement.GetNodesByNickname(DocManage.DocumentManagement.GetNodesByNicknameRequest request) {
            return base.Channel.GetNodesByNickname(request);
        }
        
        public DocManage.DocumentManagement.Node[] GetNodesByNickname(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, string[] nicknames) {
            DocManage.DocumentManagement.GetNodesByNicknameRequest inValue = new DocManage.DocumentManagement.GetNodesByNicknameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nicknames = nicknames;
            DocManage.DocumentManagement.GetNodesByNicknameResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodesByNickname(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodesByNicknameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodesInContainerResponse DocManage.DocumentManagement.DocumentManagement.GetNodesInContainer(DocManage.DocumentManagement.GetNodesInContainerRequest request) {
            return base.Channel.GetNodesInContainer(request);
        }
        
        public DocManage.DocumentManagement.Node[] GetNodesInContainer(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long containerID, DocManage.DocumentManagement.GetNodesInContainerOptions options) {
            DocManage.DocumentManagement.GetNodesInContainerRequest inValue = new DocManage.DocumentManagement.GetNodesInContainerRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.containerID = containerID;
            inValue.options = options;
            DocManage.DocumentManagement.GetNodesInContainerResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodesInContainer(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodesInContainerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeTemplateResponse DocManage.DocumentManagement.DocumentManagement.GetNodeTemplate(DocManage.DocumentManagement.GetNodeTemplateRequest request) {
            return base.Channel.GetNodeTemplate(request);
        }
        
        public DocManage.DocumentManagement.Node GetNodeTemplate(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, string nodeType) {
            DocManage.DocumentManagement.GetNodeTemplateRequest inValue = new DocManage.DocumentManagement.GetNodeTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.nodeType = nodeType;
            DocManage.DocumentManagement.GetNodeTemplateResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeTemplate(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetNodeTypesResponse DocManage.DocumentManagement.DocumentManagement.GetNodeTypes(DocManage.DocumentManagement.GetNodeTypesRequest request) {
            return base.Channel.GetNodeTypes(request);
        }
        
        public string[] GetNodeTypes(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            DocManage.DocumentManagement.GetNodeTypesRequest inValue = new DocManage.DocumentManagement.GetNodeTypesRequest();
            inValue.OTAuthentication = OTAuthentication;
            DocManage.DocumentManagement.GetNodeTypesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetNodeTypes(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetNodeTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetPagedNodeAuditDataResponse DocManage.DocumentManagement.DocumentManagement.GetPagedNodeAuditData(DocManage.DocumentManagement.GetPagedNodeAuditDataRequest request) {
            return base.Channel.GetPagedNodeAuditData(request);
        }
        
        public DocManage.DocumentManagement.PagedNodeAuditData GetPagedNodeAuditData(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.PageHandle pageHandle) {
            DocManage.DocumentManagement.GetPagedNodeAuditDataRequest inValue = new DocManage.DocumentManagement.GetPagedNodeAuditDataRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.pageHandle = pageHandle;
            DocManage.DocumentManagement.GetPagedNodeAuditDataResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetPagedNodeAuditData(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetPagedNodeAuditDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetReleaseResponse DocManage.DocumentManagement.DocumentManagement.GetRelease(DocManage.DocumentManagement.GetReleaseRequest request) {
            return base.Channel.GetRelease(request);
        }
        
        public DocManage.DocumentManagement.CompoundDocRelease GetRelease(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long major, long minor) {
            DocManage.DocumentManagement.GetReleaseRequest inValue = new DocManage.DocumentManagement.GetReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            DocManage.DocumentManagement.GetReleaseResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetRelease(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetReleaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetRenditionContentsResponse DocManage.DocumentManagement.DocumentManagement.GetRenditionContents(DocManage.DocumentManagement.GetRenditionContentsRequest request) {
            return base.Channel.GetRenditionContents(request);
        }
        
        public DocManage.DocumentManagement.Attachment GetRenditionContents(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            DocManage.DocumentManagement.GetRenditionContentsRequest inValue = new DocManage.DocumentManagement.GetRenditionContentsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            DocManage.DocumentManagement.GetRenditionContentsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetRenditionContents(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetRenditionContentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetRenditionContentsContextResponse DocManage.DocumentManagement.DocumentManagement.GetRenditionContentsContext(DocManage.DocumentManagement.GetRenditionContentsContextRequest request) {
            return base.Channel.GetRenditionContentsContext(request);
        }
        
        public string GetRenditionContentsContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            DocManage.DocumentManagement.GetRenditionContentsContextRequest inValue = new DocManage.DocumentManagement.GetRenditionContentsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            DocManage.DocumentManagement.GetRenditionContentsContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetRenditionContentsContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetRenditionContentsContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetRootNodeResponse DocManage.DocumentManagement.DocumentManagement.GetRootNode(DocManage.DocumentManagement.GetRootNodeRequest request) {
            return base.Channel.GetRootNode(request);
        }
        
        public DocManage.DocumentManagement.Node GetRootNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, string rootType) {
            DocManage.DocumentManagement.GetRootNodeRequest inValue = new DocManage.DocumentManagement.GetRootNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.rootType = rootType;
            DocManage.DocumentManagement.GetRootNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetRootNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetRootNodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetRootNodeTypesResponse DocManage.DocumentManagement.DocumentManagement.GetRootNodeTypes(DocManage.DocumentManagement.GetRootNodeTypesRequest request) {
            return base.Channel.GetRootNodeTypes(request);
        }
        
        public string[] GetRootNodeTypes(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication) {
            DocManage.DocumentManagement.GetRootNodeTypesRequest inValue = new DocManage.DocumentManagement.GetRootNodeTypesRequest();
            inValue.OTAuthentication = OTAuthentication;
            DocManage.DocumentManagement.GetRootNodeTypesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetRootNodeTypes(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetRootNodeTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetVersionResponse DocManage.DocumentManagement.DocumentManagement.GetVersion(DocManage.DocumentManagement.GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public DocManage.DocumentManagement.Version GetVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum) {
            DocManage.DocumentManagement.GetVersionRequest inValue = new DocManage.DocumentManagement.GetVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            DocManage.DocumentManagement.GetVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetVersionByGUIDResponse DocManage.DocumentManagement.DocumentManagement.GetVersionByGUID(DocManage.DocumentManagement.GetVersionByGUIDRequest request) {
            return base.Channel.GetVersionByGUID(request);
        }
        
        public DocManage.DocumentManagement.Version GetVersionByGUID(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, string guid) {
            DocManage.DocumentManagement.GetVersionByGUIDRequest inValue = new DocManage.DocumentManagement.GetVersionByGUIDRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.guid = guid;
            DocManage.DocumentManagement.GetVersionByGUIDResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetVersionByGUID(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetVersionByGUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetVersionContentsResponse DocManage.DocumentManagement.DocumentManagement.GetVersionContents(DocManage.DocumentManagement.GetVersionContentsRequest request) {
            return base.Channel.GetVersionContents(request);
        }
        
        public DocManage.DocumentManagement.Attachment GetVersionContents(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum) {
            DocManage.DocumentManagement.GetVersionContentsRequest inValue = new DocManage.DocumentManagement.GetVersionContentsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            DocManage.DocumentManagement.GetVersionContentsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetVersionContents(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetVersionContentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetVersionContentsContextResponse DocManage.DocumentManagement.DocumentManagement.GetVersionContentsContext(DocManage.DocumentManagement.GetVersionContentsContextRequest request) {
            return base.Channel.GetVersionContentsContext(request);
        }
        
        public string GetVersionContentsContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum) {
            DocManage.DocumentManagement.GetVersionContentsContextRequest inValue = new DocManage.DocumentManagement.GetVersionContentsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            DocManage.DocumentManagement.GetVersionContentsContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetVersionContentsContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetVersionContentsContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.GetVersionGUIDResponse DocManage.DocumentManagement.DocumentManagement.GetVersionGUID(DocManage.DocumentManagement.GetVersionGUIDRequest request) {
            return base.Channel.GetVersionGUID(request);
        }
        
        public string GetVersionGUID(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNumber) {
            DocManage.DocumentManagement.GetVersionGUIDRequest inValue = new DocManage.DocumentManagement.GetVersionGUIDRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNumber = versionNumber;
            DocManage.DocumentManagement.GetVersionGUIDResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).GetVersionGUID(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.GetVersionGUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.ListNodesResponse DocManage.DocumentManagement.DocumentManagement.ListNodes(DocManage.DocumentManagement.ListNodesRequest request) {
            return base.Channel.ListNodes(request);
        }
        
        public DocManage.DocumentManagement.Node[] ListNodes(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, bool partialData) {
            DocManage.DocumentManagement.ListNodesRequest inValue = new DocManage.DocumentManagement.ListNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.partialData = partialData;
            DocManage.DocumentManagement.ListNodesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).ListNodes(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.ListNodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.ListNodesByPageResponse DocManage.DocumentManagement.DocumentManagement.ListNodesByPage(DocManage.DocumentManagement.ListNodesByPageRequest request) {
            return base.Channel.ListNodesByPage(request);
        }
        
        public DocManage.DocumentManagement.NodePageResult ListNodesByPage(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long parentID, DocManage.DocumentManagement.NodePageSpecification pageSpec) {
            DocManage.DocumentManagement.ListNodesByPageRequest inValue = new DocManage.DocumentManagement.ListNodesByPageRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.pageSpec = pageSpec;
            DocManage.DocumentManagement.ListNodesByPageResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).ListNodesByPage(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.ListNodesByPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.ListReferencesResponse DocManage.DocumentManagement.DocumentManagement.ListReferences(DocManage.DocumentManagement.ListReferencesRequest request) {
            return base.Channel.ListReferences(request);
        }
        
        public DocManage.DocumentManagement.Node[] ListReferences(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            DocManage.DocumentManagement.ListReferencesRequest inValue = new DocManage.DocumentManagement.ListReferencesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DocManage.DocumentManagement.ListReferencesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).ListReferences(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.ListReferencesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.ListReleasesResponse DocManage.DocumentManagement.DocumentManagement.ListReleases(DocManage.DocumentManagement.ListReleasesRequest request) {
            return base.Channel.ListReleases(request);
        }
        
        public DocManage.DocumentManagement.CompoundDocRelease[] ListReleases(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            DocManage.DocumentManagement.ListReleasesRequest inValue = new DocManage.DocumentManagement.ListReleasesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DocManage.DocumentManagement.ListReleasesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).ListReleases(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.ListReleasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.ListRenditionsResponse DocManage.DocumentManagement.DocumentManagement.ListRenditions(DocManage.DocumentManagement.ListRenditionsRequest request) {
            return base.Channel.ListRenditions(request);
        }
        
        public DocManage.DocumentManagement.Version[] ListRenditions(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, long versionNum) {
            DocManage.DocumentManagement.ListRenditionsRequest inValue = new DocManage.DocumentManagement.ListRenditionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            DocManage.DocumentManagement.ListRenditionsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).ListRenditions(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.ListRenditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.LockReleaseResponse DocManage.DocumentManagement.DocumentManagement.LockRelease(DocManage.DocumentManagement.LockReleaseRequest request) {
            return base.Channel.LockRelease(request);
        }
        
        public void LockRelease(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long major, long minor) {
            DocManage.DocumentManagement.LockReleaseRequest inValue = new DocManage.DocumentManagement.LockReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            DocManage.DocumentManagement.LockReleaseResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).LockRelease(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.LockVersionResponse DocManage.DocumentManagement.DocumentManagement.LockVersion(DocManage.DocumentManagement.LockVersionRequest request) {
            return base.Channel.LockVersion(request);
        }
        
        public void LockVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum) {
            DocManage.DocumentManagement.LockVersionRequest inValue = new DocManage.DocumentManagement.LockVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            DocManage.DocumentManagement.LockVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).LockVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.MoveNodeResponse DocManage.DocumentManagement.DocumentManagement.MoveNode(DocManage.DocumentManagement.MoveNodeRequest request) {
            return base.Channel.MoveNode(request);
        }
        
        public void MoveNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long parentID, string newName, DocManage.DocumentManagement.MoveOptions moveOptions) {
            DocManage.DocumentManagement.MoveNodeRequest inValue = new DocManage.DocumentManagement.MoveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.parentID = parentID;
            inValue.newName = newName;
            inValue.moveOptions = moveOptions;
            DocManage.DocumentManagement.MoveNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).MoveNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.PromoteVersionResponse DocManage.DocumentManagement.DocumentManagement.PromoteVersion(DocManage.DocumentManagement.PromoteVersionRequest request) {
            return base.Channel.PromoteVersion(request);
        }
        
        public DocManage.DocumentManagement.Version PromoteVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.PromoteVersionRequest inValue = new DocManage.DocumentManagement.PromoteVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.PromoteVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).PromoteVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.PromoteVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.PurgeVersionsResponse DocManage.DocumentManagement.DocumentManagement.PurgeVersions(DocManage.DocumentManagement.PurgeVersionsRequest request) {
            return base.Channel.PurgeVersions(request);
        }
        
        public void PurgeVersions(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, int numberToKeep) {
            DocManage.DocumentManagement.PurgeVersionsRequest inValue = new DocManage.DocumentManagement.PurgeVersionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.numberToKeep = numberToKeep;
            DocManage.DocumentManagement.PurgeVersionsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).PurgeVersions(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.RearrangeNodesResponse DocManage.DocumentManagement.DocumentManagement.RearrangeNodes(DocManage.DocumentManagement.RearrangeNodesRequest request) {
            return base.Channel.RearrangeNodes(request);
        }
        
        public void RearrangeNodes(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.NodePosition[] positions) {
            DocManage.DocumentManagement.RearrangeNodesRequest inValue = new DocManage.DocumentManagement.RearrangeNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.positions = positions;
            DocManage.DocumentManagement.RearrangeNodesResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).RearrangeNodes(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.RemoveFavoriteResponse DocManage.DocumentManagement.DocumentManagement.RemoveFavorite(DocManage.DocumentManagement.RemoveFavoriteRequest request) {
            return base.Channel.RemoveFavorite(request);
        }
        
        public void RemoveFavorite(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID) {
            DocManage.DocumentManagement.RemoveFavoriteRequest inValue = new DocManage.DocumentManagement.RemoveFavoriteRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            DocManage.DocumentManagement.RemoveFavoriteResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).RemoveFavorite(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.RemoveFromCollectionResponse DocManage.DocumentManagement.DocumentManagement.RemoveFromCollection(DocManage.DocumentManagement.RemoveFromCollectionRequest request) {
            return base.Channel.RemoveFromCollection(request);
        }
        
        public void RemoveFromCollection(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long collectionID, DocManage.DocumentManagement.CollectionItem[] collectionItems) {
            DocManage.DocumentManagement.RemoveFromCollectionRequest inValue = new DocManage.DocumentManagement.RemoveFromCollectionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.collectionID = collectionID;
            inValue.collectionItems = collectionItems;
            DocManage.DocumentManagement.RemoveFromCollectionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).RemoveFromCollection(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.RemoveNodeRightResponse DocManage.DocumentManagement.DocumentManagement.RemoveNodeRight(DocManage.DocumentManagement.RemoveNodeRightRequest request) {
            return base.Channel.RemoveNodeRight(request);
        }
        
        public void RemoveNodeRight(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.NodeRight nodeRight) {
            DocManage.DocumentManagement.RemoveNodeRightRequest inValue = new DocManage.DocumentManagement.RemoveNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            DocManage.DocumentManagement.RemoveNodeRightResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).RemoveNodeRight(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.RenameNodeResponse DocManage.DocumentManagement.DocumentManagement.RenameNode(DocManage.DocumentManagement.RenameNodeRequest request) {
            return base.Channel.RenameNode(request);
        }
        
        public void RenameNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, string newName) {
            DocManage.DocumentManagement.RenameNodeRequest inValue = new DocManage.DocumentManagement.RenameNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.newName = newName;
            DocManage.DocumentManagement.RenameNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).RenameNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.RepositionNodeResponse DocManage.DocumentManagement.DocumentManagement.RepositionNode(DocManage.DocumentManagement.RepositionNodeRequest request) {
            return base.Channel.RepositionNode(request);
        }
        
        public void RepositionNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long position) {
            DocManage.DocumentManagement.RepositionNodeRequest inValue = new DocManage.DocumentManagement.RepositionNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.position = position;
            DocManage.DocumentManagement.RepositionNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).RepositionNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.ReserveNodeResponse DocManage.DocumentManagement.DocumentManagement.ReserveNode(DocManage.DocumentManagement.ReserveNodeRequest request) {
            return base.Channel.ReserveNode(request);
        }
        
        public void ReserveNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, System.Nullable<long> userID) {
            DocManage.DocumentManagement.ReserveNodeRequest inValue = new DocManage.DocumentManagement.ReserveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.userID = userID;
            DocManage.DocumentManagement.ReserveNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).ReserveNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.RunReportResponse DocManage.DocumentManagement.DocumentManagement.RunReport(DocManage.DocumentManagement.RunReportRequest request) {
            return base.Channel.RunReport(request);
        }
        
        public DocManage.DocumentManagement.ReportResult RunReport(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long reportID, DocManage.DocumentManagement.DataValue[] inputs) {
            DocManage.DocumentManagement.RunReportRequest inValue = new DocManage.DocumentManagement.RunReportRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.reportID = reportID;
            inValue.inputs = inputs;
            DocManage.DocumentManagement.RunReportResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).RunReport(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.RunReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.SetNodeMetadataResponse DocManage.DocumentManagement.DocumentManagement.SetNodeMetadata(DocManage.DocumentManagement.SetNodeMetadataRequest request) {
            return base.Channel.SetNodeMetadata(request);
        }
        
        public void SetNodeMetadata(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, DocManage.DocumentManagement.Metadata metadata) {
            DocManage.DocumentManagement.SetNodeMetadataRequest inValue = new DocManage.DocumentManagement.SetNodeMetadataRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.SetNodeMetadataResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).SetNodeMetadata(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.SetNodeRightsResponse DocManage.DocumentManagement.DocumentManagement.SetNodeRights(DocManage.DocumentManagement.SetNodeRightsRequest request) {
            return base.Channel.SetNodeRights(request);
        }
        
        public void SetNodeRights(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.NodeRights rights) {
            DocManage.DocumentManagement.SetNodeRightsRequest inValue = new DocManage.DocumentManagement.SetNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.rights = rights;
            DocManage.DocumentManagement.SetNodeRightsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).SetNodeRights(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UnlockReleaseResponse DocManage.DocumentManagement.DocumentManagement.UnlockRelease(DocManage.DocumentManagement.UnlockReleaseRequest request) {
            return base.Channel.UnlockRelease(request);
        }
        
        public void UnlockRelease(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long major, long minor) {
            DocManage.DocumentManagement.UnlockReleaseRequest inValue = new DocManage.DocumentManagement.UnlockReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            DocManage.DocumentManagement.UnlockReleaseResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UnlockRelease(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UnlockVersionResponse DocManage.DocumentManagement.DocumentManagement.UnlockVersion(DocManage.DocumentManagement.UnlockVersionRequest request) {
            return base.Channel.UnlockVersion(request);
        }
        
        public void UnlockVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, long versionNum) {
            DocManage.DocumentManagement.UnlockVersionRequest inValue = new DocManage.DocumentManagement.UnlockVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            DocManage.DocumentManagement.UnlockVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UnlockVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UnreserveNodeResponse DocManage.DocumentManagement.DocumentManagement.UnreserveNode(DocManage.DocumentManagement.UnreserveNodeRequest request) {
            return base.Channel.UnreserveNode(request);
        }
        
        public void UnreserveNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID) {
            DocManage.DocumentManagement.UnreserveNodeRequest inValue = new DocManage.DocumentManagement.UnreserveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DocManage.DocumentManagement.UnreserveNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UnreserveNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpdateCategoryResponse DocManage.DocumentManagement.DocumentManagement.UpdateCategory(DocManage.DocumentManagement.UpdateCategoryRequest request) {
            return base.Channel.UpdateCategory(request);
        }
        
        public DocManage.DocumentManagement.AttributeGroupDefinition UpdateCategory(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long categoryID, DocManage.DocumentManagement.Attribute[] attributes) {
            DocManage.DocumentManagement.UpdateCategoryRequest inValue = new DocManage.DocumentManagement.UpdateCategoryRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            inValue.attributes = attributes;
            DocManage.DocumentManagement.UpdateCategoryResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpdateCategory(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.UpdateCategoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpdateMultilingualMetadataResponse DocManage.DocumentManagement.DocumentManagement.UpdateMultilingualMetadata(DocManage.DocumentManagement.UpdateMultilingualMetadataRequest request) {
            return base.Channel.UpdateMultilingualMetadata(request);
        }
        
        public void UpdateMultilingualMetadata(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, DocManage.DocumentManagement.MultilingualMetadata[] metadata) {
            DocManage.DocumentManagement.UpdateMultilingualMetadataRequest inValue = new DocManage.DocumentManagement.UpdateMultilingualMetadataRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.metadata = metadata;
            DocManage.DocumentManagement.UpdateMultilingualMetadataResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpdateMultilingualMetadata(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpdateNodeResponse DocManage.DocumentManagement.DocumentManagement.UpdateNode(DocManage.DocumentManagement.UpdateNodeRequest request) {
            return base.Channel.UpdateNode(request);
        }
        
        public void UpdateNode(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Node node) {
            DocManage.DocumentManagement.UpdateNodeRequest inValue = new DocManage.DocumentManagement.UpdateNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            DocManage.DocumentManagement.UpdateNodeResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpdateNode(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpdateNodeRightResponse DocManage.DocumentManagement.DocumentManagement.UpdateNodeRight(DocManage.DocumentManagement.UpdateNodeRightRequest request) {
            return base.Channel.UpdateNodeRight(request);
        }
        
        public void UpdateNodeRight(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long ID, DocManage.DocumentManagement.NodeRight nodeRight) {
            DocManage.DocumentManagement.UpdateNodeRightRequest inValue = new DocManage.DocumentManagement.UpdateNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            DocManage.DocumentManagement.UpdateNodeRightResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpdateNodeRight(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpdateNodeRightsResponse DocManage.DocumentManagement.DocumentManagement.UpdateNodeRights(DocManage.DocumentManagement.UpdateNodeRightsRequest request) {
            return base.Channel.UpdateNodeRights(request);
        }
        
        public DocManage.DocumentManagement.NodeRightUpdateInfo UpdateNodeRights(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.ChunkedOperationContext context) {
            DocManage.DocumentManagement.UpdateNodeRightsRequest inValue = new DocManage.DocumentManagement.UpdateNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.context = context;
            DocManage.DocumentManagement.UpdateNodeRightsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpdateNodeRights(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.UpdateNodeRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpdateNodeRightsContextResponse DocManage.DocumentManagement.DocumentManagement.UpdateNodeRightsContext(DocManage.DocumentManagement.UpdateNodeRightsContextRequest request) {
            return base.Channel.UpdateNodeRightsContext(request);
        }
        
        public DocManage.DocumentManagement.ChunkedOperationContext UpdateNodeRightsContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long nodeID, DocManage.DocumentManagement.RightOperation operation, DocManage.DocumentManagement.NodeRight[] rights, DocManage.DocumentManagement.RightPropagation propagation) {
            DocManage.DocumentManagement.UpdateNodeRightsContextRequest inValue = new DocManage.DocumentManagement.UpdateNodeRightsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.operation = operation;
            inValue.rights = rights;
            inValue.propagation = propagation;
            DocManage.DocumentManagement.UpdateNodeRightsContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpdateNodeRightsContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.UpdateNodeRightsContextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpdateVersionResponse DocManage.DocumentManagement.DocumentManagement.UpdateVersion(DocManage.DocumentManagement.UpdateVersionRequest request) {
            return base.Channel.UpdateVersion(request);
        }
        
        public void UpdateVersion(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.Version version) {
            DocManage.DocumentManagement.UpdateVersionRequest inValue = new DocManage.DocumentManagement.UpdateVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.version = version;
            DocManage.DocumentManagement.UpdateVersionResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpdateVersion(inValue);
            OTAuthentication = retVal.OTAuthentication;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpgradeCategoryItemsResponse DocManage.DocumentManagement.DocumentManagement.UpgradeCategoryItems(DocManage.DocumentManagement.UpgradeCategoryItemsRequest request) {
            return base.Channel.UpgradeCategoryItems(request);
        }
        
        public DocManage.DocumentManagement.CategoryItemsUpgradeInfo UpgradeCategoryItems(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, DocManage.DocumentManagement.ChunkedOperationContext context) {
            DocManage.DocumentManagement.UpgradeCategoryItemsRequest inValue = new DocManage.DocumentManagement.UpgradeCategoryItemsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.context = context;
            DocManage.DocumentManagement.UpgradeCategoryItemsResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpgradeCategoryItems(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.UpgradeCategoryItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocManage.DocumentManagement.UpgradeCategoryItemsContextResponse DocManage.DocumentManagement.DocumentManagement.UpgradeCategoryItemsContext(DocManage.DocumentManagement.UpgradeCategoryItemsContextRequest request) {
            return base.Channel.UpgradeCategoryItemsContext(request);
        }
        
        public DocManage.DocumentManagement.ChunkedOperationContext UpgradeCategoryItemsContext(ref DocManage.DocumentManagement.OTAuthentication OTAuthentication, long categoryID, long version, bool addVersion) {
            DocManage.DocumentManagement.UpgradeCategoryItemsContextRequest inValue = new DocManage.DocumentManagement.UpgradeCategoryItemsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            inValue.version = version;
            inValue.addVersion = addVersion;
            DocManage.DocumentManagement.UpgradeCategoryItemsContextResponse retVal = ((DocManage.DocumentManagement.DocumentManagement)(this)).UpgradeCategoryItemsContext(inValue);
            OTAuthentication = retVal.OTAuthentication;
            return retVal.UpgradeCategoryItemsContextResult;
        }
    }
}
