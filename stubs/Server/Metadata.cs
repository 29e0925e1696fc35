// Stand-in for the document server: categories, metadata, multilingual metadata, audit and reports
// of DocumentManagement.
using System;
using System.Collections.Generic;
using System.Linq;
using DocManage.Server;

namespace DocManage.DocumentManagement.Server {
    public partial class DocumentManagementService {
        // A category's versions; an attribute group's key is "<category ID>.<version>".
        List<Attribute[]> CategoryVersions(long id) {
            List<Attribute[]> versions;
            if (!store.Categories.TryGetValue(id, out versions)) {
                throw Store.Fault("No category with ID " + id + ".");
            }
            return versions;
        }

        AttributeGroupDefinition Definition(long id, int version) {
            List<Attribute[]> versions = CategoryVersions(id);
            if (version < 1 || version > versions.Count) {
                throw Store.Fault("Category " + id + " has no version " + version + ".");
            }
            return new AttributeGroupDefinition { Key = id + "." + version, DisplayName = store.Nodes[id].Name, Type = "Category", Attributes = versions[version - 1] };
        }

        AttributeGroupDefinition Definition(long id) {
            return Definition(id, CategoryVersions(id).Count);
        }

        AttributeGroupDefinition Definition(string type, string key) {
            string[] parts = (key ?? "").Split('.');
            long id;
            int version = 0;
            if (type != "Category" || parts.Length > 2 || !long.TryParse(parts[0], out id) || (parts.Length == 2 && !int.TryParse(parts[1], out version))) {
                throw Store.Fault("No attribute group of type " + type + " with key " + key + ".");
            }
            return parts.Length == 2 ? Definition(id, version) : Definition(id);
        }

        static AttributeGroup Template(AttributeGroupDefinition definition) {
            return new AttributeGroup {
                Key = definition.Key, DisplayName = definition.DisplayName, Type = definition.Type,
                Values = (definition.Attributes ?? new Attribute[0]).Select(a => new DataValue { Key = a.Key }).ToArray()
            };
        }

        public CreateCategoryResponse CreateCategory(CreateCategoryRequest request) {
            Node node = store.Add(new Node { ParentID = request.parentID, Name = request.name, Comment = request.comment, Type = "Category", Metadata = request.metadata });
            store.Categories[node.ID] = new List<Attribute[]> { request.attributes ?? new Attribute[0] };
            return new CreateCategoryResponse { CreateCategoryResult = node };
        }

        public GetCategoryDefinitionResponse GetCategoryDefinition(GetCategoryDefinitionRequest request) {
            return new GetCategoryDefinitionResponse { GetCategoryDefinitionResult = Definition(request.categoryID) };
        }

        public GetCategoryDefinitionsResponse GetCategoryDefinitions(GetCategoryDefinitionsRequest request) {
            return new GetCategoryDefinitionsResponse { GetCategoryDefinitionsResult = (request.categoryIDs ?? new long[0]).Select(id => Definition(id)).ToArray() };
        }

        public GetCategoryTemplateResponse GetCategoryTemplate(GetCategoryTemplateRequest request) {
            return new GetCategoryTemplateResponse { GetCategoryTemplateResult = Template(Definition(request.categoryID)) };
        }

        public GetAttributeGroupDefinitionResponse GetAttributeGroupDefinition(GetAttributeGroupDefinitionRequest request) {
            return new GetAttributeGroupDefinitionResponse { GetAttributeGroupDefinitionResult = Definition(request.type, request.key) };
        }

        public GetAttributeGroupTemplateResponse GetAttributeGroupTemplate(GetAttributeGroupTemplateRequest request) {
            return new GetAttributeGroupTemplateResponse { GetAttributeGroupTemplateResult = Template(Definition(request.type, request.key)) };
        }

