using System.ServiceModel;
using DocManage.DocumentManagement;
using DocManage.MemberService;
using DocManage.SearchService;
using DocManage.Server;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;
using DM = DocManage.DocumentManagement;

namespace DocManage.Tests;

// The stand-in server on a free port of 127.0.0.1, and clients that talk to it over HTTP.
public sealed class StandIn : IDisposable {
    readonly WebApplication app;
    public readonly string Url;

    public StandIn() {
        app = StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0" });
        app.Start();
        Url = app.Urls.First();
    }

    public static BasicHttpBinding Binding() => new BasicHttpBinding { MaxReceivedMessageSize = 1 << 24 };

    public DocumentManagementClient Documents() => new DocumentManagementClient(Binding(), new EndpointAddress(Url + "/DocumentManagement"));

    public MemberServiceClient Members() => new MemberServiceClient(Binding(), new EndpointAddress(Url + "/MemberService"));

    public SearchServiceClient Search() => new SearchServiceClient(Binding(), new EndpointAddress(Url + "/SearchService"));

    public static DM.OTAuthentication Admin() => new DM.OTAuthentication { AuthenticationToken = "Admin" };

    // A new folder of its own in the first root container, so that tests don't see each other's nodes.
    public long Folder(DocumentManagementClient client) {
        DM.OTAuthentication auth = Admin();
        Node root = client.GetRootNode(ref auth, client.GetRootNodeTypes(ref auth)[0]);
        return client.CreateSimpleFolder(ref auth, root.ID, "test " + Guid.NewGuid());
    }

    public void Dispose() => app.StopAsync().Wait();
}

// What the tests of DocumentManagementClient share: the stand-in, a client and Admin's token.
public abstract class DocumentTests : IClassFixture<StandIn> {
    protected readonly StandIn server;
    protected readonly DocumentManagementClient client;
    protected DM.OTAuthentication auth = StandIn.Admin();

    protected DocumentTests(StandIn server) {
        this.server = server;
        client = server.Documents();
    }

    protected static Attachment Text(string name, string text) => new Attachment { FileName = name, Contents = System.Text.Encoding.UTF8.GetBytes(text) };
}
