/*
 * Tests favorites, collections and node rights through the document-management client. Right
 * builds an ACL entry for a member id, taken from the owner and owner-group entries that
 * GetNodeRights reports for a new folder. Refused changes must leave state untouched. Chunked
 * rights updates run across a subtree through a context that is obtained first and then passed to
 * repeated calls. The last test shows how Add, AddReplace and Replace treat existing entries.
 */
using System.ServiceModel;
using DocManage.DocumentManagement;

namespace DocManage.Tests;

public class SharingTests : DocumentTests {
    public SharingTests(StandIn server) : base(server) {
    }

    /// <summary>
    /// With no permissions passed, params yields an empty array, which the removal calls use to
    /// name a member alone.
    /// </summary>
    static NodeRight Right(long member, params string[] permissions) => new NodeRight { RightID = member, Type = "ACL", Permissions = permissions };

    [Fact]
    public void FavoritesAreKeptForTheSignedInUser() {
        long folder = server.Folder(client);
        long a = client.CreateSimpleFolder(ref auth, folder, "a");
        long b = client.CreateSimpleFolder(ref auth, folder, "b");
        client.AddFavorite(ref auth, a);
        client.AddFavorite(ref auth, b);
        // Removing one favorite leaves the other. Removing it again faults, as does adding a node
        // that doesn't exist.
        client.RemoveFavorite(ref auth, a);
        Assert.Contains(b, client.GetAllFavorites(ref auth).Select(n => n.ID));
        Assert.DoesNotContain(a, client.GetAllFavorites(ref auth).Select(n => n.ID));
        Assert.Throws<FaultException>(() => client.RemoveFavorite(ref auth, a));
        Assert.Throws<FaultException>(() => client.AddFavorite(ref auth, 987654));
    }

    [Fact]
    public void CollectionsHoldItemsWithoutMovingThem() {
        long folder = server.Folder(client);
        Node collection = client.CreateNode(ref auth, new Node { ParentID = folder, Name = "picks", Type = "Collection" });
        long a = client.CreateSimpleFolder(ref auth, folder, "a");
        long b = client.CreateSimpleFolder(ref auth, folder, "b");
        // Adding to a collection doesn't move nodes: a keeps its parent, and the collection
        // appears among a's references.
        client.AddToCollection(ref auth, collection.ID, new[] { new CollectionItem { ID = a }, new CollectionItem { ID = b } });
        client.RemoveFromCollection(ref auth, collection.ID, new[] { new CollectionItem { ID = b } });
        Assert.Equal(new[] { a }, client.ListNodes(ref auth, collection.ID, false).Select(n => n.ID));
        Assert.Equal(folder, client.GetNode(ref auth, a).ParentID);
        Assert.Equal(new[] { collection.ID }, client.ListReferences(ref auth, a).Select(n => n.ID));
        // Removing an item the collection no longer holds faults.
        Assert.Throws<FaultException>(() => client.RemoveFromCollection(ref auth, collection.ID, new[] { new CollectionItem { ID = b } }));
        Assert.Throws<FaultException>(() => client.AddToCollection(ref auth, collection.ID, new[] { new CollectionItem { ID = 987654 } }));
    }

    [Fact]
    public void RefusedCollectionAndRightChangesChangeNothing() {
        long folder = server.Folder(client);
        Node collection = client.CreateNode(ref auth, new Node { ParentID = folder, Name = "picks", Type = "Collection" });
        CollectionItem[] both = { new CollectionItem { ID = folder }, new CollectionItem { ID = 987654 } };
        // With one valid and one unknown item the add is refused as a whole, so the collection
        // stays empty and lists null.
        Assert.Throws<FaultException>(() => client.AddToCollection(ref auth, collection.ID, both));
        Assert.Null(client.ListNodes(ref auth, collection.ID, false));
        client.AddToCollection(ref auth, collection.ID, both.Take(1).ToArray());
        // The second item becomes the collection's own id, which it doesn't hold, so the removal
        // faults and folder stays in the collection.
        both[1].ID = collection.ID;
        Assert.Throws<FaultException>(() => client.RemoveFromCollection(ref auth, collection.ID, both));
        Assert.Equal(new[] { folder }, client.ListNodes(ref auth, collection.ID, false).Select(n => n.ID));
        long group = client.GetNodeRights(ref auth, folder).OwnerGroupRight.RightID;
        // A valid public change paired with an unknown permission is refused as a whole: public
        // keeps See and SeeContents and no ACL entry is added.
        Assert.Throws<FaultException>(() => client.SetNodeRights(ref auth, folder, new NodeRights {
            PublicRight = new NodeRight { RightID = -1, Type = "Public", Permissions = new[] { "See" } }, ACLRights = new[] { Right(group, "Fly") } }));
        NodeRights rights = client.GetNodeRights(ref auth, folder);
        Assert.Equal(new[] { "See", "SeeContents" }, rights.PublicRight.Permissions);
        Assert.Null(rights.ACLRights);
    }

