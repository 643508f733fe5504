// Stand-in for the remote Synoza API service: answers the SOAP 1.1 requests that ApiClient sends
// over BasicHttpBinding, one POST at a time, with the IApi operation that the SOAPAction names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using System.Xml;
using VALTAVO.Synoza.Api;

namespace SynozaServer
{
    public class SoapHost : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly IApi service;
        readonly Dictionary<string, MethodInfo> operations;

        public SoapHost(IApi service, string address)
        {
            this.service = service;
            this.operations = typeof(IApi).GetMethods()
                .Where(m => !m.Name.EndsWith("Async"))
                .ToDictionary(m => m.GetCustomAttribute<OperationContractAttribute>().Action);
            listener.Prefixes.Add(address);
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        void Answer(HttpListenerContext context)
        {
            var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            MethodInfo method;
            if (context.Request.HttpMethod != "POST" || !operations.TryGetValue(action, out method))
            {
                context.Response.StatusCode = 404;
                return;
            }

            object request;
            using (var reader = XmlReader.Create(context.Request.InputStream))
            {
                var message = System.ServiceModel.Channels.Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11);
                request = TypedMessageConverter.Create(method.GetParameters()[0].ParameterType, action).FromMessage(message);
            }

            var result = method.Invoke(service, new[] { request });

            var replyAction = method.GetCustomAttribute<OperationContractAttribute>().ReplyAction;
            var reply = TypedMessageConverter.Create(method.ReturnType, replyAction).ToMessage(result, MessageVersion.Soap11);
            reply.Headers.Clear();
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlDictionaryWriter.CreateTextWriter(context.Response.OutputStream))
                reply.WriteMessage(writer);
        }
    }
}
