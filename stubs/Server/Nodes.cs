// Stand-in for the document server: the node operations of DocumentManagement.
using System;
using System.Collections.Generic;
using System.Linq;
using DocManage.Server;

namespace DocManage.DocumentManagement.Server {
    public partial class DocumentManagementService : DocumentManagement {
        readonly Store store;

        public DocumentManagementService(Store store) {
            this.store = store;
        }

        public GetRootNodeTypesResponse GetRootNodeTypes(GetRootNodeTypesRequest request) {
            return new GetRootNodeTypesResponse { GetRootNodeTypesResult = Store.RootTypes };
        }

        public GetRootNodeResponse GetRootNode(GetRootNodeRequest request) {
            Node root = store.Nodes.Values.FirstOrDefault(n => n.Type == request.rootType && n.ParentID == -1);
            if (root == null) {
                throw Store.Fault("No root node of type " + request.rootType + ".");
            }
            return new GetRootNodeResponse { GetRootNodeResult = root };
        }

        public GetNodeResponse GetNode(GetNodeRequest request) {
            return new GetNodeResponse { GetNodeResult = store.Node(request.ID) };
        }

        public GetNodesResponse GetNodes(GetNodesRequest request) {
            return new GetNodesResponse { GetNodesResult = (request.IDs ?? new long[0]).Select(store.Node).ToArray() };
        }

        public ListNodesResponse ListNodes(ListNodesRequest request) {
            Node[] nodes = store.Listed(request.parentID).ToArray();
            if (request.partialData) {
                nodes = nodes.Select(n => { Node part = Store.Copy(n); part.Metadata = null; return part; }).ToArray();
            }
            return new ListNodesResponse { ListNodesResult = nodes };
        }

        public ListNodesByPageResponse ListNodesByPage(ListNodesByPageRequest request) {
            NodePageSpecification spec = request.pageSpec;
            if (spec == null || spec.PageNumber < 1 || spec.PageSize < 1) {
                throw Store.Fault("A page specification needs a page number and a page size of at least 1.");
            }
            List<Node> nodes = store.Listed(request.parentID).ToList();
            return new ListNodesByPageResponse {
                ListNodesByPageResult = new NodePageResult {
                    Nodes = nodes.Skip((spec.PageNumber - 1) * spec.PageSize).Take(spec.PageSize).ToArray(),
                    TotalCount = nodes.Count
                }
            };
        }

        public GetNodesInContainerResponse GetNodesInContainer(GetNodesInContainerRequest request) {
            GetNodesInContainerOptions options = request.options ?? new GetNodesInContainerOptions { MaxDepth = 1 };
            List<Node> found = new List<Node>();
            List<Node> level = store.ChildrenOf(request.containerID).ToList();
            for (int depth = 1; depth <= options.MaxDepth && level.Count > 0; depth++) {
                found.AddRange(level);
                level = level.Where(n => n.IsContainer).SelectMany(n => store.ChildrenOf(n.ID)).ToList();
            }
            if (options.MaxResults > 0) {
                found = found.Take(options.MaxResults).ToList();
            }
            return new GetNodesInContainerResponse { GetNodesInContainerResult = found.ToArray() };
        }

        public GetNodeByNameResponse GetNodeByName(GetNodeByNameRequest request) {
            return new GetNodeByNameResponse { GetNodeByNameResult = store.ChildrenOf(request.parentID).FirstOrDefault(n => n.Name == request.name) };
        }

        public GetNodeByPathResponse GetNodeByPath(GetNodeByPathRequest request) {
            Node node = store.Node(request.rootID);
            foreach (string name in request.pathElements ?? new string[0]) {
                node = node.IsContainer ? store.ChildrenOf(node.ID).FirstOrDefault(n => n.Name == name) : null;
                if (node == null) {
                    break;
                }
            }
            return new GetNodeByPathResponse { GetNodeByPathResult = node };
        }

        public GetNodeTypesResponse GetNodeTypes(GetNodeTypesRequest request) {
            return new GetNodeTypesResponse { GetNodeTypesResult = Store.NodeTypes };
        }

        public GetNodeTemplateResponse GetNodeTemplate(GetNodeTemplateRequest request) {
            store.Container(request.parentID);
            if (!Store.NodeTypes.Contains(request.nodeType)) {
                throw Store.Fault("The stand-in can't create nodes of type " + request.nodeType + ".");
            }
            return new GetNodeTemplateResponse {
                GetNodeTemplateResult = new Node { ParentID = request.parentID, Type = request.nodeType, IsContainer = Store.ContainerTypes.Contains(request.nodeType) }
            };
        }

        public GetNodeByNicknameResponse GetNodeByNickname(GetNodeByNicknameRequest request) {
            return new GetNodeByNicknameResponse { GetNodeByNicknameResult = ByNickname(request.nickname) };
        }

        public GetNodesByNicknameResponse GetNodesByNickname(GetNodesByNicknameRequest request) {
            return new GetNodesByNicknameResponse { GetNodesByNicknameResult = (request.nicknames ?? new string[0]).Select(ByNickname).ToArray() };
        }

