// Stand-in for the document server: the one in-memory store behind all three services.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using DocManage.DocumentManagement;

namespace DocManage.Server {
    public class Account {
        public long ID;
        public string Name;
        public string Type;
        public string Password;
        public bool Deleted;
        public List<long> Favorites = new List<long>();
        public string FirstName;
        public string LastName;
        public string Email;
        public long DomainID;
        public long? LeaderID;
        public long? GroupID;
        public bool LoginEnabled = true;
        public string MetadataLanguage = "en";
        public HashSet<long> Groups = new HashSet<long>();
    }

    // A member search: what it found, and how far GetSearchResults has given it.
    public class MemberSearch {
        public List<long> Found;
        public int Position;
        public int PageSize;
    }

    // A change that runs over many nodes, a chunk of them at each call.
    public class ChunkedJob {
        public Queue<long> Nodes;
        public Action<long> Apply;
    }

    public class StoredVersion {
        public long Number;
        public long Major;
        public long Minor;
        public string FileName;
        public byte[] Contents;
        public string Comment;
        public bool Locked;
        public string Guid;
        public List<StoredRendition> Renditions = new List<StoredRendition>();

        public DocumentManagement.Version ToVersion(long nodeID) {
            return new DocumentManagement.Version {
                NodeID = nodeID, Number = Number, VerMajor = Major, VerMinor = Minor, Filename = FileName,
                FileDataSize = Contents.Length, Comment = Comment, Locked = Locked
            };
        }
    }

    public class StoredRendition {
        public string Type;
        public string FileName;
        public byte[] Contents;
    }

    public class Store {
        public static readonly string[] RootTypes = { "EnterpriseWorkspace", "PersonalWorkspace" };
        public static readonly string[] ContainerTypes = { "Folder", "CompoundDocument" };
        public static readonly string[] Permissions = { "See", "SeeContents", "Modify", "EditAttributes", "AddItems", "Reserve", "DeleteVersions", "Delete", "EditPermissions" };
        public static readonly string[] NodeTypes = { "Folder", "Document", "Shortcut", "URL", "Collection", "Category", "Report", "CompoundDocument" };

        long nextID = 1000;
        public readonly Dictionary<long, Account> Accounts = new Dictionary<long, Account>();
        public readonly Dictionary<long, Node> Nodes = new Dictionary<long, Node>();
        public readonly Dictionary<long, List<long>> Children = new Dictionary<long, List<long>>();
        public readonly Dictionary<long, string> Guids = new Dictionary<long, string>();
        public readonly Dictionary<long, List<StoredVersion>> Versions = new Dictionary<long, List<StoredVersion>>();
        public readonly HashSet<long> Advanced = new HashSet<long>();
        public readonly Dictionary<long, List<CompoundDocRelease>> Releases = new Dictionary<long, List<CompoundDocRelease>>();
        public readonly Dictionary<string, object> Transfers = new Dictionary<string, object>();
        public readonly Dictionary<long, List<long>> Collections = new Dictionary<long, List<long>>();
        public readonly Dictionary<long, NodeRights> Rights = new Dictionary<long, NodeRights>();
        public readonly Dictionary<string, ChunkedJob> Jobs = new Dictionary<string, ChunkedJob>();
        public readonly Dictionary<long, List<DocumentManagement.Attribute[]>> Categories = new Dictionary<long, List<DocumentManagement.Attribute[]>>();
        public readonly Dictionary<long, List<MultilingualMetadata>> Multilingual = new Dictionary<long, List<MultilingualMetadata>>();
        public readonly List<NodeAuditRecord> AuditRecords = new List<NodeAuditRecord>();
        public static readonly MetadataLanguage[] Languages = {
            new MetadataLanguage { LanguageCode = "en", DisplayName = "English" },
            new MetadataLanguage { LanguageCode = "de", DisplayName = "German" },
            new MetadataLanguage { LanguageCode = "fr", DisplayName = "French" }
        };
        public readonly Dictionary<string, MemberSearch> MemberSearches = new Dictionary<string, MemberSearch>();
        public readonly long DefaultGroupID;
        public Account Caller;

