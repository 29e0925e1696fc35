/*
 * Covers browsing, creating, changing, copying and removing nodes through the document-management
 * client. Each test builds its own tree under the folder id that server.Folder returns. Category
 * builds a metadata payload with one group holding a single Value attribute. Names lists a
 * container's child names in order, treating a null listing as empty. Later assertions rely on
 * children coming back in creation order unless reposition or rearrange calls change it.
 */
using System.ServiceModel;
using System.Text;
using DocManage.DocumentManagement;

namespace DocManage.Tests;

public class NodeTests : DocumentTests {
    public NodeTests(StandIn server) : base(server) {
    }

    /// <summary>
    /// Makes metadata with one group under the given key holding one Value attribute; the copy test
    /// tells source and destination categories apart by these group keys.
    /// </summary>
    static Metadata Category(string key, params string[] values) =>
        new Metadata { AttributeGroups = new[] { new AttributeGroup { Key = key, Values = new[] { new DataValue { Key = "Value", Values = values } } } } };

    /// <summary>
    /// ListNodes can return null for an empty container, so ?? [] turns that into an empty name
    /// array.
    /// </summary>
    string[] Names(long parentID) => (client.ListNodes(ref auth, parentID, false) ?? []).Select(n => n.Name).ToArray();

    [Fact]
    public void RootsAndNodesAreBrowsedByIdNameAndPath() {
        string[] rootTypes = client.GetRootNodeTypes(ref auth);
        // The second root type is used, and GetRootNode must return a node of the type asked for.
        Node root = client.GetRootNode(ref auth, rootTypes[1]);
        Assert.Equal(rootTypes[1], root.Type);
        long folder = server.Folder(client);
        long sub = client.CreateSimpleFolder(ref auth, folder, "sub");
        long doc = client.CreateSimpleDocument(ref auth, sub, "deep.txt", Text("deep.txt", "x"));
        Assert.Equal("sub", client.GetNode(ref auth, sub).Name);
        Assert.Equal(new[] { sub, doc }, client.GetNodes(ref auth, new[] { sub, doc }).Select(n => n.ID));
        Assert.Equal(doc, client.GetNodeByName(ref auth, sub, "deep.txt").ID);
        // Path lookup follows one name per level from the start node. An unknown final name gives
        // null rather than a fault.
        Assert.Equal(doc, client.GetNodeByPath(ref auth, folder, new[] { "sub", "deep.txt" }).ID);
        Assert.Null(client.GetNodeByPath(ref auth, folder, new[] { "sub", "none" }));
    }

    [Fact]
    public void ListNodesByPageGivesThePageAndTheTotal() {
        long folder = server.Folder(client);
        for (int i = 0; i < 5; i++) client.CreateSimpleFolder(ref auth, folder, "f" + i);
        // Pages are numbered from 1: page 2 of size 2 over f0 to f4 holds f2 and f3. TotalCount
        // counts all five children, not just the page.
        NodePageResult page = client.ListNodesByPage(ref auth, folder, new NodePageSpecification { PageNumber = 2, PageSize = 2 });
        Assert.Equal(new[] { "f2", "f3" }, page.Nodes.Select(n => n.Name));
        Assert.Equal(5, page.TotalCount);
        // Collections page the same way, so after f2 is added the collection's first page holds
        // only f2.
        Node picks = client.CreateNode(ref auth, new Node { ParentID = folder, Name = "picks", Type = "Collection" });
        client.AddToCollection(ref auth, picks.ID, new[] { new CollectionItem { ID = page.Nodes[0].ID } });
        Assert.Equal(new[] { "f2" }, client.ListNodesByPage(ref auth, picks.ID, new NodePageSpecification { PageNumber = 1, PageSize = 2 }).Nodes.Select(n => n.Name));
    }

    [Fact]
    public void GetNodesInContainerHonoursDepthAndMostResults() {
        long folder = server.Folder(client);
        long a = client.CreateSimpleFolder(ref auth, folder, "a");
        client.CreateSimpleFolder(ref auth, folder, "b");
        client.CreateSimpleFolder(ref auth, a, "a1");
        // MaxDepth 1 gives direct children. MaxDepth 2 adds grandchildren after the whole first
        // level, so a1 comes after b. MaxResults 1 cuts the result to one node.
        Assert.Equal(new[] { "a", "b" }, client.GetNodesInContainer(ref auth, folder, new GetNodesInContainerOptions { MaxDepth = 1 }).Select(n => n.Name));
        Assert.Equal(new[] { "a", "b", "a1" }, client.GetNodesInContainer(ref auth, folder, new GetNodesInContainerOptions { MaxDepth = 2 }).Select(n => n.Name));
        Assert.Single(client.GetNodesInContainer(ref auth, folder, new GetNodesInContainerOptions { MaxDepth = 2, MaxResults = 1 }));
    }