        public UpdateCategoryResponse UpdateCategory(UpdateCategoryRequest request) {
            CategoryVersions(request.categoryID).Add(request.attributes ?? new Attribute[0]);
            store.Audit(request.categoryID, "UpdateCategory");
            return new UpdateCategoryResponse { UpdateCategoryResult = Definition(request.categoryID) };
        }

        public SetNodeMetadataResponse SetNodeMetadata(SetNodeMetadataRequest request) {
            Node node = store.Node(request.nodeID);
            foreach (AttributeGroup group in (request.metadata ?? new Metadata()).AttributeGroups ?? new AttributeGroup[0]) {
                Attribute[] attributes = Definition(group.Type, group.Key).Attributes ?? new Attribute[0];
                DataValue unknown = (group.Values ?? new DataValue[0]).FirstOrDefault(v => !attributes.Any(a => a.Key == v.Key));
                if (unknown != null) {
                    throw Store.Fault("Category " + group.Key + " has no attribute " + unknown.Key + ".");
                }
            }
            node.Metadata = request.metadata;
            store.Audit(node.ID, "SetMetadata");
            return new SetNodeMetadataResponse();
        }

        public UpgradeCategoryItemsContextResponse UpgradeCategoryItemsContext(UpgradeCategoryItemsContextRequest request) {
            AttributeGroupDefinition current = Definition(request.categoryID);
            string prefix = request.categoryID + ".";
            IEnumerable<Node> items = store.Nodes.Values.Where(n => n.Metadata != null && n.Metadata.AttributeGroups != null && n.Metadata.AttributeGroups.Any(g =>
                g.Key != null && g.Key.StartsWith(prefix) && g.Key != current.Key && (request.version == 0 || g.Key == prefix + request.version)));
            return new UpgradeCategoryItemsContextResponse {
                UpgradeCategoryItemsContextResult = store.StartJob(items.Select(n => n.ID).ToList(), id => {
                    Node node = store.Nodes[id];
                    node.Metadata.AttributeGroups = node.Metadata.AttributeGroups.Select(g => g.Key != null && g.Key.StartsWith(prefix) ? Upgraded(g, current) : g).ToArray();
                    List<StoredVersion> versions;
                    if (request.addVersion && store.Versions.TryGetValue(id, out versions) && versions.Count > 0) {
                        StoredVersion last = versions.Last();
                        store.AddVersion(id, new Attachment { FileName = last.FileName, Contents = last.Contents }, false);
                    }
                    store.Audit(id, "UpgradeCategory");
                })
            };
        }

        // The group at the category's current version: values of attributes that are still there stay.
        static AttributeGroup Upgraded(AttributeGroup group, AttributeGroupDefinition current) {
            AttributeGroup upgraded = Template(current);
            foreach (DataValue value in upgraded.Values) {
                DataValue old = (group.Values ?? new DataValue[0]).FirstOrDefault(v => v.Key == value.Key);
                value.Values = old == null ? null : old.Values;
            }
            return upgraded;
        }

        public UpgradeCategoryItemsResponse UpgradeCategoryItems(UpgradeCategoryItemsRequest request) {
            bool done;
            int count = store.RunChunk(request.context, out done);
            return new UpgradeCategoryItemsResponse { UpgradeCategoryItemsResult = new CategoryItemsUpgradeInfo { NodeCount = count, Done = done } };
        }

        public GetMetadataLanguagesResponse GetMetadataLanguages(GetMetadataLanguagesRequest request) {
            return new GetMetadataLanguagesResponse { GetMetadataLanguagesResult = Store.Languages };
        }

        static string Language(string code) {
            if (!Store.Languages.Any(l => l.LanguageCode == code)) {
                throw Store.Fault("The stand-in offers no metadata language " + code + ".");
            }
            return code;
        }

        List<MultilingualMetadata> Multilingual(long id) {
            store.Node(id);
            if (!store.Multilingual.ContainsKey(id)) {
                store.Multilingual[id] = new List<MultilingualMetadata>();
            }
            return store.Multilingual[id];
        }

