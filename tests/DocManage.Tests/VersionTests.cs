using System.ServiceModel;
using System.Text;
using DocManage.DocumentManagement;
using Version = DocManage.DocumentManagement.Version;

namespace DocManage.Tests;

public class VersionTests : DocumentTests {
    public VersionTests(StandIn server) : base(server) {
    }

    /// <summary>
    /// Creates "doc.txt" whose version 1 is the attachment "v1.txt" holding "one". The bool is
    /// passed straight through, and the first test shows that true gives major.minor numbering.
    /// </summary>
    Node Document(bool advanced) => client.CreateDocument(ref auth, server.Folder(client), "doc.txt", null, advanced, null, Text("v1.txt", "one"));

    /// <summary>
    /// Decodes a version's bytes as UTF-8, matching how Text encoded them, so the content strings
    /// compare directly.
    /// </summary>
    string Content(long id, long version) => Encoding.UTF8.GetString(client.GetVersionContents(ref auth, id, version).Contents);

    [Fact]
    public void AdvancedDocumentsNumberMinorAndMajorVersions() {
        Node doc = Document(true);
        Version minor = client.AddVersion(ref auth, doc.ID, null, Text("v2.txt", "two"));
        Version major = client.AddMajorVersion(ref auth, doc.ID, null, Text("v3.txt", "three"));
        Version next = client.AddVersion(ref auth, doc.ID, null, Text("v4.txt", "four"));
        // Trace: version 1 is created with the document, then the minor version gets Number 2 as
        // 0.2, the major version gets Number 3 as 1.0, and the next minor version becomes 1.1.
        Assert.Equal((2L, 0L, 2L), (minor.Number, minor.VerMajor, minor.VerMinor));
        Assert.Equal((3L, 1L, 0L), (major.Number, major.VerMajor, major.VerMinor));
        Assert.Equal((1L, 1L), (next.VerMajor, next.VerMinor));
        // Asking for version 2 by number returns that version's own file name and bytes, not the
        // newest ones.
        Attachment contents = client.GetVersionContents(ref auth, doc.ID, 2);
        Assert.Equal(("v2.txt", "two"), (contents.FileName, Encoding.UTF8.GetString(contents.Contents)));
        // Promoting version 4 (1.1) lifts it to the next major, 2.0, while promoting version 3,
        // already 1.0, is expected to fault.
        Version promoted = client.PromoteVersion(ref auth, doc.ID, 4, null);
        Assert.Equal((2L, 0L), (promoted.VerMajor, promoted.VerMinor));
        Assert.Throws<FaultException>(() => client.PromoteVersion(ref auth, doc.ID, 3, null));
    }

    [Fact]
    public void VersionsAreReadUpdatedDeletedAndFoundByGuid() {
        Node doc = Document(false);
        client.AddVersion(ref auth, doc.ID, null, Text("v2.txt", "two"));
        Version version = client.GetVersion(ref auth, doc.ID, 2);
        // FileDataSize 3 is the UTF-8 byte count of "two".
        Assert.Equal(("v2.txt", 3L), (version.Filename, version.FileDataSize));
        version.Comment = "checked";
        // The whole Version read back is sent, so Comment is the only field that differs.
        client.UpdateVersion(ref auth, version);
        Assert.Equal("checked", client.GetVersion(ref auth, doc.ID, 2).Comment);
        string guid = client.GetVersionGUID(ref auth, doc.ID, 2);
        Assert.Equal(2, client.GetVersionByGUID(ref auth, guid).Number);
        // Once version 1 is deleted, reading it faults while version 2 stays.
        client.DeleteVersion(ref auth, doc.ID, 1);
        Assert.Throws<FaultException>(() => client.GetVersion(ref auth, doc.ID, 1));
    }

    [Fact]
    public void PurgeKeepsTheNewestAndTheLockedVersions() {
        Node doc = Document(false);
        // Leaves versions 1 to 5, with version i holding "v" + i from version 2 on.
        for (int i = 2; i <= 5; i++) client.AddVersion(ref auth, doc.ID, null, Text("v.txt", "v" + i));
        client.LockVersion(ref auth, doc.ID, 2);
        // With a count of 2, the newest version 5 and the locked version 2 must survive and
        // version 3 must be gone; versions 1 and 4 are not checked.
        client.PurgeVersions(ref auth, doc.ID, 2);
        Assert.Equal("v2", Content(doc.ID, 2));
        Assert.Equal("v5", Content(doc.ID, 5));
        Assert.Throws<FaultException>(() => client.GetVersion(ref auth, doc.ID, 3));
        // A locked version refuses deletion until UnlockVersion is called.
        Assert.Throws<FaultException>(() => client.DeleteVersion(ref auth, doc.ID, 2));
        client.UnlockVersion(ref auth, doc.ID, 2);
        client.DeleteVersion(ref auth, doc.ID, 2);
    }

    [Fact]
    public void RenditionsAreKeptPerVersionAndType() {
        Node doc = Document(false);
        Version pdf = client.CreateRendition(ref auth, doc.ID, 1, "pdf", Text("doc.pdf", "%PDF"));
        Assert.Equal("pdf", pdf.Type);
        client.CreateRendition(ref auth, doc.ID, 1, "thumbnail", Text("doc.png", "png"));
        // Assert.Equal on sequences is order-sensitive, so renditions must list in creation order.
        Assert.Equal(new[] { "pdf", "thumbnail" }, client.ListRenditions(ref auth, doc.ID, 1).Select(r => r.Type));
        Assert.Equal("%PDF", Encoding.UTF8.GetString(client.GetRenditionContents(ref auth, doc.ID, 1, "pdf").Contents));
        client.DeleteRendition(ref auth, doc.ID, 1, "pdf");
        Assert.Contains("no rendition", Assert.Throws<FaultException>(() => client.GetRenditionContents(ref auth, doc.ID, 1, "pdf")).Message);
    }

