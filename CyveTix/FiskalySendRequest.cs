/*
 * Sends JSON requests with HttpWebRequest and Newtonsoft.Json and reports each outcome as an int
 * code. Auth posts an API key and secret, reads the token pair from the reply into the nested
 * response classes, and writes both bearer strings to text files. PutRequest sends a JSON body
 * with a bearer token and returns the parsed reply through an out parameter. Both return 200 on
 * success, the status code for any other non-throwing status, and -1 when a WebException is
 * thrown. handle_search_result is a separate async callback that turns a JSON array of addresses
 * into list view rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace CyveTix
{
    public class FiskalySendRequest
    {
        /// <summary>
        /// Property names match the JSON keys exactly because there are no attributes, so renaming
        /// one stops it from being filled.
        /// </summary>
        public class AccessToken
        {
            public string bearer { get; set; }
            public long expires_at { get; set; }
            public int expires_in { get; set; }
        }

        public class Claims
        {
            public string environment { get; set; }
            public string organization_id { get; set; }
        }

        public class RefreshToken
        {
            public string bearer { get; set; }
            public long expires_at { get; set; }
            public int expires_in { get; set; }
        }

        public class Content
        {
            public AccessToken access_token { get; set; }
            public Claims claims { get; set; }
            public RefreshToken refresh_token { get; set; }
        }

        /// <summary>
        /// Root of the auth reply: ApiResponse holds content, which holds the access token, claims
        /// and refresh token.
        /// </summary>
        public class ApiResponse
        {
            public Content content { get; set; }
        }

        /// <summary>
        /// Callback for BeginGetResponse. AsyncState must be the HttpWebRequest itself, otherwise
        /// the cast throws and the catch below absorbs it.
        /// </summary>
        public static void handle_search_result(IAsyncResult asynchronousResult)
        {
            try
            {
                var endRes = (HttpWebResponse)((HttpWebRequest)asynchronousResult.AsyncState).EndGetResponse(asynchronousResult);
                using (StreamReader sr = new StreamReader(endRes.GetResponseStream()))
                {
                    string body = sr.ReadToEnd();

                    // The body must be a top-level JSON array, or this cast throws.
                    JArray receivedJsonArray = (JArray)JsonConvert.DeserializeObject(body);
                    List<ListViewItem> lstResult = new List<ListViewItem>();

                    for (int i = 0; i < receivedJsonArray.Count; i++)
                    {
                        var receivedJsonObj = (JObject)receivedJsonArray[i];

                        var item = new ListViewItem();

                        // Column order is address text, then longitude, then latitude; a missing
                        // key yields a null cell.
                        item.Text = (string)receivedJsonObj["full_address"];
                        item.SubItems.Add((string)receivedJsonObj["longitude"]);
                        item.SubItems.Add((string)receivedJsonObj["latitude"]);

                        lstResult.Add(item);
                    }
                }
            }
            catch (Exception e)
            {
                var exception = e.GetBaseException();
            }
        }

        public static int Auth(string apiKey, string apiSecret, string url)
        {
            // Serializes as {"content":{"api_key":...,"api_secret":...}}.
            var payload = new
            {
                content = new
                {
                    api_key = apiKey,
                    api_secret = apiSecret
                }
            };

            try
            {
                var jsonPayload = JsonConvert.SerializeObject(payload);
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.ContentType = "application/json";
                request.Accept = "application/json";
                request.Method = "POST";
                var data = Encoding.UTF8.GetBytes(jsonPayload);
                // The request body must be written before GetResponse sends the request.
                using (var stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    // Only 200 is parsed; other non-throwing statuses, such as 201, return their
                    // own code without reading the body.
                    if (response.StatusCode.Equals(HttpStatusCode.OK))
                    {
                        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        {
                            var result = reader.ReadToEnd();
                            var apiResponse = JsonConvert.DeserializeObject<ApiResponse>(result);

                            var accessToken = apiResponse.content.access_token.bearer;
                            var refreshToken = apiResponse.content.refresh_token.bearer;

                            try
                            {
                                // The relative path resolves against the current working directory
                                // and replaces any existing file. The access token is written
                                // first, so if the second write fails the new access token stays
                                // on disk and 0 is returned.
                                using (StreamWriter sw = new StreamWriter("access_token.txt"))
                                {
                                    sw.WriteLine(accessToken);
                                }
                                using (StreamWriter sw = new StreamWriter("refresh_token.txt"))
                                {
                                    sw.WriteLine(refreshToken);
                                }
                                return 200;
                            }
                            catch (Exception e)
                            {
                                // 0 means the login succeeded but the tokens could not be saved.
                                MessageBox.Show(e.Message, Properties.Resources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return 0;
                            }
                        }
                    }
                    else
                    {
                        return (int)response.StatusCode;
                    }
                }
            }
            catch (WebException e)
            {
                // HttpWebRequest throws WebException for 4xx and 5xx replies as well as for
                // network failures, so all of these collapse to -1.
                return -1;
            }
        }

        public static int PutRequest(string bearerToken, string jsonBody, string url, string guid, out object result)
        {
            try
            {
                // Create the PUT request
                var request = (HttpWebRequest)WebRequest.Create(url + guid);
                request.Method = "PUT";
                request.ContentType = "application/json";
                request.Headers.Add("Authorization", "Bearer " + bearerToken);

                // Convert the JSON body to a byte array and write it to the request stream
                using (var stream = request.GetRequestStream())
                {
                    var data = Encoding.UTF8.GetBytes(jsonBody);
                    stream.Write(data, 0, data.Length);
                }

                // Get the response
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    // Check if the response was successful
                    if (response.StatusCode.Equals(HttpStatusCode.OK))
                    {
                        using (var responseStream = response.GetResponseStream())
                        using (var reader = new StreamReader(responseStream))
                        {
                            var responseText = reader.ReadToEnd();
                            // Deserializing to object yields a JObject, JArray or primitive value,
                            // depending on the reply.
                            result = JsonConvert.DeserializeObject<object>(responseText);
                        }

                        return 200;
                    }
                    else
                    {
                        // result is assigned on every path because it is an out parameter, and it
                        // is null whenever the return value is not 200.
                        result = null;

                        return (int)response.StatusCode;
                    }
                }
            }
            catch (WebException ex)
            {
                result = null;

                return -1;
            }
        }
    }
}