    [Fact]
    public void NodeRightsAreReadSetAddedUpdatedAndRemoved() {
        long folder = server.Folder(client);
        NodeRights rights = client.GetNodeRights(ref auth, folder);
        long admin = rights.OwnerRight.RightID, group = rights.OwnerGroupRight.RightID;
        // A new folder's owner may edit permissions, and the public entry holds See and
        // SeeContents.
        Assert.Contains("EditPermissions", rights.OwnerRight.Permissions);
        Assert.Equal(new[] { "See", "SeeContents" }, rights.PublicRight.Permissions);
        client.AddNodeRight(ref auth, folder, Right(group, "See"));
        // UpdateNodeRight replaces the permission list of an existing entry. The public entry is
        // addressed with RightID -1 and type Public.
        client.UpdateNodeRight(ref auth, folder, Right(group, "See", "Modify"));
        client.UpdateNodeRight(ref auth, folder, new NodeRight { RightID = -1, Type = "Public", Permissions = new[] { "See" } });
        rights = client.GetNodeRights(ref auth, folder);
        Assert.Equal(new[] { "See", "Modify" }, rights.ACLRights.Single().Permissions);
        Assert.Equal(new[] { "See" }, rights.PublicRight.Permissions);
        // Removal matches by member id; a second removal faults with has no right.
        client.RemoveNodeRight(ref auth, folder, Right(group));
        Assert.Null(client.GetNodeRights(ref auth, folder).ACLRights);
        Assert.Contains("has no right", Assert.Throws<FaultException>(() => client.RemoveNodeRight(ref auth, folder, Right(group))).Message);
        // SetNodeRights replaces the ACL list with the one given.
        client.SetNodeRights(ref auth, folder, new NodeRights { ACLRights = new[] { Right(admin, "See") } });
        Assert.Equal(admin, client.GetNodeRights(ref auth, folder).ACLRights.Single().RightID);
    }

    [Fact]
    public void UpdateNodeRightsAppliesTheChangeInChunksBelowTheTarget() {
        long folder = server.Folder(client);
        long group = client.GetNodeRights(ref auth, folder).OwnerGroupRight.RightID;
        long a = client.CreateSimpleFolder(ref auth, folder, "a");
        long inner = client.CreateSimpleFolder(ref auth, a, "inner");
        client.CreateSimpleFolder(ref auth, folder, "b");
        // ChildrenOnly covers everything below folder but not folder itself: a, inner and b, three
        // nodes. With ChunkSize 2 set on the context, the first call handles two nodes and reports
        // not done, and the second handles the last and reports Done. The same context object is
        // passed each time.
        ChunkedOperationContext context = client.UpdateNodeRightsContext(ref auth, folder, RightOperation.Add, new[] { Right(group, "See") }, RightPropagation.ChildrenOnly);
        context.ChunkSize = 2;
        NodeRightUpdateInfo first = client.UpdateNodeRights(ref auth, context);
        NodeRightUpdateInfo second = client.UpdateNodeRights(ref auth, context);
        Assert.Equal((2, false), (first.NodeCount, first.Done));
        Assert.Equal((1, true), (second.NodeCount, second.Done));
        Assert.Null(client.GetNodeRights(ref auth, folder).ACLRights);
        Assert.Equal(group, client.GetNodeRights(ref auth, inner).ACLRights.Single().RightID);
        // TargetAndChildren on a covers a and inner, two nodes, in one call.
        context = client.UpdateNodeRightsContext(ref auth, a, RightOperation.Delete, new[] { Right(group) }, RightPropagation.TargetAndChildren);
        Assert.Equal(2, client.UpdateNodeRights(ref auth, context).NodeCount);
        Assert.Null(client.GetNodeRights(ref auth, inner).ACLRights);
        // Running a finished context again faults with No operation.
        Assert.Contains("No operation", Assert.Throws<FaultException>(() => client.UpdateNodeRights(ref auth, context)).Message);
    }

    [Fact]
    public void RightOperationsReplaceOrKeepTheAccessList() {
        long folder = server.Folder(client);
        NodeRights rights = client.GetNodeRights(ref auth, folder);
        long admin = rights.OwnerRight.RightID, group = rights.OwnerGroupRight.RightID;
        client.SetNodeRights(ref auth, folder, new NodeRights { ACLRights = new[] { Right(admin, "See"), Right(group, "See") } });
        // Runs one rights operation on folder alone, building a fresh context for each call.
        void Run(RightOperation operation, params NodeRight[] given) =>
            client.UpdateNodeRights(ref auth, client.UpdateNodeRightsContext(ref auth, folder, operation, given, RightPropagation.TargetOnly));
        // Renders the ACL as member id and comma-joined permissions pairs, joined by semicolons in
        // list order.
        string Acl() => string.Join(";", client.GetNodeRights(ref auth, folder).ACLRights.Select(r => r.RightID + ":" + string.Join(",", r.Permissions)));
        // Add leaves the group's existing entry unchanged, AddReplace overwrites its permissions,
        // and Replace drops every entry not given, leaving only the group with Delete.
        Run(RightOperation.Add, Right(group, "Modify"));
        Assert.Equal(admin + ":See;" + group + ":See", Acl());
        Run(RightOperation.AddReplace, Right(group, "Modify"));
        Assert.Equal(admin + ":See;" + group + ":Modify", Acl());
        Run(RightOperation.Replace, Right(group, "Delete"));
        Assert.Equal(group + ":Delete", Acl());
    }
}
