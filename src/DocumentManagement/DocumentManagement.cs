using System.Xml.Serialization;

#pragma warning disable 1591

namespace DocManage.DocumentManagement {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", ConfigurationName="DocumentManagement.DocumentManagement")]
    public interface DocumentManagement {
        
        // CODEGEN: Generating message contract since the wrapper name (AddFavoriteRequest) of message AddFavoriteRequest does not match the default value (AddFavorite)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddFavorite", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddFavoriteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddFavoriteResponse AddFavorite(AddFavoriteRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddMajorVersionRequest) of message AddMajorVersionRequest does not match the default value (AddMajorVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddMajorVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddMajorVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddMajorVersionResponse AddMajorVersion(AddMajorVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddMajorVersionContextRequest) of message AddMajorVersionContextRequest does not match the default value (AddMajorVersionContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddMajorVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddMajorVersionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddMajorVersionContextResponse AddMajorVersionContext(AddMajorVersionContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddNodeRightRequest) of message AddNodeRightRequest does not match the default value (AddNodeRight)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddNodeRightResponse AddNodeRight(AddNodeRightRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddToCollectionRequest) of message AddToCollectionRequest does not match the default value (AddToCollection)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddToCollection", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddToCollectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddToCollectionResponse AddToCollection(AddToCollectionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddVersionRequest) of message AddVersionRequest does not match the default value (AddVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddVersionResponse AddVersion(AddVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddVersionContextRequest) of message AddVersionContextRequest does not match the default value (AddVersionContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/AddVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/AddVersionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        AddVersionContextResponse AddVersionContext(AddVersionContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CopyNodeRequest) of message CopyNodeRequest does not match the default value (CopyNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CopyNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CopyNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CopyNodeResponse CopyNode(CopyNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateCategoryRequest) of message CreateCategoryRequest does not match the default value (CreateCategory)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateCategory", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateCategoryResponse CreateCategory(CreateCategoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateDocumentRequest) of message CreateDocumentRequest does not match the default value (CreateDocument)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateDocument", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateDocumentResponse CreateDocument(CreateDocumentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateDocumentContextRequest) of message CreateDocumentContextRequest does not match the default value (CreateDocumentContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateDocumentContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateDocumentContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateDocumentContextResponse CreateDocumentContext(CreateDocumentContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateFolderRequest) of message CreateFolderRequest does not match the default value (CreateFolder)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateFolder", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateFolderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateFolderResponse CreateFolder(CreateFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateNodeRequest) of message CreateNodeRequest does not match the default value (CreateNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateNodeResponse CreateNode(CreateNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateNodeAndVersionRequest) of message CreateNodeAndVersionRequest does not match the default value (CreateNodeAndVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNodeAndVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeAndVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateNodeAndVersionResponse CreateNodeAndVersion(CreateNodeAndVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateNodeAndVersionContextRequest) of message CreateNodeAndVersionContextRequest does not match the default value (CreateNodeAndVersionContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateNodeAndVersionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateNodeAndVersionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateNodeAndVersionContextResponse CreateNodeAndVersionContext(CreateNodeAndVersionContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateReleaseRequest) of message CreateReleaseRequest does not match the default value (CreateRelease)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateReleaseResponse CreateRelease(CreateReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateRenditionRequest) of message CreateRenditionRequest does not match the default value (CreateRendition)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRendition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateRenditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateRenditionResponse CreateRendition(CreateRenditionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateRenditionContextRequest) of message CreateRenditionContextRequest does not match the default value (CreateRenditionContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateRenditionContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateRenditionContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateRenditionContextResponse CreateRenditionContext(CreateRenditionContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateShortcutRequest) of message CreateShortcutRequest does not match the default value (CreateShortcut)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateShortcut", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateShortcutResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateShortcutResponse CreateShortcut(CreateShortcutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateSimpleDocumentRequest) of message CreateSimpleDocumentRequest does not match the default value (CreateSimpleDocument)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateSimpleDocument", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateSimpleDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateSimpleDocumentResponse CreateSimpleDocument(CreateSimpleDocumentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateSimpleDocumentContextRequest) of message CreateSimpleDocumentContextRequest does not match the default value (CreateSimpleDocumentContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateSimpleDocumentContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateSimpleDocumentContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateSimpleDocumentContextResponse CreateSimpleDocumentContext(CreateSimpleDocumentContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateSimpleFolderRequest) of message CreateSimpleFolderRequest does not match the default value (CreateSimpleFolder)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateSimpleFolder", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateSimpleFolderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateSimpleFolderResponse CreateSimpleFolder(CreateSimpleFolderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateURLRequest) of message CreateURLRequest does not match the default value (CreateURL)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/CreateURL", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/CreateURLResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        CreateURLResponse CreateURL(CreateURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteNodeRequest) of message DeleteNodeRequest does not match the default value (DeleteNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteNodeResponse DeleteNode(DeleteNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteReleaseRequest) of message DeleteReleaseRequest does not match the default value (DeleteRelease)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteReleaseResponse DeleteRelease(DeleteReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteRenditionRequest) of message DeleteRenditionRequest does not match the default value (DeleteRendition)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteRendition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteRenditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteRenditionResponse DeleteRendition(DeleteRenditionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteVersionRequest) of message DeleteVersionRequest does not match the default value (DeleteVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/DeleteVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/DeleteVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        DeleteVersionResponse DeleteVersion(DeleteVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllFavoritesRequest) of message GetAllFavoritesRequest does not match the default value (GetAllFavorites)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAllFavorites", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAllFavoritesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetAllFavoritesResponse GetAllFavorites(GetAllFavoritesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAllMultilingualMetadataRequest) of message GetAllMultilingualMetadataRequest does not match the default value (GetAllMultilingualMetadata)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAllMultilingualMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAllMultilingualMetadataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetAllMultilingualMetadataResponse GetAllMultilingualMetadata(GetAllMultilingualMetadataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAttributeGroupDefinitionRequest) of message GetAttributeGroupDefinitionRequest does not match the default value (GetAttributeGroupDefinition)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAttributeGroupDefinition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAttributeGroupDefinitionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetAttributeGroupDefinitionResponse GetAttributeGroupDefinition(GetAttributeGroupDefinitionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAttributeGroupTemplateRequest) of message GetAttributeGroupTemplateRequest does not match the default value (GetAttributeGroupTemplate)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetAttributeGroupTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetAttributeGroupTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetAttributeGroupTemplateResponse GetAttributeGroupTemplate(GetAttributeGroupTemplateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCategoryDefinitionRequest) of message GetCategoryDefinitionRequest does not match the default value (GetCategoryDefinition)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryDefinition", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryDefinitionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetCategoryDefinitionResponse GetCategoryDefinition(GetCategoryDefinitionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCategoryDefinitionsRequest) of message GetCategoryDefinitionsRequest does not match the default value (GetCategoryDefinitions)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryDefinitions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryDefinitionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetCategoryDefinitionsResponse GetCategoryDefinitions(GetCategoryDefinitionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCategoryTemplateRequest) of message GetCategoryTemplateRequest does not match the default value (GetCategoryTemplate)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetCategoryTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetCategoryTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetCategoryTemplateResponse GetCategoryTemplate(GetCategoryTemplateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMetadataLanguagesRequest) of message GetMetadataLanguagesRequest does not match the default value (GetMetadataLanguages)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetMetadataLanguages", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetMetadataLanguagesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetMetadataLanguagesResponse GetMetadataLanguages(GetMetadataLanguagesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMultilingualMetadataRequest) of message GetMultilingualMetadataRequest does not match the default value (GetMultilingualMetadata)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetMultilingualMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetMultilingualMetadataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetMultilingualMetadataResponse GetMultilingualMetadata(GetMultilingualMetadataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeRequest) of message GetNodeRequest does not match the default value (GetNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeResponse GetNode(GetNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeAuditRecordsRequest) of message GetNodeAuditRecordsRequest does not match the default value (GetNodeAuditRecords)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeAuditRecords", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeAuditRecordsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeAuditRecordsResponse GetNodeAuditRecords(GetNodeAuditRecordsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeByGUIDRequest) of message GetNodeByGUIDRequest does not match the default value (GetNodeByGUID)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByGUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeByGUIDResponse GetNodeByGUID(GetNodeByGUIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeByNameRequest) of message GetNodeByNameRequest does not match the default value (GetNodeByName)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByName", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeByNameResponse GetNodeByName(GetNodeByNameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeByNicknameRequest) of message GetNodeByNicknameRequest does not match the default value (GetNodeByNickname)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByNickname", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByNicknameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeByNicknameResponse GetNodeByNickname(GetNodeByNicknameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeByPathRequest) of message GetNodeByPathRequest does not match the default value (GetNodeByPath)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeByPath", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeByPathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeByPathResponse GetNodeByPath(GetNodeByPathRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeGUIDRequest) of message GetNodeGUIDRequest does not match the default value (GetNodeGUID)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeGUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeGUIDResponse GetNodeGUID(GetNodeGUIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeRightsRequest) of message GetNodeRightsRequest does not match the default value (GetNodeRights)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeRightsResponse GetNodeRights(GetNodeRightsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodesRequest) of message GetNodesRequest does not match the default value (GetNodes)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodesResponse GetNodes(GetNodesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodesByNicknameRequest) of message GetNodesByNicknameRequest does not match the default value (GetNodesByNickname)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodesByNickname", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodesByNicknameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodesByNicknameResponse GetNodesByNickname(GetNodesByNicknameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodesInContainerRequest) of message GetNodesInContainerRequest does not match the default value (GetNodesInContainer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodesInContainer", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodesInContainerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodesInContainerResponse GetNodesInContainer(GetNodesInContainerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeTemplateRequest) of message GetNodeTemplateRequest does not match the default value (GetNodeTemplate)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeTemplate", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeTemplateResponse GetNodeTemplate(GetNodeTemplateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetNodeTypesRequest) of message GetNodeTypesRequest does not match the default value (GetNodeTypes)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetNodeTypes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetNodeTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetNodeTypesResponse GetNodeTypes(GetNodeTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPagedNodeAuditDataRequest) of message GetPagedNodeAuditDataRequest does not match the default value (GetPagedNodeAuditData)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetPagedNodeAuditData", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetPagedNodeAuditDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetPagedNodeAuditDataResponse GetPagedNodeAuditData(GetPagedNodeAuditDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetReleaseRequest) of message GetReleaseRequest does not match the default value (GetRelease)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetReleaseResponse GetRelease(GetReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRenditionContentsRequest) of message GetRenditionContentsRequest does not match the default value (GetRenditionContents)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRenditionContents", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRenditionContentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetRenditionContentsResponse GetRenditionContents(GetRenditionContentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRenditionContentsContextRequest) of message GetRenditionContentsContextRequest does not match the default value (GetRenditionContentsContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRenditionContentsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRenditionContentsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetRenditionContentsContextResponse GetRenditionContentsContext(GetRenditionContentsContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRootNodeRequest) of message GetRootNodeRequest does not match the default value (GetRootNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRootNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRootNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetRootNodeResponse GetRootNode(GetRootNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRootNodeTypesRequest) of message GetRootNodeTypesRequest does not match the default value (GetRootNodeTypes)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetRootNodeTypes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetRootNodeTypesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetRootNodeTypesResponse GetRootNodeTypes(GetRootNodeTypesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVersionRequest) of message GetVersionRequest does not match the default value (GetVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVersionByGUIDRequest) of message GetVersionByGUIDRequest does not match the default value (GetVersionByGUID)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionByGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionByGUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionByGUIDResponse GetVersionByGUID(GetVersionByGUIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVersionContentsRequest) of message GetVersionContentsRequest does not match the default value (GetVersionContents)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionContents", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionContentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionContentsResponse GetVersionContents(GetVersionContentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVersionContentsContextRequest) of message GetVersionContentsContextRequest does not match the default value (GetVersionContentsContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionContentsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionContentsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionContentsContextResponse GetVersionContentsContext(GetVersionContentsContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetVersionGUIDRequest) of message GetVersionGUIDRequest does not match the default value (GetVersionGUID)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/GetVersionGUID", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/GetVersionGUIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        GetVersionGUIDResponse GetVersionGUID(GetVersionGUIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListNodesRequest) of message ListNodesRequest does not match the default value (ListNodes)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListNodesResponse ListNodes(ListNodesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListNodesByPageRequest) of message ListNodesByPageRequest does not match the default value (ListNodesByPage)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListNodesByPage", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListNodesByPageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListNodesByPageResponse ListNodesByPage(ListNodesByPageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListReferencesRequest) of message ListReferencesRequest does not match the default value (ListReferences)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListReferences", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListReferencesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListReferencesResponse ListReferences(ListReferencesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListReleasesRequest) of message ListReleasesRequest does not match the default value (ListReleases)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListReleases", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListReleasesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListReleasesResponse ListReleases(ListReleasesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListRenditionsRequest) of message ListRenditionsRequest does not match the default value (ListRenditions)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ListRenditions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ListRenditionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ListRenditionsResponse ListRenditions(ListRenditionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LockReleaseRequest) of message LockReleaseRequest does not match the default value (LockRelease)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/LockRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/LockReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        LockReleaseResponse LockRelease(LockReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LockVersionRequest) of message LockVersionRequest does not match the default value (LockVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/LockVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/LockVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        LockVersionResponse LockVersion(LockVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MoveNodeRequest) of message MoveNodeRequest does not match the default value (MoveNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/MoveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/MoveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        MoveNodeResponse MoveNode(MoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PromoteVersionRequest) of message PromoteVersionRequest does not match the default value (PromoteVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/PromoteVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/PromoteVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        PromoteVersionResponse PromoteVersion(PromoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PurgeVersionsRequest) of message PurgeVersionsRequest does not match the default value (PurgeVersions)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/PurgeVersions", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/PurgeVersionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        PurgeVersionsResponse PurgeVersions(PurgeVersionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RearrangeNodesRequest) of message RearrangeNodesRequest does not match the default value (RearrangeNodes)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RearrangeNodes", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RearrangeNodesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RearrangeNodesResponse RearrangeNodes(RearrangeNodesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveFavoriteRequest) of message RemoveFavoriteRequest does not match the default value (RemoveFavorite)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RemoveFavorite", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RemoveFavoriteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RemoveFavoriteResponse RemoveFavorite(RemoveFavoriteRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveFromCollectionRequest) of message RemoveFromCollectionRequest does not match the default value (RemoveFromCollection)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RemoveFromCollection", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RemoveFromCollectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RemoveFromCollectionResponse RemoveFromCollection(RemoveFromCollectionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveNodeRightRequest) of message RemoveNodeRightRequest does not match the default value (RemoveNodeRight)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RemoveNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RemoveNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RemoveNodeRightResponse RemoveNodeRight(RemoveNodeRightRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenameNodeRequest) of message RenameNodeRequest does not match the default value (RenameNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RenameNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RenameNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RenameNodeResponse RenameNode(RenameNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RepositionNodeRequest) of message RepositionNodeRequest does not match the default value (RepositionNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RepositionNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RepositionNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RepositionNodeResponse RepositionNode(RepositionNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReserveNodeRequest) of message ReserveNodeRequest does not match the default value (ReserveNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/ReserveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/ReserveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        ReserveNodeResponse ReserveNode(ReserveNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RunReportRequest) of message RunReportRequest does not match the default value (RunReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/RunReport", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/RunReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        RunReportResponse RunReport(RunReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNodeMetadataRequest) of message SetNodeMetadataRequest does not match the default value (SetNodeMetadata)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/SetNodeMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/SetNodeMetadataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        SetNodeMetadataResponse SetNodeMetadata(SetNodeMetadataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNodeRightsRequest) of message SetNodeRightsRequest does not match the default value (SetNodeRights)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/SetNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/SetNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        SetNodeRightsResponse SetNodeRights(SetNodeRightsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnlockReleaseRequest) of message UnlockReleaseRequest does not match the default value (UnlockRelease)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnlockRelease", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnlockReleaseResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UnlockReleaseResponse UnlockRelease(UnlockReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnlockVersionRequest) of message UnlockVersionRequest does not match the default value (UnlockVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnlockVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnlockVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UnlockVersionResponse UnlockVersion(UnlockVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnreserveNodeRequest) of message UnreserveNodeRequest does not match the default value (UnreserveNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UnreserveNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UnreserveNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UnreserveNodeResponse UnreserveNode(UnreserveNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCategoryRequest) of message UpdateCategoryRequest does not match the default value (UpdateCategory)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateCategory", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateCategoryResponse UpdateCategory(UpdateCategoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateMultilingualMetadataRequest) of message UpdateMultilingualMetadataRequest does not match the default value (UpdateMultilingualMetadata)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateMultilingualMetadata", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateMultilingualMetadataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateMultilingualMetadataResponse UpdateMultilingualMetadata(UpdateMultilingualMetadataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateNodeRequest) of message UpdateNodeRequest does not match the default value (UpdateNode)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNode", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeResponse UpdateNode(UpdateNodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateNodeRightRequest) of message UpdateNodeRightRequest does not match the default value (UpdateNodeRight)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRight", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeRightResponse UpdateNodeRight(UpdateNodeRightRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateNodeRightsRequest) of message UpdateNodeRightsRequest does not match the default value (UpdateNodeRights)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRights", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeRightsResponse UpdateNodeRights(UpdateNodeRightsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateNodeRightsContextRequest) of message UpdateNodeRightsContextRequest does not match the default value (UpdateNodeRightsContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateNodeRightsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateNodeRightsContextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateNodeRightsContextResponse UpdateNodeRightsContext(UpdateNodeRightsContextRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateVersionRequest) of message UpdateVersionRequest does not match the default value (UpdateVersion)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpdateVersion", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpdateVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpdateVersionResponse UpdateVersion(UpdateVersionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpgradeCategoryItemsRequest) of message UpgradeCategoryItemsRequest does not match the default value (UpgradeCategoryItems)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpgradeCategoryItems", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpgradeCategoryItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpgradeCategoryItemsResponse UpgradeCategoryItems(UpgradeCategoryItemsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpgradeCategoryItemsContextRequest) of message UpgradeCategoryItemsContextRequest does not match the default value (UpgradeCategoryItemsContext)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DocMan.service.livelink.opentext.com/UpgradeCategoryItemsContext", ReplyAction="urn:DocMan.service.livelink.opentext.com/DocumentManagement/UpgradeCategoryItemsContextResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceDataObject1))]
        UpgradeCategoryItemsContextResponse UpgradeCategoryItemsContext(UpgradeCategoryItemsContextRequest request);
    }
}
#pragma warning restore 1591
