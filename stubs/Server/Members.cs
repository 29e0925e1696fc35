// Stand-in for the document server: the operations of MemberService.
using DocManage.Server;

namespace DocManage.MemberService.Server {
    public partial class MemberServiceImpl : MemberService {
        readonly Store store;

        public MemberServiceImpl(Store store) {
            this.store = store;
        }
    }
}