        public UpdateMultilingualMetadataResponse UpdateMultilingualMetadata(UpdateMultilingualMetadataRequest request) {
            List<MultilingualMetadata> all = Multilingual(request.nodeID);
            MultilingualMetadata[] given = request.metadata ?? new MultilingualMetadata[0];
            Array.ForEach(given, m => Language(m.LanguageCode));
            foreach (MultilingualMetadata metadata in given) {
                all.RemoveAll(m => m.LanguageCode == metadata.LanguageCode);
                all.Add(metadata);
            }
            store.Audit(request.nodeID, "UpdateMultilingualMetadata");
            return new UpdateMultilingualMetadataResponse();
        }

        public GetMultilingualMetadataResponse GetMultilingualMetadata(GetMultilingualMetadataRequest request) {
            List<MultilingualMetadata> all = Multilingual(request.nodeID);
            return new GetMultilingualMetadataResponse {
                GetMultilingualMetadataResult = (request.languageCodes ?? new string[0]).Select(Language)
                    .Select(code => all.FirstOrDefault(m => m.LanguageCode == code) ?? new MultilingualMetadata { LanguageCode = code }).ToArray()
            };
        }

        public GetAllMultilingualMetadataResponse GetAllMultilingualMetadata(GetAllMultilingualMetadataRequest request) {
            return new GetAllMultilingualMetadataResponse { GetAllMultilingualMetadataResult = Multilingual(request.nodeID).ToArray() };
        }

        public GetNodeAuditRecordsResponse GetNodeAuditRecords(GetNodeAuditRecordsRequest request) {
            long id = store.Node(request.ID).ID;
            return new GetNodeAuditRecordsResponse { GetNodeAuditRecordsResult = store.AuditRecords.Where(r => r.NodeID == id).ToArray() };
        }

        public GetPagedNodeAuditDataResponse GetPagedNodeAuditData(GetPagedNodeAuditDataRequest request) {
            long id = store.Node(request.ID).ID;
            PageHandle handle = request.pageHandle ?? new PageHandle();
            if (handle.PageSize < 1 || handle.Position < 0) {
                throw Store.Fault("A page handle needs a page size of at least 1.");
            }
            List<NodeAuditRecord> records = store.AuditRecords.Where(r => r.NodeID == id).ToList();
            int next = handle.Position + handle.PageSize;
            return new GetPagedNodeAuditDataResponse {
                GetPagedNodeAuditDataResult = new PagedNodeAuditData {
                    AuditRecords = records.Skip(handle.Position).Take(handle.PageSize).ToArray(),
                    PageHandle = new PageHandle { Position = next, PageSize = handle.PageSize, FinalPage = next >= records.Count }
                }
            };
        }

        public RunReportResponse RunReport(RunReportRequest request) {
            Node report = store.Node(request.reportID);
            if (report.Type != "Report") {
                throw Store.Fault("Node " + report.ID + " is not a report.");
            }
            // This stub never runs a query stored in the report. It returns the report's sibling
            // nodes, filtered by each input whose key names a Node property: a node stays only if
            // that property's invariant-culture text matches one of the input's values. The
            // document server's RunReport instead runs the report's own definition, with the
            // inputs as its parameters.
            IEnumerable<Node> nodes = store.ChildrenOf(report.ParentID).Where(n => n.ID != report.ID);
            foreach (DataValue input in request.inputs ?? new DataValue[0]) {
                System.Reflection.PropertyInfo field = typeof(Node).GetProperty(input.Key ?? "");
                if (field == null || field.PropertyType == typeof(Metadata)) {
                    throw Store.Fault("Nodes have no field " + input.Key + ".");
                }
                string[] accepted = input.Values ?? new string[0];
                nodes = nodes.Where(n => accepted.Contains(Convert.ToString(field.GetValue(n), System.Globalization.CultureInfo.InvariantCulture))).ToList();
            }
            return new RunReportResponse { RunReportResult = new ReportResult { Nodes = nodes.ToArray() } };
        }
    }
}
