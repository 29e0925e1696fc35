// Stand-in for the document server: the operations of SearchService.
using DocManage.Server;

namespace DocManage.SearchService.Server {
    public partial class SearchServiceImpl : SearchService {
        readonly Store store;

        public SearchServiceImpl(Store store) {
            this.store = store;
        }
    }
}
