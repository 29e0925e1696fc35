// Stand-in for the document server: the SOAP 1.1 dispatcher. It finds the contract operation by the
// SOAPAction header, checks the caller's token, calls the service and writes its reply or fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace DocManage.Server {
    public static class SoapEndpoint {
        static readonly XmlSerializerFormatAttribute Format = new XmlSerializerFormatAttribute { SupportFaults = true };

        public static void Map<TContract>(WebApplication app, string path, TContract service, Store store) {
            Dictionary<string, MethodInfo> operations = new Dictionary<string, MethodInfo>();
            foreach (MethodInfo method in typeof(TContract).GetMethods()) {
                operations[method.GetCustomAttribute<OperationContractAttribute>().Action] = method;
            }
            app.MapPost(path, async (HttpContext http) => {
                MemoryStream body = new MemoryStream();
                await http.Request.Body.CopyToAsync(body);
                body.Position = 0;
                string action = http.Request.Headers["SOAPAction"].ToString().Trim('"');
                byte[] reply;
                bool faulted = false;
                lock (store) {
                    Message message;
                    try {
                        message = Call(operations, action, body, service, store);
                    } catch (FaultException e) {
                        message = Message.CreateMessage(MessageVersion.Soap11, e.Code, e.Message, e.Action);
                        faulted = true;
                    } catch (Exception e) {
                        message = Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Receiver"), e.Message, null);
                        faulted = true;
                    }
                    reply = Write(message);
                }
                http.Response.StatusCode = faulted ? 500 : 200;
                http.Response.ContentType = "text/xml; charset=utf-8";
                await http.Response.Body.WriteAsync(reply);
            });
        }

        static Message Call(Dictionary<string, MethodInfo> operations, string action, Stream body, object service, Store store) {
            MethodInfo method;
            if (!operations.TryGetValue(action, out method)) {
                throw new FaultException("Unknown SOAP action: " + action);
            }
            Type requestType = method.GetParameters()[0].ParameterType;
            object request = TypedMessageConverter.Create(requestType, action, Format)
                .FromMessage(Message.CreateMessage(XmlReader.Create(body), int.MaxValue, MessageVersion.Soap11));
            FieldInfo requestAuth = requestType.GetField("OTAuthentication");
            object auth = requestAuth.GetValue(request);
            string token = auth == null ? null : (string)auth.GetType().GetProperty("AuthenticationToken").GetValue(auth);
            store.SignIn(token);
            object response;
            try {
                response = method.Invoke(service, new object[] { request });
            } catch (TargetInvocationException e) {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            FieldInfo responseAuth = method.ReturnType.GetField("OTAuthentication");
            responseAuth.SetValue(response, auth);
            string replyAction = method.GetCustomAttribute<OperationContractAttribute>().ReplyAction;
            Message reply = TypedMessageConverter.Create(method.ReturnType, replyAction, Format).ToMessage(response, MessageVersion.Soap11);
            reply.Headers.Action = null;
            return reply;
        }

        static byte[] Write(Message message) {
            MemoryStream output = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                message.WriteMessage(writer);
            }
            return output.ToArray();
        }
    }
}
