/*
 * Exercises FiskalySendRequest against a local HTTP endpoint. Auth returns 200 and writes an
 * access token and a refresh token to files in the working directory, or -1 and writes nothing.
 * PutRequest sends a JSON body to a URL built from the base and a GUID, with the access token, and
 * hands back the parsed reply object, or -1 and null when the token is refused.
 */
using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace BackOffice.Tests
{
    /// <summary>FiskalySendRequest against the fiskaly stand-in (stubs/fiskaly_server.py, its client in fiskaly_data.json).</summary>
    public class FiskalyTests
    {
        private const string Url = "http://127.0.0.1:8933/api/v1/";
        private const string Key = "test_8d1c4b7e2f6a4e0b9c3d5f7a1b2c3d4e";
        private const string Secret = "Kq3vX9pL2mN7sT4wY8zB1cF6hJ0rU5eA";

        /// <summary>
        /// Every test starts with neither token file present, so any file found later was written
        /// by that test's own Auth call; File.Delete does not throw when the file is absent.
        /// </summary>
        public FiskalyTests()
        {
            T.Init();
            File.Delete("access_token.txt");
            File.Delete("refresh_token.txt");
        }

        [Fact]
        public void AuthWritesBothTokens()
        {
            Assert.Equal(200, FiskalySendRequest.Auth(Key, Secret, Url + "auth"));
            Assert.NotEqual("", File.ReadAllText("access_token.txt").Trim());
            // The two files must differ, so Auth cannot pass by writing one token to both.
            Assert.NotEqual(File.ReadAllText("access_token.txt"), File.ReadAllText("refresh_token.txt"));
        }

        [Fact]
        public void AuthWithWrongSecretIsRefused()
        {
            Assert.Equal(-1, FiskalySendRequest.Auth(Key, Secret + "x", Url + "auth"));
            Assert.False(File.Exists("access_token.txt"));
        }

        [Fact]
        public void PutWithTheTokenStoresAndReturnsTheBody()
        {
            FiskalySendRequest.Auth(Key, Secret, Url + "auth");
            string token = File.ReadAllText("access_token.txt").Trim();
            string guid = Guid.NewGuid().ToString();
            object result;

            Assert.Equal(200, FiskalySendRequest.PutRequest(token, "{\"state\":\"UNINITIALIZED\",\"description\":\"Kasse 1\"}", Url + "tss/", guid, out result));
            JObject tss = (JObject)result;
            Assert.Equal(guid, (string)tss["_id"]);
            Assert.Equal("UNINITIALIZED", (string)tss["state"]);
            Assert.Equal("Kasse 1", (string)tss["description"]);

            // One appended character spoils the token; a refused call must also set result back to
            // null rather than leave the previous object.
            Assert.Equal(-1, FiskalySendRequest.PutRequest(token + "x", "{\"state\":\"INITIALIZED\"}", Url + "tss/", guid, out result));
            Assert.Null(result);
        }
    }
}