        public Store() {
            Account admin = new Account { ID = NewID(), Name = "Admin", Type = "User", Password = "" };
            Accounts[admin.ID] = admin;
            DefaultGroupID = NewID();
            Accounts[DefaultGroupID] = new Account { ID = DefaultGroupID, Name = "DefaultGroup", Type = "Group" };
            admin.GroupID = DefaultGroupID;
            admin.Groups.Add(DefaultGroupID);
            Caller = admin;
            foreach (string type in RootTypes) {
                Node root = new Node { ID = NewID(), Name = type, Type = type, IsContainer = true, ParentID = -1 };
                Nodes[root.ID] = root;
                Children[root.ID] = new List<long>();
                Guids[root.ID] = Guid.NewGuid().ToString();
                Rights[root.ID] = new NodeRights();
                SetRights(root.ID);
            }
        }

        // A new node's rights: the caller owns it, the default group is its owner group, the public may
        // see it, and it takes its container's access list.
        void SetRights(long id) {
            NodeRights rights = Copy(Rights[Nodes[id].ParentID == -1 ? id : Nodes[id].ParentID]);
            rights.OwnerRight = new NodeRight { RightID = Caller.ID, Type = "Owner", Permissions = Permissions };
            rights.OwnerGroupRight = new NodeRight { RightID = DefaultGroupID, Type = "OwnerGroup", Permissions = Permissions };
            rights.PublicRight = new NodeRight { RightID = -1, Type = "Public", Permissions = new[] { "See", "SeeContents" } };
            rights.ACLRights = rights.ACLRights ?? new NodeRight[0];
            Rights[id] = rights;
        }

        public long NewID() {
            return nextID++;
        }

        public static FaultException Fault(string message) {
            return new FaultException(message);
        }

        public void SignIn(string token) {
            Caller = Accounts.Values.Where(a => a.Type == "User" && !a.Deleted && a.Name == token).OrderBy(a => a.DomainID != 0).FirstOrDefault();
            if (string.IsNullOrEmpty(token) || Caller == null || !Caller.LoginEnabled) {
                throw Fault("Not signed in: the authentication token is empty or names no user.");
            }
        }

        public Node Node(long id) {
            Node node;
            if (!Nodes.TryGetValue(id, out node)) {
                throw Fault("No node with ID " + id + ".");
            }
            return node;
        }

        public Node Container(long id) {
            Node node = Node(id);
            if (!node.IsContainer) {
                throw Fault("Node " + id + " is not a container.");
            }
            return node;
        }

        public IEnumerable<Node> ChildrenOf(long id) {
            return Children[Container(id).ID].Select(c => Nodes[c]);
        }

        // What ListNodes shows of a node: a collection's items, or a container's children.
        public IEnumerable<Node> Listed(long id) {
            List<long> items;
            return Collections.TryGetValue(id, out items) ? items.Select(i => Nodes[i]) : ChildrenOf(id);
        }

        public Account Member(long id) {
            Account account;
            if (!Accounts.TryGetValue(id, out account) || account.Deleted) {
                throw Fault("No member with ID " + id + ".");
            }
            return account;
        }

        public ChunkedOperationContext StartJob(IEnumerable<long> nodes, Action<long> apply) {
            string id = Guid.NewGuid().ToString("N");
            Jobs[id] = new ChunkedJob { Nodes = new Queue<long>(nodes), Apply = apply };
            return new ChunkedOperationContext { ContextID = id, ChunkSize = 100 };
        }

        // Runs the next chunk of a job; gives how many nodes it changed, and whether it is done.
        public int RunChunk(ChunkedOperationContext context, out bool done) {
            ChunkedJob job;
            if (context == null || context.ContextID == null || !Jobs.TryGetValue(context.ContextID, out job)) {
                throw Fault("No operation under that context.");
            }
            int count = 0;
            for (; count < Math.Max(1, context.ChunkSize) && job.Nodes.Count > 0; count++) {
                long id = job.Nodes.Dequeue();
                if (Nodes.ContainsKey(id)) {
                    job.Apply(id);
                }
            }
            done = job.Nodes.Count == 0;
            if (done) {
                Jobs.Remove(context.ContextID);
            }
            return count;
        }

        public IEnumerable<long> Below(long id) {
            List<long> children;
            return Children.TryGetValue(id, out children) ? children.SelectMany(c => new[] { c }.Concat(Below(c))) : new long[0];
        }

        public void CheckName(long parentID, string name, long exceptID) {
            if (string.IsNullOrWhiteSpace(name)) {
                throw Fault("A node needs a name.");
            }
            if (ChildrenOf(parentID).Any(n => n.ID != exceptID && n.Name == name)) {
                throw Fault("The name " + name + " is already used in container " + parentID + ".");
            }
        }

        public void CheckNickname(string nickname, long exceptID) {
            if (!string.IsNullOrEmpty(nickname) && Nodes.Values.Any(n => n.ID != exceptID && n.Nickname == nickname)) {
                throw Fault("The nickname " + nickname + " is already used.");
            }
        }

