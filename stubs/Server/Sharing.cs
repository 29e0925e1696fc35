// Stand-in for the document server: favorites, collections and permissions of DocumentManagement.
using System.Collections.Generic;
using System.Linq;
using DocManage.Server;

namespace DocManage.DocumentManagement.Server {
    public partial class DocumentManagementService {
        public AddFavoriteResponse AddFavorite(AddFavoriteRequest request) {
            long id = store.Node(request.nodeID).ID;
            if (!store.Caller.Favorites.Contains(id)) {
                store.Caller.Favorites.Add(id);
            }
            return new AddFavoriteResponse();
        }

        public GetAllFavoritesResponse GetAllFavorites(GetAllFavoritesRequest request) {
            return new GetAllFavoritesResponse { GetAllFavoritesResult = store.Caller.Favorites.Select(store.Node).ToArray() };
        }

        public RemoveFavoriteResponse RemoveFavorite(RemoveFavoriteRequest request) {
            if (!store.Caller.Favorites.Remove(request.nodeID)) {
                throw Store.Fault("Node " + request.nodeID + " is not a favorite of " + store.Caller.Name + ".");
            }
            return new RemoveFavoriteResponse();
        }

        List<long> Collection(long id) {
            List<long> items;
            if (!store.Collections.TryGetValue(store.Node(id).ID, out items)) {
                throw Store.Fault("Node " + id + " is not a collection.");
            }
            return items;
        }

        public AddToCollectionResponse AddToCollection(AddToCollectionRequest request) {
            List<long> items = Collection(request.collectionID);
            foreach (long id in (request.collectionItems ?? new CollectionItem[0]).Select(item => store.Node(item.ID).ID).ToList()) {
                if (!items.Contains(id)) {
                    items.Add(id);
                }
            }
            store.Audit(request.collectionID, "AddToCollection");
            return new AddToCollectionResponse();
        }

        public RemoveFromCollectionResponse RemoveFromCollection(RemoveFromCollectionRequest request) {
            List<long> items = Collection(request.collectionID);
            CollectionItem[] given = request.collectionItems ?? new CollectionItem[0];
            CollectionItem outside = given.FirstOrDefault(item => !items.Contains(item.ID));
            if (outside != null) {
                throw Store.Fault("Node " + outside.ID + " is not in collection " + request.collectionID + ".");
            }
            items.RemoveAll(id => given.Any(item => item.ID == id));
            store.Audit(request.collectionID, "RemoveFromCollection");
            return new RemoveFromCollectionResponse();
        }

        NodeRights Rights(long id) {
            return store.Rights[store.Node(id).ID];
        }

        NodeRight Checked(NodeRight right) {
            if (right == null) {
                throw Store.Fault("A right is missing.");
            }
            if (right.RightID != -1) {
                store.Member(right.RightID);
            }
            if ((right.Permissions ?? new string[0]).Any(p => !Store.Permissions.Contains(p))) {
                throw Store.Fault("Unknown permission in " + string.Join(", ", right.Permissions) + ".");
            }
            return right;
        }

        public GetNodeRightsResponse GetNodeRights(GetNodeRightsRequest request) {
            return new GetNodeRightsResponse { GetNodeRightsResult = Rights(request.ID) };
        }

        public SetNodeRightsResponse SetNodeRights(SetNodeRightsRequest request) {
            NodeRights rights = Rights(request.ID);
            NodeRights update = request.rights ?? new NodeRights();
            NodeRight owner = update.OwnerRight == null ? rights.OwnerRight : Checked(update.OwnerRight);
            NodeRight ownerGroup = update.OwnerGroupRight == null ? rights.OwnerGroupRight : Checked(update.OwnerGroupRight);
            NodeRight publicRight = update.PublicRight == null ? rights.PublicRight : Checked(update.PublicRight);
            rights.ACLRights = (update.ACLRights ?? new NodeRight[0]).Select(Checked).ToArray();
            rights.OwnerRight = owner;
            rights.OwnerGroupRight = ownerGroup;
            rights.PublicRight = publicRight;
            store.Audit(request.ID, "Permissions");
            return new SetNodeRightsResponse();
        }

        public AddNodeRightResponse AddNodeRight(AddNodeRightRequest request) {
            NodeRights rights = Rights(request.ID);
            NodeRight right = Checked(request.nodeRight);
            if (rights.ACLRights.Any(r => r.RightID == right.RightID)) {
                throw Store.Fault("Member " + right.RightID + " has a right on node " + request.ID + " already.");
            }
            rights.ACLRights = rights.ACLRights.Concat(new[] { right }).ToArray();
            store.Audit(request.ID, "Permissions");
            return new AddNodeRightResponse();
        }

        public UpdateNodeRightResponse UpdateNodeRight(UpdateNodeRightRequest request) {
            NodeRights rights = Rights(request.ID);
            NodeRight right = Checked(request.nodeRight);
            NodeRight current = new[] { rights.OwnerRight, rights.OwnerGroupRight, rights.PublicRight }.FirstOrDefault(r => r.Type == right.Type)
                ?? AclRight(request.ID, rights, right.RightID);
            current.Permissions = right.Permissions;
            store.Audit(request.ID, "Permissions");
            return new UpdateNodeRightResponse();
        }

        static NodeRight AclRight(long id, NodeRights rights, long member) {
            NodeRight right = rights.ACLRights.FirstOrDefault(r => r.RightID == member);
            if (right == null) {
                throw Store.Fault("Node " + id + " has no right for member " + member + ".");
            }
            return right;
        }

        public RemoveNodeRightResponse RemoveNodeRight(RemoveNodeRightRequest request) {
            NodeRights rights = Rights(request.ID);
            NodeRight right = AclRight(request.ID, rights, (request.nodeRight ?? new NodeRight()).RightID);
            rights.ACLRights = rights.ACLRights.Where(r => r != right).ToArray();
            store.Audit(request.ID, "Permissions");
            return new RemoveNodeRightResponse();
        }

        public UpdateNodeRightsContextResponse UpdateNodeRightsContext(UpdateNodeRightsContextRequest request) {
            long id = store.Node(request.nodeID).ID;
            NodeRight[] given = (request.rights ?? new NodeRight[0]).Select(Checked).ToArray();
            IEnumerable<long> nodes = request.propagation == RightPropagation.TargetOnly ? new[] { id }
                : request.propagation == RightPropagation.ChildrenOnly ? store.Below(id)
                : new[] { id }.Concat(store.Below(id));
            RightOperation operation = request.operation;
            return new UpdateNodeRightsContextResponse {
                UpdateNodeRightsContextResult = store.StartJob(nodes.ToList(), node => {
                    NodeRights rights = store.Rights[node];
                    IEnumerable<NodeRight> kept = rights.ACLRights;
                    if (operation == RightOperation.Replace) {
                        kept = new NodeRight[0];
                    } else if (operation != RightOperation.Add) {
                        kept = kept.Where(r => !given.Any(g => g.RightID == r.RightID));
                    }
                    IEnumerable<NodeRight> added = operation == RightOperation.Delete ? new NodeRight[0]
                        : given.Where(g => !kept.Any(r => r.RightID == g.RightID)).Select(Store.Copy);
                    rights.ACLRights = kept.Concat(added).ToArray();
                    store.Audit(node, "Permissions");
                })
            };
        }

        public UpdateNodeRightsResponse UpdateNodeRights(UpdateNodeRightsRequest request) {
            bool done;
            int count = store.RunChunk(request.context, out done);
            return new UpdateNodeRightsResponse { UpdateNodeRightsResult = new NodeRightUpdateInfo { NodeCount = count, Done = done } };
        }
    }
}
