// Stand-in for the document server: the operations of SearchService. Its data collections are the
// root containers; its one query language matches the query's words against node names.
using System;
using System.Collections.Generic;
using System.Linq;
using DocManage.Server;
using Node = DocManage.DocumentManagement.Node;

namespace DocManage.SearchService.Server {
    public partial class SearchServiceImpl : SearchService {
        const string Keywords = "Keywords";
        static readonly string[] Fields = { "ID", "Name", "Type", "ParentID", "Comment" };
        readonly Store store;

        public SearchServiceImpl(Store store) {
            this.store = store;
        }

        Node Collection(string name) {
            Node root = store.Nodes.Values.FirstOrDefault(n => n.ParentID == -1 && n.Name == name);
            if (root == null) {
                throw Store.Fault("No data collection " + name + ".");
            }
            return root;
        }

        static void CheckLanguage(string queryLanguage) {
            if (queryLanguage != Keywords) {
                throw Store.Fault("The query language " + queryLanguage + " is not supported.");
            }
        }

        public GetDataCollectionsResponse GetDataCollections(GetDataCollectionsRequest request) {
            return new GetDataCollectionsResponse { GetDataCollectionsResult = store.Nodes.Values.Where(n => n.ParentID == -1).Select(n => n.Name).ToArray() };
        }

        public GetFieldInfoResponse GetFieldInfo(GetFieldInfoRequest request) {
            Collection(request.dataCollection);
            string[] hints = request.fieldhints ?? new string[0];
            return new GetFieldInfoResponse {
                GetFieldInfoResult = Fields.Where(f => hints.Length == 0 || hints.Any(h => f.IndexOf(h, StringComparison.OrdinalIgnoreCase) >= 0))
                    .Select(f => new FieldInfo { Name = f, Type = f.EndsWith("ID") ? "Integer" : "String" }).ToArray()
            };
        }

        public GetSupportedQueryLanguagesResponse GetSupportedQueryLanguages(GetSupportedQueryLanguagesRequest request) {
            return new GetSupportedQueryLanguagesResponse { GetSupportedQueryLanguagesResult = new[] { Keywords } };
        }

        public GetQueryLanguageDescriptionResponse GetQueryLanguageDescription(GetQueryLanguageDescriptionRequest request) {
            CheckLanguage(request.queryLanguage);
            return new GetQueryLanguageDescriptionResponse {
                GetQueryLanguageDescriptionResult = "Keywords: words separated by spaces; a node is a hit when its name holds every word, in any case."
            };
        }

        public GetResultPageDescriptionResponse GetResultPageDescription(GetResultPageDescriptionRequest request) {
            CheckLanguage(request.queryLanguage);
            return new GetResultPageDescriptionResponse {
                GetResultPageDescriptionResult = "One graph a hit, ordered by node ID; its node carries the fields " + string.Join(", ", Fields) + " as name and value pairs."
            };
        }

        public SearchResponse Search(SearchRequest request) {
            SingleSearchRequest query = request.queries ?? new SingleSearchRequest();
            Node root = Collection(query.DataCollection);
            CheckLanguage(query.QueryLanguage);
            string[] words = (query.Query ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            List<Node> hits = store.Nodes.Values
                .Where(n => n.ID != root.ID && store.IsBelow(n.ID, root.ID) && words.All(w => n.Name.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0))
                .OrderBy(n => n.ID).ToList();
            if (query.FirstResult < 1 || query.NumResults < 1 || (hits.Count > 0 && query.FirstResult > hits.Count)) {
                throw Store.Fault("No page from result " + query.FirstResult + " of " + hits.Count + " hits.");
            }
            SGraph[] page = hits.Skip(query.FirstResult - 1).Take(query.NumResults).Select(n => new SGraph {
                ID = n.ID.ToString(),
                N = new[] { new SNode { ID = n.ID.ToString(), Fields = Fields.Select(f => new NV { Name = f, Value = Convert.ToString(typeof(Node).GetProperty(f).GetValue(n)) }).ToArray() } }
            }).ToArray();
            return new SearchResponse {
                SearchResult = new SingleSearchResponse {
                    Results = new SResultPage {
                        ListDescription = new ListDescription { ActualCount = hits.Count, IncludeCount = page.Length, ListHead = query.FirstResult },
                        Items = page
                    }
                }
            };
        }
    }
}