        // What a new node must have before it is made: a known type, a container, a free name and
        // nickname, a shortcut's original and a URL's location.
        public void CheckNew(Node template) {
            if (!NodeTypes.Contains(template.Type)) {
                throw Fault("The stand-in can't create nodes of type " + template.Type + ".");
            }
            Container(template.ParentID);
            CheckName(template.ParentID, template.Name, 0);
            CheckNickname(template.Nickname, 0);
            if (template.Type == "Shortcut") {
                Node(template.OriginalID ?? 0);
            }
            if (template.Type == "URL" && string.IsNullOrEmpty(template.URL)) {
                throw Fault("A URL node needs a location.");
            }
        }

        public Node Add(Node template) {
            CheckNew(template);
            Node node = Copy(template);
            node.ID = NewID();
            node.IsContainer = ContainerTypes.Contains(node.Type);
            Nodes[node.ID] = node;
            Children[node.ParentID].Add(node.ID);
            if (node.IsContainer) {
                Children[node.ID] = new List<long>();
            }
            Guids[node.ID] = Guid.NewGuid().ToString();
            if (node.Type == "Collection") {
                Collections[node.ID] = new List<long>();
            }
            SetRights(node.ID);
            Audit(node.ID, "Create");
            return node;
        }

        // A new version: numbered on from the last; an advanced document's counts minor versions
        // within its major version, or starts the next major version.
        public StoredVersion AddVersion(long nodeID, Attachment attach, bool major) {
            if (attach == null) {
                throw Fault("A version needs an attachment.");
            }
            if (!Versions.ContainsKey(nodeID)) {
                Versions[nodeID] = new List<StoredVersion>();
            }
            List<StoredVersion> versions = Versions[nodeID];
            StoredVersion last = versions.LastOrDefault();
            long number = last == null ? 1 : last.Number + 1;
            long lastMajor = versions.Count == 0 ? 0 : versions.Max(v => v.Major);
            StoredVersion version = new StoredVersion {
                Number = number,
                Major = !Advanced.Contains(nodeID) ? number : major ? lastMajor + 1 : lastMajor,
                Minor = !Advanced.Contains(nodeID) || major ? 0 : versions.Where(v => v.Major == lastMajor).Select(v => v.Minor).DefaultIfEmpty(0).Max() + 1,
                FileName = attach.FileName,
                Contents = attach.Contents ?? new byte[0],
                Guid = System.Guid.NewGuid().ToString()
            };
            versions.Add(version);
            Audit(nodeID, "AddVersion");
            return version;
        }

        public Node Audit(long nodeID, string what) {
            AuditRecords.Add(new NodeAuditRecord { NodeID = nodeID, Type = what, UserID = Caller.ID, Date = DateTime.UtcNow });
            return Nodes[nodeID];
        }

        public StoredVersion Version(long nodeID, long number) {
            Node(nodeID);
            StoredVersion version = null;
            List<StoredVersion> versions;
            if (Versions.TryGetValue(nodeID, out versions)) {
                version = number == 0 ? versions.LastOrDefault() : versions.FirstOrDefault(v => v.Number == number);
            }
            if (version == null) {
                throw Fault("Node " + nodeID + " has no version " + number + ".");
            }
            return version;
        }

        public void Delete(long id) {
            if (Children.ContainsKey(id)) {
                foreach (long child in Children[id].ToList()) {
                    Delete(child);
                }
                Children.Remove(id);
            }
            Node node = Nodes[id];
            Children[node.ParentID].Remove(id);
            Nodes.Remove(id);
            Guids.Remove(id);
            Versions.Remove(id);
            Advanced.Remove(id);
            Releases.Remove(id);
            Collections.Remove(id);
            Rights.Remove(id);
            Categories.Remove(id);
            Multilingual.Remove(id);
            AuditRecords.RemoveAll(r => r.NodeID == id);
            foreach (List<long> items in Collections.Values.Concat(Accounts.Values.Select(a => a.Favorites))) {
                items.Remove(id);
            }
        }

        public bool IsBelow(long id, long ancestorID) {
            for (long at = id; Nodes.ContainsKey(at); at = Nodes[at].ParentID) {
                if (at == ancestorID) {
                    return true;
                }
            }
            return false;
        }

        public static T Copy<T>(T value) {
            if (value == null) {
                return value;
            }
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter text = new StringWriter();
            serializer.Serialize(text, value);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }
    }
}
