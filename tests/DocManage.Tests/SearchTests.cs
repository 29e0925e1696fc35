/*
 * Tests the search service client alongside the document client. Nodes are created through the
 * document client and then found through keyword search, and the service's collections, fields and
 * query languages are checked against the node tree. The search client comes from the shared
 * server in the constructor and is called with its own token, passed by ref, which must come back
 * unchanged. Query builds a keyword request against the first data collection with a one-based
 * first result and a page size.
 */
using System.ServiceModel;
using DocManage.SearchService;
using Node = DocManage.DocumentManagement.Node;

namespace DocManage.Tests;

public class SearchTests : DocumentTests {
    readonly SearchServiceClient search;
    /// <summary>
    /// Passed by ref to every search call; the description test asserts it still reads Admin
    /// afterwards.
    /// </summary>
    OTAuthentication token = new OTAuthentication { AuthenticationToken = "Admin" };

    public SearchTests(StandIn server) : base(server) {
        search = server.Search();
    }

    SingleSearchRequest Query(string words, int first, int count) =>
        new SingleSearchRequest { DataCollection = search.GetDataCollections(ref token)[0], QueryLanguage = "Keywords", Query = words, FirstResult = first, NumResults = count };

    [Fact]
    public void SearchMatchesEveryWordAgainstNodeNamesPageByPage() {
        long folder = server.Folder(client);
        string tag = "t" + folder;
        // Three of the four names hold both budget and the tag, with different capitals, and Plan
        // lacks budget. Matching therefore needs every word and ignores case.
        long[] ids = new[] { "Budget " + tag + " 2025", "budget " + tag + " 2026", "Plan " + tag, "Budget " + tag + " draft" }
            .Select(name => client.CreateSimpleFolder(ref auth, folder, name)).ToArray();
        // FirstResult 2 with one result gives the second of three hits. ListHead echoes the start,
        // IncludeCount the page length and ActualCount the total number of matches.
        SResultPage page = search.Search(ref token, Query("BUDGET " + tag, 2, 1), null).Results;
        Assert.Equal((3, 1, 2), (page.ListDescription.ActualCount, page.ListDescription.IncludeCount, page.ListDescription.ListHead));
        SNode hit = page.Items.Single().N.Single();
        // Hit fields come back as name and value strings, so the id is compared as text.
        Assert.Equal(ids[1].ToString(), hit.Fields.Single(f => f.Name == "ID").Value);
        Assert.Equal("budget " + tag + " 2026", hit.Fields.Single(f => f.Name == "Name").Value);
        // A search with no match may return Items as null, which is treated as empty.
        Assert.Empty(search.Search(ref token, Query("nothing " + tag, 1, 10), null).Results.Items ?? []);
        // Starting at 4 when there are only three hits faults with No page.
        Assert.Contains("No page", Assert.Throws<FaultException>(() => search.Search(ref token, Query("budget " + tag, 4, 10), null)).Message);
    }

    [Fact]
    public void CollectionsFieldsAndLanguagesAreDescribed() {
        string[] collections = search.GetDataCollections(ref token);
        // Each data collection is named after a root node, in root-type order.
        Assert.Equal(client.GetRootNodeTypes(ref auth).Select(t => client.GetRootNode(ref auth, t).Name), collections);
        Assert.Equal(new[] { "ID", "Name", "Type", "ParentID", "Comment" }, search.GetFieldInfo(ref token, collections[0], null).Select(f => f.Name));
        // The field filter matches id ignoring case and anywhere in the name, so ParentID is
        // returned as well.
        Assert.Equal(new[] { "ID", "ParentID" }, search.GetFieldInfo(ref token, collections[0], new[] { "id" }).Select(f => f.Name));
        // Keywords is the only supported language; its description mentions words, and the result
        // page description names the Name field.
        string language = search.GetSupportedQueryLanguages(ref token).Single();
        Assert.Contains("word", search.GetQueryLanguageDescription(ref token, "en", language));
        Assert.Contains("Name", search.GetResultPageDescription(ref token, "en", language));
        Assert.Equal("Admin", token.AuthenticationToken);
    }

    [Fact]
    public void UnknownCollectionsAndLanguagesAreRefused() {
        Assert.Contains("No data collection", Assert.Throws<FaultException>(() => search.GetFieldInfo(ref token, "Nowhere", null)).Message);
        SingleSearchRequest query = Query("x", 1, 1);
        query.QueryLanguage = "SQL";
        Assert.Contains("not supported", Assert.Throws<FaultException>(() => search.Search(ref token, query, null)).Message);
        // Asking for the description of an unsupported language faults as well.
        Assert.Throws<FaultException>(() => search.GetQueryLanguageDescription(ref token, "en", "SQL"));
    }
}
