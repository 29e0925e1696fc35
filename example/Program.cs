// Signs in as Admin, creates a folder and a document in the first root container, lists the
// folder and prints the document's content read back. Usage: dotnet run --project example -- <base URL>
using System;
using System.ServiceModel;
using System.Text;
using DocManage.DocumentManagement;

public static class Program {
    public static void Main(string[] args) {
        string baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:8080";
        DocumentManagementClient client = new DocumentManagementClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + "/DocumentManagement"));
        OTAuthentication auth = new OTAuthentication { AuthenticationToken = "Admin" };
        Node root = client.GetRootNode(ref auth, client.GetRootNodeTypes(ref auth)[0]);
        Node folder = client.CreateFolder(ref auth, root.ID, "Example " + DateTime.Now.ToString("yyyy-MM-dd HH.mm.ss"), "made by the example", null);
        Attachment text = new Attachment { FileName = "hello.txt", Contents = Encoding.UTF8.GetBytes("Hello from the example.") };
        Node document = client.CreateDocument(ref auth, folder.ID, "hello.txt", null, false, null, text);
        Console.WriteLine("Folder " + folder.Name + " (" + folder.ID + ") holds:");
        foreach (Node node in client.ListNodes(ref auth, folder.ID, false)) {
            Console.WriteLine("  " + node.ID + " " + node.Type + " " + node.Name);
        }
        Attachment content = client.GetVersionContents(ref auth, document.ID, 1);
        Console.WriteLine(content.FileName + ": " + Encoding.UTF8.GetString(content.Contents));
    }
}
