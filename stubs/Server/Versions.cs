// Stand-in for the document server: versions, renditions, releases, reservations and transfer
// contexts of DocumentManagement.
using System;
using System.Collections.Generic;
using System.Linq;
using DocManage.Server;

namespace DocManage.DocumentManagement.Server {
    public partial class DocumentManagementService {
        // A document that the caller may add a version to: not reserved by somebody else.
        Node Versionable(long id) {
            Node node = store.Node(id);
            if (node.Type != "Document") {
                throw Store.Fault("Node " + id + " is not a document.");
            }
            if (node.ReservedBy != null && node.ReservedBy != store.Caller.ID) {
                throw Store.Fault("Node " + id + " is reserved by member " + node.ReservedBy + ".");
            }
            return node;
        }

        Version NewVersion(long id, Metadata metadata, Attachment attach, bool major) {
            Node node = Versionable(id);
            StoredVersion version = store.AddVersion(node.ID, attach, major);
            node.Metadata = metadata ?? node.Metadata;
            return version.ToVersion(node.ID);
        }

        public AddVersionResponse AddVersion(AddVersionRequest request) {
            return new AddVersionResponse { AddVersionResult = NewVersion(request.ID, request.metadata, request.attach, false) };
        }

        public AddMajorVersionResponse AddMajorVersion(AddMajorVersionRequest request) {
            return new AddMajorVersionResponse { AddMajorVersionResult = NewVersion(request.ID, request.metadata, request.attach, true) };
        }

        public GetVersionResponse GetVersion(GetVersionRequest request) {
            return new GetVersionResponse { GetVersionResult = store.Version(request.ID, request.versionNum).ToVersion(request.ID) };
        }

        public GetVersionContentsResponse GetVersionContents(GetVersionContentsRequest request) {
            StoredVersion version = store.Version(request.ID, request.versionNum);
            return new GetVersionContentsResponse { GetVersionContentsResult = Contents(version.FileName, version.Contents) };
        }

        static Attachment Contents(string fileName, byte[] contents) {
            return new Attachment { FileName = fileName, Contents = contents, FileSize = contents.Length };
        }

        public UpdateVersionResponse UpdateVersion(UpdateVersionRequest request) {
            Version update = request.version ?? new Version();
            store.Version(update.NodeID, update.Number).Comment = update.Comment;
            store.Audit(update.NodeID, "UpdateVersion");
            return new UpdateVersionResponse();
        }

        public DeleteVersionResponse DeleteVersion(DeleteVersionRequest request) {
            StoredVersion version = Unlocked(request.ID, request.versionNum);
            if (store.Versions[request.ID].Count == 1) {
                throw Store.Fault("The only version of node " + request.ID + " can't be deleted.");
            }
            store.Versions[request.ID].Remove(version);
            store.Audit(request.ID, "DeleteVersion");
            return new DeleteVersionResponse();
        }

        StoredVersion Unlocked(long id, long number) {
            StoredVersion version = store.Version(Versionable(id).ID, number);
            if (version.Locked) {
                throw Store.Fault("Version " + version.Number + " of node " + id + " is locked.");
            }
            return version;
        }

        public PurgeVersionsResponse PurgeVersions(PurgeVersionsRequest request) {
            if (request.numberToKeep < 1) {
                throw Store.Fault("At least one version must be kept.");
            }
            Versionable(request.ID);
            List<StoredVersion> versions = store.Versions[request.ID];
            versions.RemoveAll(v => !v.Locked && versions.IndexOf(v) < versions.Count - request.numberToKeep);
            store.Audit(request.ID, "PurgeVersions");
            return new PurgeVersionsResponse();
        }

        public LockVersionResponse LockVersion(LockVersionRequest request) {
            store.Version(Versionable(request.ID).ID, request.versionNum).Locked = true;
            store.Audit(request.ID, "LockVersion");
            return new LockVersionResponse();
        }

        public UnlockVersionResponse UnlockVersion(UnlockVersionRequest request) {
            store.Version(Versionable(request.ID).ID, request.versionNum).Locked = false;
            store.Audit(request.ID, "UnlockVersion");
            return new UnlockVersionResponse();
        }

        public PromoteVersionResponse PromoteVersion(PromoteVersionRequest request) {
            Node node = Versionable(request.ID);
            StoredVersion version = store.Version(node.ID, request.versionNum);
            if (!store.Advanced.Contains(node.ID) || version.Minor == 0) {
                throw Store.Fault("Version " + request.versionNum + " of node " + node.ID + " is not a minor version.");
            }
            version.Major = store.Versions[node.ID].Max(v => v.Major) + 1;
            version.Minor = 0;
            node.Metadata = request.metadata ?? node.Metadata;
            store.Audit(node.ID, "PromoteVersion");
            return new PromoteVersionResponse { PromoteVersionResult = version.ToVersion(node.ID) };
        }

