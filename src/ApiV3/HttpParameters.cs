using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace VALTAVO.Synoza.ApiV3
{
    /// <summary>
    /// Name/value pairs of a request: the query string of GET and POST, or the form body of POST.
    /// </summary>
    public class HttpParameters : Dictionary<string, string>
    {
        public string ToQuery()
        {
            if (this.Count == 0)
                return "";

            return "?" + string.Join("&", this.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));
        }

        public HttpContent ToContent()
        {
            return new FormUrlEncodedContent(this);
        }
    }
}
