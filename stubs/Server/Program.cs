// Stand-in for the document server, which can't be had here: serves /DocumentManagement,
// /MemberService and /SearchService over one in-memory store, where --urls says.
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging;

namespace DocManage.Server {
    public static class StandInServer {
        public static WebApplication Build(string[] args) {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Logging.ClearProviders();
            WebApplication app = builder.Build();
            Store store = new Store();
            SoapEndpoint.Map<DocManage.DocumentManagement.DocumentManagement>(app, "/DocumentManagement", new DocManage.DocumentManagement.Server.DocumentManagementService(store), store);
            SoapEndpoint.Map<DocManage.MemberService.MemberService>(app, "/MemberService", new DocManage.MemberService.Server.MemberServiceImpl(store), store);
            SoapEndpoint.Map<DocManage.SearchService.SearchService>(app, "/SearchService", new DocManage.SearchService.Server.SearchServiceImpl(store), store);
            return app;
        }

        public static void Main(string[] args) {
            Build(args).Run();
        }
    }
}
