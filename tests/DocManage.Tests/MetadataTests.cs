/*
 * Exercises the category and metadata calls of the document-management client through the
 * inherited client and auth token, asserting on what later reads return. Field and Category build
 * the input a category needs. Values fills one key of a template fetched from the service so it
 * can be sent back as node metadata. An upgrade step moves a document onto a changed category
 * definition. Other tests cover multilingual names, audit records read in pages, report runs, and
 * the faults raised for unknown or refused input.
 */
using System.ServiceModel;
using DocManage.DocumentManagement;
using Attribute = DocManage.DocumentManagement.Attribute;

namespace DocManage.Tests;

public class MetadataTests : DocumentTests {
    public MetadataTests(StandIn server) : base(server) {
    }

    /// <summary>
    /// Builds a string-typed attribute whose display name equals its key, so callers pass only the
    /// key.
    /// </summary>
    static Attribute Field(string key) => new Attribute { Key = key, DisplayName = key, Type = "String" };

    /// <summary>
    /// Creates a category named Invoice under the given folder with Number and Customer in that
    /// order; the key comparisons below depend on that order.
    /// </summary>
    Node Category(long folder) => client.CreateCategory(ref auth, folder, "Invoice", null, new[] { Field("Number"), Field("Customer") }, null);

    /// <summary>
    /// Sets one key of a template group to a single value and wraps the group as node metadata.
    /// Single throws if the key is missing or appears twice. The group is changed in place, so each
    /// call needs a freshly fetched template.
    /// </summary>
    static Metadata Values(AttributeGroup group, string key, string value) {
        group.Values.Single(v => v.Key == key).Values = new[] { value };
        return new Metadata { AttributeGroups = new[] { group } };
    }

    [Fact]
    public void CategoriesDefineAttributesAndGiveTemplates() {
        long folder = server.Folder(client);
        Node category = Category(folder);
        Assert.Equal("Category", category.Type);
        // The definition lists attributes in the order CreateCategory received them, and the batch
        // call must return the same definition key for the category.
        AttributeGroupDefinition definition = client.GetCategoryDefinition(ref auth, category.ID);
        Assert.Equal(new[] { "Number", "Customer" }, definition.Attributes.Select(a => a.Key));
        Assert.Equal(definition.Key, client.GetCategoryDefinitions(ref auth, new[] { category.ID }).Single().Key);
        // A template carries the same keys but no values yet, ready to be filled and sent back.
        AttributeGroup template = client.GetCategoryTemplate(ref auth, category.ID);
        Assert.Equal(new[] { "Number", "Customer" }, template.Values.Select(v => v.Key));
        Assert.All(template.Values, v => Assert.Null(v.Values));
        // The definition key also resolves through the generic attribute-group calls under the
        // type name Category.
        Assert.Equal("Invoice", client.GetAttributeGroupDefinition(ref auth, "Category", definition.Key).DisplayName);
        Assert.Equal(2, client.GetAttributeGroupTemplate(ref auth, "Category", definition.Key).Values.Length);
        // Updating the category yields a new definition key. The old key still resolves to the old
        // attribute list, so earlier definitions stay readable.
        AttributeGroupDefinition updated = client.UpdateCategory(ref auth, category.ID, new[] { Field("Number"), Field("Total") });
        Assert.NotEqual(definition.Key, updated.Key);
        Assert.Equal(new[] { "Number", "Total" }, updated.Attributes.Select(a => a.Key));
        Assert.Equal(new[] { "Number", "Customer" }, client.GetAttributeGroupDefinition(ref auth, "Category", definition.Key).Attributes.Select(a => a.Key));
    }

