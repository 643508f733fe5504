/*
 * Wraps one HttpClient to send GET or POST requests built from two parameter collections and
 * stores the UTF-8 body in Response. Callers fill GetParameters and PostParameters before each
 * call, and both are cleared afterwards. Failures raise ServerErrorEvent and return
 * ServiceUnavailable instead of throwing.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace VALTAVO.Synoza.ApiV3
{
    public delegate void ServerErrorEventHandler(ServerErrorEventArgs e);

    public class ServerErrorEventArgs : EventArgs
    {
        public readonly string Message;

        public ServerErrorEventArgs(string message)
            : base()
        {
            this.Message = message;
        }
    }

    public class httpRequest
    {
        public string Response { get; private set; }

        public HttpParameters GetParameters;
        public HttpParameters PostParameters;
        HttpClient client;

        public event ServerErrorEventHandler ServerErrorEvent;

        public async Task<HttpStatusCode> GetAsync(string URL)
        {
            try
            {
                var synoResponse = await client.GetAsync(URL + this.GetParameters.ToQuery()).ConfigureAwait(false);

                // Any non-2xx status throws into the catch block, so a real 404 or 500 comes back
                // as ServiceUnavailable with only the exception message.
                synoResponse.EnsureSuccessStatusCode();

                byte[] body = await synoResponse.Content.ReadAsByteArrayAsync().ConfigureAwait(false);

                // Response is assigned only after a successful read, so a failed request leaves
                // the previous body in place.
                this.Response = Encoding.UTF8.GetString(body, 0, body.Length);

                return synoResponse.StatusCode;
            }
            catch (Exception ex)
            {
                if (ServerErrorEvent != null)
                    ServerErrorEvent.Invoke(new ServerErrorEventArgs(ex.Message));
                return HttpStatusCode.ServiceUnavailable;
            }
            finally
            {
                // Because this runs in finally, parameters last for exactly one request, and a GET
                // also discards any PostParameters set beforehand.
                this.GetParameters.Clear();
                this.PostParameters.Clear();
            }
        }

        public async Task<HttpStatusCode> PostAsync(string URL)
        {
            try
            {
                // GetParameters still form the query string here, and PostParameters become the
                // request body.
                var synoResponse = await client.PostAsync(URL + this.GetParameters.ToQuery(), this.PostParameters.ToContent()).ConfigureAwait(false);

                synoResponse.EnsureSuccessStatusCode();

                byte[] body = await synoResponse.Content.ReadAsByteArrayAsync().ConfigureAwait(false);

                this.Response = Encoding.UTF8.GetString(body, 0, body.Length);

                return synoResponse.StatusCode;

            }
            catch (Exception ex)
            {
                if (ServerErrorEvent != null)
                    ServerErrorEvent.Invoke(new ServerErrorEventArgs(ex.Message));
                return HttpStatusCode.ServiceUnavailable;
            }
            finally
            {
                this.GetParameters.Clear();
                this.PostParameters.Clear();
            }
        }

        public httpRequest()
        {
            client = new HttpClient();

            this.GetParameters = new HttpParameters();
            this.PostParameters = new HttpParameters();
        }
    }
}
