// Stand-in for the remote Synoza API service: the in-memory catalogue it answers from,
// built at start relative to the server's clock.
using System;
using System.Collections.Generic;
using VALTAVO.Synoza.Api;

namespace SynozaServer
{
    public class Catalogue
    {
        public const int InvalidApiKey = 1;
        public const int UnknownSession = 2;
        public const int InvalidEmail = 3;
        public const int NotRecorded = 4;

        public readonly ErrorCode[] ErrorCodes =
        {
            new ErrorCode { ID = InvalidApiKey, Description = "The API key is missing or not valid." },
            new ErrorCode { ID = UnknownSession, Description = "The session is not known; create one with CreateSession." },
            new ErrorCode { ID = InvalidEmail, Description = "The e-mail address is not valid." },
            new ErrorCode { ID = NotRecorded, Description = "The telecast is not recorded." },
        };

        public readonly TvStation[] Stations =
        {
            new TvStation { ID = 1, Name = "Channel One" },
            new TvStation { ID = 2, Name = "Channel Two" },
            new TvStation { ID = 3, Name = "Channel Three HD" },
        };
        public readonly int[] HdStationIds = { 3 };

        public readonly TvStationGroup[] StationGroups =
        {
            new TvStationGroup { ID = 1, Name = "Public" },
            new TvStationGroup { ID = 2, Name = "Private" },
        };

        public readonly TvCategory[] Categories =
        {
            new TvCategory { ID = 1, Name = "Film" },
            new TvCategory { ID = 2, Name = "Sport" },
            new TvCategory { ID = 3, Name = "Documentary" },
        };

        public readonly RecordingFormat[] RecordingFormats =
        {
            new RecordingFormat { ID = 4, Name = "SD" },
            new RecordingFormat { ID = 5, Name = "HD" },
            new RecordingFormat { ID = 6, Name = "Mobile" },
        };

        public readonly ChannelTimeFrame[] ChannelTimeFrames =
        {
            new ChannelTimeFrame { ID = 1, Name = "All day" },
            new ChannelTimeFrame { ID = 2, Name = "Prime time" },
            new ChannelTimeFrame { ID = 3, Name = "Night" },
        };

        public readonly int[] BufferTimeBefore = { 0, 5, 10, 15 };
        public readonly int[] BufferTimeAfter = { 0, 5, 10, 15, 30 };
        public readonly Dictionary<string, string> ShopConfiguration = new Dictionary<string, string> { { "Currency", "EUR" }, { "Country", "DE" } };
        public readonly int DownloadConnectionCount = 2;
        public readonly int DownloadSegmentCount = 4;

        public readonly List<Telecast> Telecasts = new List<Telecast>();
        public readonly HashSet<int> Highlights = new HashSet<int>();
        public readonly Dictionary<int, Role[]> Roles = new Dictionary<int, Role[]>();
        public readonly List<StarDetail> Stars = new List<StarDetail>();
        public readonly List<Message> Messages = new List<Message>();

        public Catalogue(DateTime now)
        {
            var today = now.Date;
            // Film 1 has the subcategories 11 (crime) and 12 (comedy).
            Add(1, "The Harbour Murders", 1, 1, 11, today.AddHours(20.25), 90, true);
            Add(2, "Live Magazine", 2, 3, 0, now.AddMinutes(-30), 60, false);
            Add(3, "Football Tonight", 3, 2, 0, now.AddHours(2), 120, true);
            Add(4, "Crime Scene Harbour", 1, 1, 11, today.AddDays(1).AddHours(20.25), 90, false);
            Add(5, "Comedy Hour", 2, 1, 12, today.AddDays(1).AddHours(18), 60, false);
            Add(6, "Morning Report", 1, 3, 0, now.AddHours(-3), 45, false);

            Stars.Add(new StarDetail { ID = 1, Name = "Anna Example", BirthDate = new DateTime(1980, today.Month, today.Day), Birthplace = "Hamburg" });
            Stars.Add(new StarDetail { ID = 2, Name = "Bruno Sample", BirthDate = today.AddYears(-51).AddDays(60), IsHighlight = true });
            Stars.Add(new StarDetail { ID = 3, Name = "Carla Muster", BirthDate = today.AddYears(-40).AddDays(-1) });

            Roles[1] = new[] { new Role { StarID = 1, Name = "Inspector" }, new Role { StarID = 3, Name = "Witness" } };
            Roles[4] = new[] { new Role { StarID = 1, Name = "Inspector" } };
            Roles[3] = new[] { new Role { StarID = 2, Name = "Commentator" } };
            Roles[5] = new[] { new Role { StarID = 2, Name = "Host" } };

            Messages.Add(new Message { ID = 1, Text = "Welcome to the Synoza API.", PublicDate = now.AddDays(-10) });
            Messages.Add(new Message { ID = 2, Text = "Channel Three now broadcasts in HD.", PublicDate = now.AddDays(-1) });
        }

        void Add(int id, string title, int stationId, int categoryId, int subCategoryId, DateTime start, int minutes, bool highlight)
        {
            Telecasts.Add(new Telecast { ID = id, Title = title, TvStationID = stationId, TvCategoryID = categoryId, TvSubCategoryID = subCategoryId, StartDate = start, EndDate = start.AddMinutes(minutes) });
            if (highlight)
                Highlights.Add(id);
        }
    }
}
