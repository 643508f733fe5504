/*
 * Checks the ApiV3 httpRequest class against a bare HttpListener on a free loopback port that each
 * test opens anew. Serve answers exactly one request and stores its method, raw URL and body in
 * fields the asserts read. Each test starts Serve before awaiting the request, because the request
 * waits for the answer Serve writes. Each test then awaits Serve before asserting, so those fields
 * are set.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using VALTAVO.Synoza.ApiV3;
using Xunit;

namespace VALTAVO.Synoza.Tests
{
    public class HttpRequestTests : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string url;
        string method, rawUrl, body;

        public HttpRequestTests()
        {
            // Each test instance gets its own port under /api/, which is where the raw URLs below
            // begin.
            url = Loopback.FreeUrl();
            listener.Prefixes.Add(url);
            listener.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        // Answers one request with the given status and body, and keeps what it was sent.
        async Task Serve(int status, string answer)
        {
            var context = await listener.GetContextAsync();
            method = context.Request.HttpMethod;
            rawUrl = context.Request.RawUrl;
            using (var reader = new StreamReader(context.Request.InputStream))
                body = await reader.ReadToEndAsync();
            context.Response.StatusCode = status;
            using (var writer = new StreamWriter(context.Response.OutputStream))
                await writer.WriteAsync(answer);
        }

        [Fact]
        public async Task GetAsync_SendsEscapedQueryAndKeepsTheBody()
        {
            var request = new httpRequest();
            request.GetParameters.Add("q", "Tatort & more");
            var served = Serve(200, "{\"ok\":true}");

            var status = await request.GetAsync(url + "search");
            await served;

            Assert.Equal(HttpStatusCode.OK, status);
            Assert.Equal("GET", method);
            // Spaces in the query go out as %20 and the ampersand as %26, and the parameters are
            // emptied after the call.
            Assert.Equal("/api/search?q=Tatort%20%26%20more", rawUrl);
            Assert.Equal("{\"ok\":true}", request.Response);
            Assert.Empty(request.GetParameters);
        }

        [Fact]
        public async Task PostAsync_SendsFormBodyAndQuery()
        {
            var request = new httpRequest();
            request.GetParameters.Add("lang", "de");
            request.PostParameters.Add("username", "anna");
            request.PostParameters.Add("password", "a b");
            var served = Serve(200, "token");

            var status = await request.PostAsync(url + "token");
            await served;

            Assert.Equal(HttpStatusCode.OK, status);
            Assert.Equal("POST", method);
            Assert.Equal("/api/token?lang=de", rawUrl);
            // The form body encodes the space as a plus sign, unlike the query, and both parameter
            // sets are cleared after sending.
            Assert.Equal("username=anna&password=a+b", body);
            Assert.Equal("token", request.Response);
            Assert.Empty(request.GetParameters);
            Assert.Empty(request.PostParameters);
        }

        [Fact]
        public async Task ServerError_RaisesEventAndKeepsTheLastResponse()
        {
            var request = new httpRequest();
            var served = Serve(200, "first");
            await request.GetAsync(url);
            await served;
            string message = null;
            request.ServerErrorEvent += e => message = e.Message;
            request.PostParameters.Add("a", "1");

            served = Serve(500, "broken");
            var status = await request.PostAsync(url);
            await served;

            // The server's 500 comes back as ServiceUnavailable and through the event, whose
            // message holds 500, while Response keeps first from the earlier call.
            Assert.Equal(HttpStatusCode.ServiceUnavailable, status);
            Assert.Contains("500", message);
            Assert.Equal("first", request.Response);
            Assert.Empty(request.PostParameters);
        }
    }
}