        Node ByNickname(string nickname) {
            Node node = store.Nodes.Values.FirstOrDefault(n => !string.IsNullOrEmpty(nickname) && n.Nickname == nickname);
            if (node == null) {
                throw Store.Fault("No node with the nickname " + nickname + ".");
            }
            return node;
        }

        public GetNodeGUIDResponse GetNodeGUID(GetNodeGUIDRequest request) {
            return new GetNodeGUIDResponse { GetNodeGUIDResult = store.Guids[store.Node(request.nodeID).ID] };
        }

        public GetNodeByGUIDResponse GetNodeByGUID(GetNodeByGUIDRequest request) {
            KeyValuePair<long, string> entry = store.Guids.FirstOrDefault(g => g.Value == request.guid);
            if (entry.Value == null) {
                throw Store.Fault("No node with the GUID " + request.guid + ".");
            }
            return new GetNodeByGUIDResponse { GetNodeByGUIDResult = store.Node(entry.Key) };
        }

        public CreateFolderResponse CreateFolder(CreateFolderRequest request) {
            return new CreateFolderResponse {
                CreateFolderResult = store.Add(new Node { ParentID = request.parentID, Name = request.name, Comment = request.comment, Type = "Folder", Metadata = request.metadata })
            };
        }

        public CreateSimpleFolderResponse CreateSimpleFolder(CreateSimpleFolderRequest request) {
            return new CreateSimpleFolderResponse { CreateSimpleFolderResult = store.Add(new Node { ParentID = request.parentID, Name = request.name, Type = "Folder" }).ID };
        }

        public CreateDocumentResponse CreateDocument(CreateDocumentRequest request) {
            Node node = new Node { ParentID = request.parentID, Name = request.name, Comment = request.comment, Type = "Document", Metadata = request.metadata };
            return new CreateDocumentResponse { CreateDocumentResult = AddWithVersion(node, request.attach, request.advancedVersionControl) };
        }

        public CreateSimpleDocumentResponse CreateSimpleDocument(CreateSimpleDocumentRequest request) {
            return new CreateSimpleDocumentResponse {
                CreateSimpleDocumentResult = AddWithVersion(new Node { ParentID = request.parentID, Name = request.name, Type = "Document" }, request.attach, false).ID
            };
        }

        public CreateNodeResponse CreateNode(CreateNodeRequest request) {
            return new CreateNodeResponse { CreateNodeResult = store.Add(request.node ?? new Node()) };
        }

        public CreateNodeAndVersionResponse CreateNodeAndVersion(CreateNodeAndVersionRequest request) {
            return new CreateNodeAndVersionResponse { CreateNodeAndVersionResult = AddWithVersion(request.node ?? new Node(), request.attach, false) };
        }

        Node AddWithVersion(Node template, Attachment attach, bool advanced) {
            if (attach == null) {
                throw Store.Fault("A document needs an attachment.");
            }
            Node node = store.Add(template);
            if (advanced) {
                store.Advanced.Add(node.ID);
            }
            store.AddVersion(node.ID, attach, false);
            return node;
        }

        public CreateShortcutResponse CreateShortcut(CreateShortcutRequest request) {
            return new CreateShortcutResponse {
                CreateShortcutResult = store.Add(new Node {
                    ParentID = request.parentID, Name = request.name, Comment = request.comment, Type = "Shortcut", OriginalID = request.sourceID, Metadata = request.metadata
                })
            };
        }

        public CreateURLResponse CreateURL(CreateURLRequest request) {
            return new CreateURLResponse {
                CreateURLResult = store.Add(new Node {
                    ParentID = request.parentID, Name = request.name, Comment = request.comment, Type = "URL", URL = request.location, Metadata = request.metadata
                })
            };
        }

        public ListReferencesResponse ListReferences(ListReferencesRequest request) {
            long id = store.Node(request.ID).ID;
            IEnumerable<Node> collections = store.Collections.Where(c => c.Value.Contains(id)).Select(c => store.Nodes[c.Key]);
            return new ListReferencesResponse { ListReferencesResult = store.Nodes.Values.Where(n => n.OriginalID == id).Concat(collections).ToArray() };
        }

        public UpdateNodeResponse UpdateNode(UpdateNodeRequest request) {
            Node update = request.node ?? new Node();
            Node node = store.Node(update.ID);
            if (node.ParentID != -1) {
                store.CheckName(node.ParentID, update.Name, node.ID);
            }
            store.CheckNickname(update.Nickname, node.ID);
            node.Name = update.Name;
            node.Comment = update.Comment;
            node.Nickname = update.Nickname;
            node.URL = update.URL;
            node.Metadata = update.Metadata;
            store.Audit(node.ID, "Update");
            return new UpdateNodeResponse();
        }

        public RenameNodeResponse RenameNode(RenameNodeRequest request) {
            Node node = Movable(request.ID);
            store.CheckName(node.ParentID, request.newName, node.ID);
            node.Name = request.newName;
            store.Audit(node.ID, "Rename");
            return new RenameNodeResponse();
        }