    [Fact]
    public void SetNodeMetadataKeepsValuesThatGetNodeReturnsAndUpgradesMoveThemOn() {
        long folder = server.Folder(client);
        Node category = Category(folder);
        long doc = client.CreateSimpleDocument(ref auth, folder, "invoice.txt", Text("invoice.txt", "1"));
        // The template is filled with Number = 42, set as the document's metadata, and read back
        // through GetNode.
        client.SetNodeMetadata(ref auth, doc, Values(client.GetCategoryTemplate(ref auth, category.ID), "Number", "42"));
        Assert.Equal("42", client.GetNode(ref auth, doc).Metadata.AttributeGroups.Single().Values.Single(v => v.Key == "Number").Values.Single());
        // Renaming a key in a fresh template to one the category lacks makes SetNodeMetadata
        // fault.
        AttributeGroup extra = client.GetCategoryTemplate(ref auth, category.ID);
        extra.Values[0].Key = "Extra";
        Assert.Throws<FaultException>(() => client.SetNodeMetadata(ref auth, doc, new Metadata { AttributeGroups = new[] { extra } }));
        // Replacing Customer with Total gives a new definition that the document does not carry
        // until the upgrade runs.
        AttributeGroupDefinition current = client.UpdateCategory(ref auth, category.ID, new[] { Field("Number"), Field("Total") });
        // The upgrade is chunked: a context is obtained first and then passed to
        // UpgradeCategoryItems. Here one call covers the single document and reports Done.
        ChunkedOperationContext context = client.UpgradeCategoryItemsContext(ref auth, category.ID, 0, true);
        CategoryItemsUpgradeInfo info = client.UpgradeCategoryItems(ref auth, context);
        Assert.Equal((1, true), (info.NodeCount, info.Done));
        AttributeGroup upgraded = client.GetNode(ref auth, doc).Metadata.AttributeGroups.Single();
        Assert.Equal(current.Key, upgraded.Key);
        // After the upgrade the group has the new key and attribute list, and Number keeps 42
        // because it exists in both definitions.
        Assert.Equal(new[] { "Number", "Total" }, upgraded.Values.Select(v => v.Key));
        Assert.Equal("42", upgraded.Values[0].Values.Single());
        Assert.Equal(2, client.GetVersion(ref auth, doc, 0).Number);
    }

    [Fact]
    public void MultilingualMetadataIsKeptPerLanguage() {
        long folder = server.Folder(client);
        // German must be offered as a metadata language for the de lookups below to succeed.
        Assert.Contains("de", client.GetMetadataLanguages(ref auth).Select(l => l.LanguageCode));
        // Both languages are written in one call. Reading by language returns the stored name and
        // description, and the full list keeps the order en, de.
        client.UpdateMultilingualMetadata(ref auth, folder, new[] {
            new MultilingualMetadata { LanguageCode = "en", Name = "Invoices", Description = "All invoices" },
            new MultilingualMetadata { LanguageCode = "de", Name = "Rechnungen", Description = "Alle Rechnungen" } });
        MultilingualMetadata[] german = client.GetMultilingualMetadata(ref auth, folder, new[] { "de" });
        Assert.Equal(("Rechnungen", "Alle Rechnungen"), (german.Single().Name, german.Single().Description));
        Assert.Equal(new[] { "en", "de" }, client.GetAllMultilingualMetadata(ref auth, folder).Select(m => m.LanguageCode));
        // A code the service doesn't offer faults with a message containing no metadata language.
        Assert.Contains("no metadata language", Assert.Throws<FaultException>(() => client.GetMultilingualMetadata(ref auth, folder, new[] { "xx" })).Message);
    }

    [Fact]
    public void RefusedMultilingualUpdatesStoreNoLanguage() {
        long folder = server.Folder(client);
        // A single unsupported code is refused and nothing is stored, so the full list reads as
        // null rather than empty.
        Assert.Throws<FaultException>(() => client.UpdateMultilingualMetadata(ref auth, folder, new[] { new MultilingualMetadata { LanguageCode = "xx", Name = "X" } }));
        Assert.Null(client.GetAllMultilingualMetadata(ref auth, folder));
        // With one valid and one invalid entry the whole call is refused and fr is not stored
        // either, so an update is all or nothing.
        Assert.Throws<FaultException>(() => client.UpdateMultilingualMetadata(ref auth, folder, new[] {
            new MultilingualMetadata { LanguageCode = "fr", Name = "Factures" }, new MultilingualMetadata { LanguageCode = "xx", Name = "X" } }));
        Assert.Null(client.GetAllMultilingualMetadata(ref auth, folder));
    }

