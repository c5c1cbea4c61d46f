using System;
using System.Net;

namespace CyveTix
{
    public class HttpRequest
    {
        /// <summary>
        /// Starts a GET; the callback gets the HttpWebRequest as its AsyncState.
        /// </summary>
        public static void AsyncGetWithWebRequest(string url, AsyncCallback callback)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.BeginGetResponse(callback, request);
        }
    }
}