        public MoveNodeResponse MoveNode(MoveNodeRequest request) {
            Node node = Movable(request.ID, request.parentID);
            string name = string.IsNullOrEmpty(request.newName) ? node.Name : request.newName;
            store.CheckName(request.parentID, name, node.ID);
            store.Children[node.ParentID].Remove(node.ID);
            store.Children[request.parentID].Add(node.ID);
            node.ParentID = request.parentID;
            node.Name = name;
            node.Metadata = Categories(node.Metadata, request.parentID, request.moveOptions == null ? AttributeSourceType.ORIGINAL : request.moveOptions.AttrSourceType);
            store.Audit(node.ID, "Move");
            return new MoveNodeResponse();
        }

        public CopyNodeResponse CopyNode(CopyNodeRequest request) {
            Node node = Movable(request.ID, request.parentID);
            Node copy = CopyBelow(node, request.parentID, string.IsNullOrEmpty(request.newName) ? node.Name : request.newName);
            copy.Metadata = Categories(copy.Metadata, request.parentID, request.copyOptions == null ? AttributeSourceType.ORIGINAL : request.copyOptions.AttrSourceType);
            store.Audit(node.ID, "Copy");
            return new CopyNodeResponse { CopyNodeResult = copy };
        }

        Node CopyBelow(Node node, long parentID, string name) {
            Node template = Store.Copy(node);
            template.ParentID = parentID;
            template.Name = name;
            template.Nickname = null;
            template.ReservedBy = null;
            Node copy = store.Add(template);
            List<StoredVersion> versions;
            if (store.Versions.TryGetValue(node.ID, out versions)) {
                store.Versions[copy.ID] = versions.Select(Store.Copy).ToList();
                store.Versions[copy.ID].ForEach(v => v.Guid = Guid.NewGuid().ToString());
            }
            if (store.Collections.ContainsKey(node.ID)) {
                store.Collections[copy.ID] = store.Collections[node.ID].ToList();
            }
            if (store.Categories.ContainsKey(node.ID)) {
                store.Categories[copy.ID] = store.Categories[node.ID].ToList();
            }
            if (store.Advanced.Contains(node.ID)) {
                store.Advanced.Add(copy.ID);
            }
            if (node.IsContainer) {
                foreach (Node child in store.ChildrenOf(node.ID).ToList()) {
                    CopyBelow(child, copy.ID, child.Name);
                }
            }
            return copy;
        }

        // The categories a copied or moved node keeps: its own, its new container's, or both.
        Metadata Categories(Metadata own, long parentID, AttributeSourceType source) {
            AttributeGroup[] mine = own == null || own.AttributeGroups == null ? new AttributeGroup[0] : own.AttributeGroups;
            Metadata destination = store.Node(parentID).Metadata;
            AttributeGroup[] theirs = destination == null || destination.AttributeGroups == null ? new AttributeGroup[0] : Store.Copy(destination).AttributeGroups;
            switch (source) {
                case AttributeSourceType.DESTINATION:
                    return new Metadata { AttributeGroups = theirs };
                case AttributeSourceType.MERGE:
                    return new Metadata { AttributeGroups = mine.Concat(theirs.Where(g => !mine.Any(m => m.Key == g.Key))).ToArray() };
                default:
                    return own;
            }
        }

        public DeleteNodeResponse DeleteNode(DeleteNodeRequest request) {
            store.Delete(Movable(request.ID).ID);
            return new DeleteNodeResponse();
        }

        public RepositionNodeResponse RepositionNode(RepositionNodeRequest request) {
            Node node = Movable(request.ID);
            Place(store.Children[node.ParentID], node.ID, request.position);
            store.Audit(node.ID, "Reposition");
            return new RepositionNodeResponse();
        }

        public RearrangeNodesResponse RearrangeNodes(RearrangeNodesRequest request) {
            List<long> children = store.Children[store.Container(request.ID).ID];
            NodePosition[] positions = request.positions ?? new NodePosition[0];
            NodePosition outside = positions.FirstOrDefault(p => !children.Contains(p.ID));
            if (outside != null) {
                throw Store.Fault("Node " + outside.ID + " is not in container " + request.ID + ".");
            }
            children.RemoveAll(id => positions.Any(p => p.ID == id));
            foreach (NodePosition position in positions.OrderBy(p => p.Position)) {
                Place(children, position.ID, position.Position);
            }
            store.Audit(request.ID, "Rearrange");
            return new RearrangeNodesResponse();
        }

        static void Place(List<long> children, long id, long position) {
            children.Remove(id);
            children.Insert((int)Math.Max(0, Math.Min(position, children.Count)), id);
        }

        // A node that may go into the container parentID: not a root, and not into itself.
        Node Movable(long id, long parentID) {
            Node node = Movable(id);
            store.Container(parentID);
            if (store.IsBelow(parentID, node.ID)) {
                throw Store.Fault("Node " + node.ID + " can't go into itself.");
            }
            return node;
        }

        Node Movable(long id) {
            Node node = store.Node(id);
            if (node.ParentID == -1) {
                throw Store.Fault("Root node " + id + " can't be changed this way.");
            }
            return node;
        }
    }
}