    [Fact]
    public void ReleasesAreNumberedLockedAndDeleted() {
        Node compound = client.CreateNode(ref auth, new Node { ParentID = server.Folder(client), Name = "compound", Type = "CompoundDocument" });
        // Passing true starts major 1.0, and false then bumps only the minor part to 1.1.
        CompoundDocRelease first = client.CreateRelease(ref auth, compound.ID, true, "first");
        CompoundDocRelease revision = client.CreateRelease(ref auth, compound.ID, false, "revision");
        Assert.Equal((1L, 0L), (first.Major, first.Minor));
        Assert.Equal((1L, 1L), (revision.Major, revision.Minor));
        Assert.Equal("revision", client.GetRelease(ref auth, compound.ID, 1, 1).Name);
        client.LockRelease(ref auth, compound.ID, 1, 0);
        // A locked release refuses deletion with a message containing "locked".
        Assert.Contains("locked", Assert.Throws<FaultException>(() => client.DeleteRelease(ref auth, compound.ID, 1, 0)).Message);
        client.UnlockRelease(ref auth, compound.ID, 1, 0);
        client.DeleteRelease(ref auth, compound.ID, 1, 0);
        Assert.Equal(new[] { "revision" }, client.ListReleases(ref auth, compound.ID).Select(r => r.Name));
    }

    [Fact]
    public void ReservationsShowInGetNode() {
        Node doc = Document(false);
        // With null, the node is reserved for the caller, whose id is then read back from
        // ReservedBy and reused as an explicit user.
        client.ReserveNode(ref auth, doc.ID, null);
        long admin = client.GetNode(ref auth, doc.ID).ReservedBy.Value;
        // Reserving an already reserved node faults, even for the same user.
        Assert.Throws<FaultException>(() => client.ReserveNode(ref auth, doc.ID, admin));
        client.UnreserveNode(ref auth, doc.ID);
        Assert.Null(client.GetNode(ref auth, doc.ID).ReservedBy);
        client.ReserveNode(ref auth, doc.ID, admin);
        Assert.Equal(admin, client.GetNode(ref auth, doc.ID).ReservedBy);
    }

    [Fact]
    public void TransferContextsCheckTheirInputAndAreEachNew() {
        Node doc = Document(false);
        client.CreateRendition(ref auth, doc.ID, 1, "pdf", Text("doc.pdf", "%PDF"));
        string[] contexts = {
            client.AddVersionContext(ref auth, doc.ID, null),
            client.AddMajorVersionContext(ref auth, doc.ID, null),
            client.CreateDocumentContext(ref auth, doc.ParentID, "new.txt", null, false, null),
            client.CreateSimpleDocumentContext(ref auth, doc.ParentID, "new.txt"),
            client.CreateNodeAndVersionContext(ref auth, new Node { ParentID = doc.ParentID, Name = "new.txt", Type = "Document" }),
            client.GetVersionContentsContext(ref auth, doc.ID, 1),
            client.CreateRenditionContext(ref auth, doc.ID, 1, "thumbnail"),
            client.GetRenditionContentsContext(ref auth, doc.ID, 1, "pdf"),
        };
        // A count of 8 after Distinct and the empty filter means all eight tokens are non-empty
        // and different.
        Assert.Equal(8, contexts.Distinct().Count(c => !string.IsNullOrEmpty(c)));
        // The name "doc.txt" is already taken in that folder, so this faults.
        Assert.Throws<FaultException>(() => client.CreateSimpleDocumentContext(ref auth, doc.ParentID, "doc.txt"));
        Node Twin(string type, string nickname = null) => new Node { ParentID = doc.ParentID, Name = "twin", Type = type, Nickname = nickname };
        // The folder takes the nickname "nick-" plus the document id, unique across tests, so that
        // a twin reusing it faults.
        client.CreateNode(ref auth, new Node { ParentID = doc.ParentID, Name = "nicked", Type = "Folder", Nickname = "nick-" + doc.ID });
        Assert.Contains("needs a location", Assert.Throws<FaultException>(() => client.CreateNodeAndVersionContext(ref auth, Twin("URL"))).Message);
        Assert.Contains("nickname", Assert.Throws<FaultException>(() => client.CreateNodeAndVersionContext(ref auth, Twin("Document", "nick-" + doc.ID))).Message);
        // A Shortcut twin with no target is refused with a message containing "No node".
        Assert.Contains("No node", Assert.Throws<FaultException>(() => client.CreateNodeAndVersionContext(ref auth, Twin("Shortcut"))).Message);
        // Version 9 does not exist, a "pdf" rendition already exists, and no "html" rendition was
        // made.
        Assert.Throws<FaultException>(() => client.GetVersionContentsContext(ref auth, doc.ID, 9));
        Assert.Throws<FaultException>(() => client.CreateRenditionContext(ref auth, doc.ID, 1, "pdf"));
        Assert.Throws<FaultException>(() => client.GetRenditionContentsContext(ref auth, doc.ID, 1, "html"));
    }

    [Fact]
    public void UnknownVersionNumbersAreRefused() {
        Node doc = Document(false);
        // The fault message names the missing version number.
        Assert.Contains("has no version 7", Assert.Throws<FaultException>(() => client.GetVersionContents(ref auth, doc.ID, 7)).Message);
    }
}
