/*
 * Runs one pass against the service whose endpoint address is the first command-line argument:
 * create a session, log in, search telecasts by text, record the first hit, list the archive, then
 * request a streaming URL. Each call after CreateSession passes its SessionId, so CreateSession
 * must run first.
 */
using System;
using System.ServiceModel;
using VALTAVO.Synoza.Api;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Needs at least one command-line argument; with none, args[0] throws before any call
            // is made.
            var client = new ApiClient(new BasicHttpBinding(), new EndpointAddress(args[0]));

            var session = client.CreateSession("example-api-key");
            Console.WriteLine("Session: " + session.SessionId);

            var login = client.Login(session.SessionId, "anna", "secret");
            Console.WriteLine("Logged in: " + login.Success);

            var found = client.GetTelecastListByFullTextSearch(session.SessionId, "harbour", 0, 10);
            foreach (var telecast in found.Items)
                Console.WriteLine("Found: " + telecast.ID + " " + telecast.Title + " at " + telecast.StartDate);

            // The search must return at least one telecast, because its first ID is reused here
            // and in GetStreamingUrl.
            var records = client.CreateRecord(session.SessionId, new[] { found.Items[0].ID }, 5, 10);
            Console.WriteLine("Records: " + records.Items.Length);

            var archive = client.GetVideoArchiveList(session.SessionId, null, 0, 10);
            foreach (var entry in archive.Items)
                Console.WriteLine("Archive: " + entry.TelecastID + " " + entry.Title + " (state " + entry.RecordingState + ")");

            var url = client.GetStreamingUrl(session.SessionId, found.Items[0].ID, 5, false);
            Console.WriteLine("Streaming: " + url.Filename + " " + url.DownloadUrl);
        }
    }
}