    [Fact]
    public void AuditRecordsListChangesAndComePageByPage() {
        long folder = server.Folder(client);
        long sub = client.CreateSimpleFolder(ref auth, folder, "sub");
        // Create, rename and reposition each add one audit record in call order. Every record's
        // user id is the folder's owner.
        client.RenameNode(ref auth, sub, "renamed");
        client.RepositionNode(ref auth, sub, 0);
        NodeAuditRecord[] records = client.GetNodeAuditRecords(ref auth, sub);
        Assert.Equal(new[] { "Create", "Rename", "Reposition" }, records.Select(r => r.Type));
        Assert.All(records, r => Assert.Equal(client.GetNodeRights(ref auth, sub).OwnerRight.RightID, r.UserID));
        // Paging starts from a new handle with PageSize 2, and the handle returned with each page
        // is passed in to get the next. Three records give a first page of two with FinalPage
        // false, then a page of one with FinalPage true.
        PagedNodeAuditData first = client.GetPagedNodeAuditData(ref auth, sub, new PageHandle { PageSize = 2 });
        PagedNodeAuditData second = client.GetPagedNodeAuditData(ref auth, sub, first.PageHandle);
        Assert.Equal(new[] { "Create", "Rename" }, first.AuditRecords.Select(r => r.Type));
        Assert.False(first.PageHandle.FinalPage);
        Assert.Equal(new[] { "Reposition" }, second.AuditRecords.Select(r => r.Type));
        Assert.True(second.PageHandle.FinalPage);
    }

    [Fact]
    public void ReportsReturnTheNodesOfTheirContainerThatMatchEveryInput() {
        long folder = server.Folder(client);
        client.CreateSimpleFolder(ref auth, folder, "a");
        client.CreateSimpleDocument(ref auth, folder, "a.txt", Text("a.txt", "a"));
        client.CreateSimpleDocument(ref auth, folder, "b.txt", Text("b.txt", "b"));
        // A Report node is run against its parent folder. Each DataValue filters on one node field
        // and a node must pass all filters, while within a filter any listed value may match. The
        // folder a passes the Name filter but fails Type, leaving only a.txt.
        Node report = client.CreateNode(ref auth, new Node { ParentID = folder, Name = "report", Type = "Report" });
        DataValue documents = new DataValue { Key = "Type", Values = new[] { "Document" } };
        Assert.Equal(new[] { "a.txt", "b.txt" }, client.RunReport(ref auth, report.ID, new[] { documents }).Nodes.Select(n => n.Name));
        DataValue names = new DataValue { Key = "Name", Values = new[] { "a", "a.txt" } };
        Assert.Equal(new[] { "a.txt" }, client.RunReport(ref auth, report.ID, new[] { documents, names }).Nodes.Select(n => n.Name));
        // A key that names no known node field faults.
        Assert.Throws<FaultException>(() => client.RunReport(ref auth, report.ID, new[] { new DataValue { Key = "Colour", Values = new[] { "red" } } }));
    }

    [Fact]
    public void UnknownCategoriesGroupsAndNonReportsAreRefused() {
        long folder = server.Folder(client);
        // Each refusal is a FaultException whose message names the problem: a folder is not a
        // category, an unknown group key is not found, and a folder cannot be run as a report.
        Assert.Contains("No category", Assert.Throws<FaultException>(() => client.GetCategoryDefinition(ref auth, folder)).Message);
        Assert.Contains("No attribute group", Assert.Throws<FaultException>(() => client.GetAttributeGroupTemplate(ref auth, "Category", "nonsense")).Message);
        Assert.Contains("not a report", Assert.Throws<FaultException>(() => client.RunReport(ref auth, folder, null)).Message);
    }
}