    [Fact]
    public void NodeTypesAndTemplatesCreateNodes() {
        long folder = server.Folder(client);
        Assert.Contains("Folder", client.GetNodeTypes(ref auth));
        // A node template comes with the parent and the type's container flag already set; naming
        // it and passing it to CreateNode creates the node. An unknown type name faults.
        Node template = client.GetNodeTemplate(ref auth, folder, "Folder");
        Assert.Equal(folder, template.ParentID);
        Assert.True(template.IsContainer);
        template.Name = "made";
        Node made = client.CreateNode(ref auth, template);
        Assert.NotEqual(0, made.ID);
        Assert.Throws<FaultException>(() => client.GetNodeTemplate(ref auth, folder, "Spaceship"));
    }

    [Fact]
    public void NodesAreFoundByNicknameAndGuid() {
        long folder = server.Folder(client);
        // One nickname is set at creation and the other through UpdateNode; both include the
        // folder id.
        Node nick = client.CreateNode(ref auth, new Node { ParentID = folder, Name = "n", Type = "Folder", Nickname = "nick-" + folder });
        long other = client.CreateSimpleFolder(ref auth, folder, "o");
        Node update = client.GetNode(ref auth, other);
        update.Nickname = "other-" + folder;
        client.UpdateNode(ref auth, update);
        Assert.Equal(nick.ID, client.GetNodeByNickname(ref auth, "nick-" + folder).ID);
        // GetNodesByNickname returns nodes in the order of the nicknames asked for, not in
        // creation order.
        Assert.Equal(new[] { other, nick.ID }, client.GetNodesByNickname(ref auth, new[] { "other-" + folder, "nick-" + folder }).Select(n => n.ID));
        string guid = client.GetNodeGUID(ref auth, other);
        Assert.Equal(other, client.GetNodeByGUID(ref auth, guid).ID);
        // Reusing a nickname on a new node faults, so nicknames must be unique.
        Assert.Throws<FaultException>(() => client.CreateNode(ref auth, new Node { ParentID = folder, Name = "n2", Type = "Folder", Nickname = "nick-" + folder }));
    }

    [Fact]
    public void FoldersDocumentsShortcutsAndUrlsAreCreated() {
        long folder = server.Folder(client);
        Node created = client.CreateFolder(ref auth, folder, "folder", "c", null);
        Assert.True(created.IsContainer);
        // CreateDocument stores the given content as version 1, read back here as UTF-8 text.
        Node doc = client.CreateDocument(ref auth, folder, "notes.txt", "a comment", false, null, Text("notes.txt", "hello"));
        Assert.Equal("hello", Encoding.UTF8.GetString(client.GetVersionContents(ref auth, doc.ID, 1).Contents));
        Node versioned = client.CreateNodeAndVersion(ref auth, new Node { ParentID = folder, Name = "v.txt", Type = "Document" }, Text("v.txt", "v1"));
        Assert.Equal("v.txt", client.GetVersionContents(ref auth, versioned.ID, 1).FileName);
        Node shortcut = client.CreateShortcut(ref auth, folder, "link", null, doc.ID, null);
        Assert.Equal(doc.ID, shortcut.OriginalID);
        // ListReferences on the target lists the shortcut that points to it.
        Assert.Equal(new[] { shortcut.ID }, client.ListReferences(ref auth, doc.ID).Select(n => n.ID));
        Node site = client.CreateURL(ref auth, folder, "site", null, "http://example.org/", null);
        Assert.Equal("http://example.org/", site.URL);
        // The URL is changed on the returned node and sent back through UpdateNode.
        site.URL = "http://example.org/moved";
        client.UpdateNode(ref auth, site);
        Assert.Equal("http://example.org/moved", client.GetNode(ref auth, site.ID).URL);
        // Children of every type are listed together in creation order.
        Assert.Equal(new[] { "folder", "notes.txt", "v.txt", "link", "site" }, Names(folder));
    }

    [Fact]
    public void NodesAreRenamedMovedAndDeletedWithAllBelow() {
        long folder = server.Folder(client);
        long a = client.CreateSimpleFolder(ref auth, folder, "a");
        long b = client.CreateSimpleFolder(ref auth, folder, "b");
        long inner = client.CreateSimpleFolder(ref auth, a, "inner");
        client.RenameNode(ref auth, a, "renamed");
        // MoveNode places b under the renamed folder as moved, so a now lists inner then moved and
        // folder keeps only renamed.
        client.MoveNode(ref auth, b, a, "moved", null);
        Assert.Equal(new[] { "inner", "moved" }, Names(a));
        Assert.Equal(new[] { "renamed" }, Names(folder));
        // Moving a folder into its own child faults.
        Assert.Throws<FaultException>(() => client.MoveNode(ref auth, a, inner, null, null));
        // Deleting a removes its whole subtree, so inner can no longer be fetched.
        client.DeleteNode(ref auth, a);
        Assert.Empty(Names(folder));
        Assert.Throws<FaultException>(() => client.GetNode(ref auth, inner));
    }