        public GetVersionGUIDResponse GetVersionGUID(GetVersionGUIDRequest request) {
            return new GetVersionGUIDResponse { GetVersionGUIDResult = store.Version(request.nodeID, request.versionNumber).Guid };
        }

        public GetVersionByGUIDResponse GetVersionByGUID(GetVersionByGUIDRequest request) {
            foreach (KeyValuePair<long, List<StoredVersion>> versions in store.Versions) {
                StoredVersion version = versions.Value.FirstOrDefault(v => v.Guid == request.guid);
                if (version != null) {
                    return new GetVersionByGUIDResponse { GetVersionByGUIDResult = version.ToVersion(versions.Key) };
                }
            }
            throw Store.Fault("No version with the GUID " + request.guid + ".");
        }

        public CreateRenditionResponse CreateRendition(CreateRenditionRequest request) {
            StoredVersion version = NewRendition(request.nodeID, request.versionNum, request.renditionType);
            if (request.attach == null) {
                throw Store.Fault("A rendition needs an attachment.");
            }
            StoredRendition rendition = new StoredRendition { Type = request.renditionType, FileName = request.attach.FileName, Contents = request.attach.Contents ?? new byte[0] };
            version.Renditions.Add(rendition);
            store.Audit(request.nodeID, "AddRendition");
            return new CreateRenditionResponse { CreateRenditionResult = ToVersion(request.nodeID, version, rendition) };
        }

        StoredVersion NewRendition(long nodeID, long versionNum, string type) {
            StoredVersion version = store.Version(nodeID, versionNum);
            if (string.IsNullOrEmpty(type) || version.Renditions.Any(r => r.Type == type)) {
                throw Store.Fault("Version " + version.Number + " of node " + nodeID + " has a rendition of type " + type + " already, or the type is empty.");
            }
            return version;
        }

        static Version ToVersion(long nodeID, StoredVersion version, StoredRendition rendition) {
            Version result = version.ToVersion(nodeID);
            result.Type = rendition.Type;
            result.Filename = rendition.FileName;
            result.FileDataSize = rendition.Contents.Length;
            return result;
        }

        public ListRenditionsResponse ListRenditions(ListRenditionsRequest request) {
            StoredVersion version = store.Version(request.nodeID, request.versionNum);
            return new ListRenditionsResponse { ListRenditionsResult = version.Renditions.Select(r => ToVersion(request.nodeID, version, r)).ToArray() };
        }

        StoredRendition Rendition(long nodeID, long versionNum, string type) {
            StoredRendition rendition = store.Version(nodeID, versionNum).Renditions.FirstOrDefault(r => r.Type == type);
            if (rendition == null) {
                throw Store.Fault("Version " + versionNum + " of node " + nodeID + " has no rendition of type " + type + ".");
            }
            return rendition;
        }

        public GetRenditionContentsResponse GetRenditionContents(GetRenditionContentsRequest request) {
            StoredRendition rendition = Rendition(request.nodeID, request.versionNum, request.renditionType);
            return new GetRenditionContentsResponse { GetRenditionContentsResult = Contents(rendition.FileName, rendition.Contents) };
        }

        public DeleteRenditionResponse DeleteRendition(DeleteRenditionRequest request) {
            StoredRendition rendition = Rendition(request.nodeID, request.versionNum, request.renditionType);
            store.Version(request.nodeID, request.versionNum).Renditions.Remove(rendition);
            store.Audit(request.nodeID, "DeleteRendition");
            return new DeleteRenditionResponse();
        }

        List<CompoundDocRelease> Releases(long id) {
            Node node = store.Node(id);
            if (node.Type != "CompoundDocument") {
                throw Store.Fault("Node " + id + " is not a compound document.");
            }
            if (!store.Releases.ContainsKey(id)) {
                store.Releases[id] = new List<CompoundDocRelease>();
            }
            return store.Releases[id];
        }

        CompoundDocRelease Release(long id, long major, long minor) {
            CompoundDocRelease release = Releases(id).FirstOrDefault(r => r.Major == major && r.Minor == minor);
            if (release == null) {
                throw Store.Fault("Node " + id + " has no release " + major + "." + minor + ".");
            }
            return release;
        }

        public CreateReleaseResponse CreateRelease(CreateReleaseRequest request) {
            List<CompoundDocRelease> releases = Releases(request.ID);
            long lastMajor = releases.Select(r => r.Major).DefaultIfEmpty(0).Max();
            CompoundDocRelease release = new CompoundDocRelease {
                NodeID = request.ID,
                Major = request.major ? lastMajor + 1 : lastMajor,
                Minor = request.major ? 0 : releases.Where(r => r.Major == lastMajor).Select(r => r.Minor).DefaultIfEmpty(0).Max() + 1,
                Name = request.releaseName
            };
            releases.Add(release);
            store.Audit(request.ID, "CreateRelease");
            return new CreateReleaseResponse { CreateReleaseResult = release };
        }