    [Fact]
    public void CopyNodeKeepsTheCategoriesThatItsOptionsChoose() {
        long folder = server.Folder(client);
        long target = client.CreateFolder(ref auth, folder, "target", null, Category("Dest", "d")).ID;
        Node doc = client.CreateDocument(ref auth, folder, "doc", null, false, Category("Own", "o"), Text("doc", "body"));
        // ORIGINAL keeps the source's category groups and DESTINATION takes the target folder's.
        // MERGE lists the source's groups first, then the target's. Content is copied in every
        // case.
        Node own = client.CopyNode(ref auth, doc.ID, target, "own", new CopyOptions { AttrSourceType = AttributeSourceType.ORIGINAL });
        Node dest = client.CopyNode(ref auth, doc.ID, target, "dest", new CopyOptions { AttrSourceType = AttributeSourceType.DESTINATION });
        Node both = client.CopyNode(ref auth, doc.ID, target, "both", new CopyOptions { AttrSourceType = AttributeSourceType.MERGE });
        Assert.NotEqual(doc.ID, own.ID);
        Assert.Equal(new[] { "Own" }, own.Metadata.AttributeGroups.Select(g => g.Key));
        Assert.Equal(new[] { "Dest" }, dest.Metadata.AttributeGroups.Select(g => g.Key));
        Assert.Equal(new[] { "Own", "Dest" }, both.Metadata.AttributeGroups.Select(g => g.Key));
        Assert.Equal("body", Encoding.UTF8.GetString(client.GetVersionContents(ref auth, both.ID, 1).Contents));
        Node picks = client.CreateNode(ref auth, new Node { ParentID = folder, Name = "picks", Type = "Collection" });
        client.AddToCollection(ref auth, picks.ID, new[] { new CollectionItem { ID = doc.ID } });
        // Copying a collection keeps its items pointing at the same document instead of copying
        // the document.
        Node copiedPicks = client.CopyNode(ref auth, picks.ID, target, null, null);
        Assert.Equal(new[] { doc.ID }, client.ListNodes(ref auth, copiedPicks.ID, false).Select(n => n.ID));
        Node category = client.CreateCategory(ref auth, folder, "Invoice", null, new[] { new DocManage.DocumentManagement.Attribute { Key = "Number" } }, null);
        // A copied category keeps its attribute definitions.
        Node copiedCategory = client.CopyNode(ref auth, category.ID, target, null, null);
        Assert.Equal(new[] { "Number" }, client.GetCategoryDefinition(ref auth, copiedCategory.ID).Attributes.Select(a => a.Key));
    }

    [Fact]
    public void RepositionAndRearrangeSetTheOrderOfListNodes() {
        long folder = server.Folder(client);
        long[] ids = new[] { "a", "b", "c", "d" }.Select(n => client.CreateSimpleFolder(ref auth, folder, n)).ToArray();
        // Position 0 moves c to the front: c, a, b, d.
        client.RepositionNode(ref auth, ids[2], 0);
        Assert.Equal(new[] { "c", "a", "b", "d" }, Names(folder));
        // RearrangeNodes puts each given node at its zero-based position, and the other nodes fill
        // the remaining slots in their previous order. From c, a, b, d: a goes to 3 and d to 1,
        // while c and b take 0 and 2, giving c, d, b, a.
        client.RearrangeNodes(ref auth, folder, new[] { new NodePosition { ID = ids[0], Position = 3 }, new NodePosition { ID = ids[3], Position = 1 } });
        Assert.Equal(new[] { "c", "d", "b", "a" }, Names(folder));
        // Next c goes to 2 and d to 3, while b and a keep their relative order in slots 0 and 1,
        // giving b, a, c, d.
        client.RearrangeNodes(ref auth, folder, new[] { new NodePosition { ID = ids[2], Position = 2 }, new NodePosition { ID = ids[3], Position = 3 } });
        Assert.Equal(new[] { "b", "a", "c", "d" }, Names(folder));
    }

    [Fact]
    public void UnknownIdsUsedNamesAndEmptyTokensAreRefused() {
        long folder = server.Folder(client);
        client.CreateSimpleFolder(ref auth, folder, "taken");
        Assert.Contains("No node", Assert.Throws<FaultException>(() => client.GetNode(ref auth, 987654)).Message);
        // A name already used under the same parent is refused with already used.
        Assert.Contains("already used", Assert.Throws<FaultException>(() => client.CreateSimpleFolder(ref auth, folder, "taken")).Message);
        OTAuthentication empty = new OTAuthentication { AuthenticationToken = "" };
        Assert.Contains("Not signed in", Assert.Throws<FaultException>(() => client.GetNode(ref empty, folder)).Message);
    }
}