        public GetReleaseResponse GetRelease(GetReleaseRequest request) {
            return new GetReleaseResponse { GetReleaseResult = Release(request.ID, request.major, request.minor) };
        }

        public ListReleasesResponse ListReleases(ListReleasesRequest request) {
            return new ListReleasesResponse { ListReleasesResult = Releases(request.ID).ToArray() };
        }

        public LockReleaseResponse LockRelease(LockReleaseRequest request) {
            Release(request.ID, request.major, request.minor).Locked = true;
            store.Audit(request.ID, "LockRelease");
            return new LockReleaseResponse();
        }

        public UnlockReleaseResponse UnlockRelease(UnlockReleaseRequest request) {
            Release(request.ID, request.major, request.minor).Locked = false;
            store.Audit(request.ID, "UnlockRelease");
            return new UnlockReleaseResponse();
        }

        public DeleteReleaseResponse DeleteRelease(DeleteReleaseRequest request) {
            CompoundDocRelease release = Release(request.ID, request.major, request.minor);
            if (release.Locked) {
                throw Store.Fault("Release " + release.Major + "." + release.Minor + " of node " + request.ID + " is locked.");
            }
            store.Releases[request.ID].Remove(release);
            store.Audit(request.ID, "DeleteRelease");
            return new DeleteReleaseResponse();
        }

        public ReserveNodeResponse ReserveNode(ReserveNodeRequest request) {
            Node node = store.Node(request.ID);
            long user = request.userID ?? store.Caller.ID;
            Account account;
            if (!store.Accounts.TryGetValue(user, out account) || account.Type != "User" || account.Deleted) {
                throw Store.Fault("No user with ID " + user + ".");
            }
            if (node.ReservedBy != null) {
                throw Store.Fault("Node " + node.ID + " is reserved by member " + node.ReservedBy + " already.");
            }
            node.ReservedBy = user;
            store.Audit(node.ID, "Reserve");
            return new ReserveNodeResponse();
        }

        public UnreserveNodeResponse UnreserveNode(UnreserveNodeRequest request) {
            store.Node(request.ID).ReservedBy = null;
            store.Audit(request.ID, "Unreserve");
            return new UnreserveNodeResponse();
        }

        // A transfer context: the input is checked as the operation itself checks it, and the
        // request is kept under a new context ID for the content transfer that would use it.
        string Transfer(object request) {
            string id = Guid.NewGuid().ToString("N");
            store.Transfers[id] = request;
            return id;
        }

        public AddVersionContextResponse AddVersionContext(AddVersionContextRequest request) {
            Versionable(request.ID);
            return new AddVersionContextResponse { AddVersionContextResult = Transfer(request) };
        }

        public AddMajorVersionContextResponse AddMajorVersionContext(AddMajorVersionContextRequest request) {
            Versionable(request.ID);
            return new AddMajorVersionContextResponse { AddMajorVersionContextResult = Transfer(request) };
        }

        public CreateDocumentContextResponse CreateDocumentContext(CreateDocumentContextRequest request) {
            store.CheckName(request.parentID, request.name, 0);
            return new CreateDocumentContextResponse { CreateDocumentContextResult = Transfer(request) };
        }

        public CreateSimpleDocumentContextResponse CreateSimpleDocumentContext(CreateSimpleDocumentContextRequest request) {
            store.CheckName(request.parentID, request.name, 0);
            return new CreateSimpleDocumentContextResponse { CreateSimpleDocumentContextResult = Transfer(request) };
        }

        public CreateNodeAndVersionContextResponse CreateNodeAndVersionContext(CreateNodeAndVersionContextRequest request) {
            store.CheckNew(request.node ?? new Node());
            return new CreateNodeAndVersionContextResponse { CreateNodeAndVersionContextResult = Transfer(request) };
        }

        public GetVersionContentsContextResponse GetVersionContentsContext(GetVersionContentsContextRequest request) {
            store.Version(request.ID, request.versionNum);
            return new GetVersionContentsContextResponse { GetVersionContentsContextResult = Transfer(request) };
        }

        public CreateRenditionContextResponse CreateRenditionContext(CreateRenditionContextRequest request) {
            NewRendition(request.nodeID, request.versionNum, request.renditionType);
            return new CreateRenditionContextResponse { CreateRenditionContextResult = Transfer(request) };
        }

        public GetRenditionContentsContextResponse GetRenditionContentsContext(GetRenditionContentsContextRequest request) {
            Rendition(request.nodeID, request.versionNum, request.renditionType);
            return new GetRenditionContentsContextResponse { GetRenditionContentsContextResult = Transfer(request) };
        }
    }
}
