// Stand-in for the remote Synoza API service: what each IApi operation does, computed from the
// request, the catalogue and the state of each session.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using VALTAVO.Synoza.Api;

namespace SynozaServer
{
    public class SynozaService : IApi
    {
        const int Planned = 1;
        const int Recorded = 2;

        class SessionState
        {
            public DateTime Expiry;
            public string Username;
            public bool AdultCheck;
            public readonly List<Record> Records = new List<Record>();
            public readonly List<VideoArchiveDeltaEntry> Changes = new List<VideoArchiveDeltaEntry>();
            public readonly List<ChannelState> Channels = new List<ChannelState>();
        }

        class ChannelState
        {
            public Channel Channel;
            public Func<Telecast, bool> Selects;
        }

        readonly string address;
        readonly Catalogue catalogue = new Catalogue(DateTime.Now);
        readonly Dictionary<string, SessionState> sessions = new Dictionary<string, SessionState>();
        int lastChannelId;

        public SynozaService(string address)
        {
            this.address = address;
        }

        T Error<T>(int code) where T : BaseResponse, new()
        {
            return new T { ErrorCodeID = code, ErrorMessage = catalogue.ErrorCodes.First(e => e.ID == code).Description };
        }

        T WithApiKey<T>(string apiKey, Func<T> answer) where T : BaseResponse, new()
        {
            return string.IsNullOrEmpty(apiKey) ? Error<T>(Catalogue.InvalidApiKey) : answer();
        }

        T InSession<T>(string sessionId, Func<SessionState, T> answer) where T : BaseResponse, new()
        {
            SessionState session;
            return sessionId != null && sessions.TryGetValue(sessionId, out session) ? answer(session) : Error<T>(Catalogue.UnknownSession);
        }

        static T[] Page<T>(IEnumerable<T> items, int from, int count)
        {
            return items.Skip(from).Take(count).ToArray();
        }

        static bool Contains(string text, string part)
        {
            return text != null && text.IndexOf(part ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        Telecast Find(int telecastId)
        {
            return catalogue.Telecasts.FirstOrDefault(t => t.ID == telecastId);
        }

        bool HasRole(Telecast telecast, int starId)
        {
            Role[] roles;
            return catalogue.Roles.TryGetValue(telecast.ID, out roles) && roles.Any(r => r.StarID == starId);
        }

        TelecastList Telecasts(string sessionId, Func<Telecast, bool> selects, int from = 0, int count = int.MaxValue)
        {
            return InSession(sessionId, s => new TelecastList { Items = Page(catalogue.Telecasts.Where(selects).OrderBy(t => t.StartDate), from, count) });
        }

        StarList Stars(string sessionId, Func<StarDetail, bool> selects)
        {
            return InSession(sessionId, s => new StarList { Items = catalogue.Stars.Where(selects).Select(d => new Star { ID = d.ID, Name = d.Name }).ToArray() });
        }

        static UserStatus Status(SessionState session)
        {
            return session.Username == null ? null : new UserStatus { Username = session.Username, AdultCheck = session.AdultCheck };
        }

        ChannelCreate NewChannel(string sessionId, string name, Func<Telecast, bool> selects)
        {
            return InSession(sessionId, s =>
            {
                var channel = new Channel { ID = ++lastChannelId, Name = name };
                s.Channels.Add(new ChannelState { Channel = channel, Selects = selects });
                return new ChannelCreate { ChannelID = channel.ID };
            });
        }

        static Func<Telecast, bool> Matches(string text, int tvCategoryId, int tvSubCategoryId)
        {
            return t => Contains(t.Title, text) && (tvCategoryId == 0 || t.TvCategoryID == tvCategoryId) && (tvSubCategoryId == 0 || t.TvSubCategoryID == tvSubCategoryId);
        }

        IEnumerable<VideoArchiveEntry> Entries(IEnumerable<Record> records, Func<Telecast, bool> selects)
        {
            var now = DateTime.Now;
            return records.Select(r => Find(r.TelecastID)).Where(selects)
                .Select(t => new VideoArchiveEntry { TelecastID = t.ID, Title = t.Title, RecordingState = t.EndDate < now ? Recorded : Planned });
        }

        VideoArchiveList Archive(string sessionId, Func<Telecast, bool> selects, int from, int count)
        {
            return InSession(sessionId, s => new VideoArchiveList { Items = Page(Entries(s.Records, selects), from, count) });
        }

        T Streaming<T>(T url, Telecast telecast, int recordingFormatId, bool adFree) where T : StreamingUrl
        {
            var format = catalogue.RecordingFormats.FirstOrDefault(f => f.ID == recordingFormatId);
            url.RecordingFormatID = recordingFormatId;
            url.Filename = telecast.Title.Replace(' ', '_') + "_" + telecast.StartDate.ToString("yyyyMMdd_HHmm") + "_" + (format == null ? recordingFormatId.ToString() : format.Name) + (adFree ? "_adfree" : "") + ".mp4";
            url.DownloadUrl = address + "download/" + telecast.ID + "/" + recordingFormatId + "?adFree=" + (adFree ? "true" : "false");
            return url;
        }

        public CreateSessionResponse CreateSession(CreateSessionRequest request)
        {
            return new CreateSessionResponse(WithApiKey(request.apiKey, () =>
            {
                var sessionId = Guid.NewGuid().ToString("N");
                sessions[sessionId] = new SessionState { Expiry = DateTime.Now.AddHours(1) };
                return new Session { SessionId = sessionId };
            }));
        }

        public InitApplicationResponse InitApplication(InitApplicationRequest request)
        {
            return new InitApplicationResponse(WithApiKey(request.apiKey, () => new SuccessResponse { Success = true }));
        }

        public GetSessionExpiryResponse GetSessionExpiry(GetSessionExpiryRequest request)
        {
            SessionState session;
            return new GetSessionExpiryResponse(request.sessionId != null && sessions.TryGetValue(request.sessionId, out session) ? session.Expiry : (DateTime?)null);
        }

        public GetBufferTimeListResponse GetBufferTimeList(GetBufferTimeListRequest request)
        {
            return new GetBufferTimeListResponse(InSession(request.sessionId, s => new BufferTimeList { BufferTimeBefore = catalogue.BufferTimeBefore, BufferTimeAfter = catalogue.BufferTimeAfter }));
        }

        public GetErrorCodeListResponse GetErrorCodeList(GetErrorCodeListRequest request)
        {
            return new GetErrorCodeListResponse(InSession(request.sessionId, s => new ErrorCodeList { Items = catalogue.ErrorCodes }));
        }

        public GetTvCategoryListResponse GetTvCategoryList(GetTvCategoryListRequest request)
        {
            return new GetTvCategoryListResponse(InSession(request.sessionId, s => new TvCategoryList { Items = catalogue.Categories }));
        }

        public GetTvStationGroupListResponse GetTvStationGroupList(GetTvStationGroupListRequest request)
        {
            return new GetTvStationGroupListResponse(InSession(request.sessionId, s => new TvStationGroupList { Items = catalogue.StationGroups }));
        }

        public GetTvStationListResponse GetTvStationList(GetTvStationListRequest request)
        {
            return new GetTvStationListResponse(InSession(request.sessionId, s => new TvStationList { Items = catalogue.Stations }));
        }

        public GetShopConfigResponse GetShopConfig(GetShopConfigRequest request)
        {
            return new GetShopConfigResponse(InSession(request.sessionId, s => new ShopConfig { Configuration = catalogue.ShopConfiguration }));
        }

        public GetMessagesResponse GetMessages(GetMessagesRequest request)
        {
            return new GetMessagesResponse(InSession(request.sessionId, s => new MessageList { Items = catalogue.Messages.Where(m => m.PublicDate >= request.publicDate).ToArray() }));
        }

        public GetTelecastListByNowResponse GetTelecastListByNow(GetTelecastListByNowRequest request)
        {
            var now = DateTime.Now;
            return new GetTelecastListByNowResponse(Telecasts(request.sessionId, t => t.StartDate <= now && now < t.EndDate));
        }

        public GetTelecastListByAfterResponse GetTelecastListByAfter(GetTelecastListByAfterRequest request)
        {
            var now = DateTime.Now;
            return new GetTelecastListByAfterResponse(Telecasts(request.sessionId, t => t.StartDate > now));
        }

        public GetTelecastListByPrimeTimeResponse GetTelecastListByPrimeTime(GetTelecastListByPrimeTimeRequest request)
        {
            var primeTime = DateTime.Today.AddHours(20.25);
            return new GetTelecastListByPrimeTimeResponse(Telecasts(request.sessionId, t => t.StartDate == primeTime));
        }

        public GetTelecastListByHighlightsResponse GetTelecastListByHighlights(GetTelecastListByHighlightsRequest request)
        {
            return new GetTelecastListByHighlightsResponse(Telecasts(request.sessionId, t => catalogue.Highlights.Contains(t.ID), request.from, request.count));
        }

        public GetTelecastListByHighlightsForCategoryResponse GetTelecastListByHighlightsForCategory(GetTelecastListByHighlightsForCategoryRequest request)
        {
            return new GetTelecastListByHighlightsForCategoryResponse(Telecasts(request.sessionId, t => catalogue.Highlights.Contains(t.ID) && t.TvCategoryID == request.categoryId, request.from, request.count));
        }

        public GetTelecastListByFullTextSearchResponse GetTelecastListByFullTextSearch(GetTelecastListByFullTextSearchRequest request)
        {
            return new GetTelecastListByFullTextSearchResponse(Telecasts(request.sessionId, t => Contains(t.Title, request.query), request.from, request.count));
        }

        public GetTelecastListByCategoryResponse GetTelecastListByCategory(GetTelecastListByCategoryRequest request)
        {
            return new GetTelecastListByCategoryResponse(Telecasts(request.sessionId, Matches(null, request.tvCategoryId, request.tvSubCategoryId), request.from, request.count));
        }

        public GetTelecastListByTvStationAndDayResponse GetTelecastListByTvStationAndDay(GetTelecastListByTvStationAndDayRequest request)
        {
            return new GetTelecastListByTvStationAndDayResponse(Telecasts(request.sessionId, t => t.TvStationID == request.tvStationId && t.StartDate.Date == request.date.Date));
        }

        public GetTelecastListByStarletResponse GetTelecastListByStarlet(GetTelecastListByStarletRequest request)
        {
            var now = DateTime.Now;
            return new GetTelecastListByStarletResponse(Telecasts(request.sessionId, t => HasRole(t, request.starletId) && (!request.showUpcommingTelecasts || t.StartDate > now)));
        }

        public GetFollowingTelecastsResponse GetFollowingTelecasts(GetFollowingTelecastsRequest request)
        {
            var first = Find(request.telecastId);
            return new GetFollowingTelecastsResponse(Telecasts(request.sessionId, t => first != null && t.TvStationID == first.TvStationID && t.StartDate > first.StartDate));
        }

        public GetTelecastDetailResponse GetTelecastDetail(GetTelecastDetailRequest request)
        {
            return new GetTelecastDetailResponse(InSession(request.sessionId, s => new TelecastDetailList
            {
                Items = catalogue.Telecasts.Where(t => request.telecastIds.Contains(t.ID)).Select(t =>
                {
                    Role[] roles;
                    return new TelecastDetail
                    {
                        ID = t.ID, Title = t.Title, TvStationID = t.TvStationID, TvCategoryID = t.TvCategoryID, TvSubCategoryID = t.TvSubCategoryID,
                        StartDate = t.StartDate, EndDate = t.EndDate, IsTipOfDay = catalogue.Highlights.Contains(t.ID),
                        Roles = catalogue.Roles.TryGetValue(t.ID, out roles) ? roles : new Role[0]
                    };
                }).ToArray()
            }));
        }

        public LoginResponse Login(LoginRequest request)
        {
            return new LoginResponse(InSession(request.sessionId, s =>
            {
                var success = !string.IsNullOrEmpty(request.username) && !string.IsNullOrEmpty(request.password);
                if (success)
                    s.Username = request.username;
                return new Login { Success = success, UserStatus = success ? Status(s) : null };
            }));
        }

        public IsLoggedInResponse IsLoggedIn(IsLoggedInRequest request)
        {
            return new IsLoggedInResponse(InSession(request.sessionId, s => new LoggedIn { IsLoggedIn = s.Username != null }));
        }

        public GetUserUuidResponse GetUserUuid(GetUserUuidRequest request)
        {
            return new GetUserUuidResponse(InSession(request.sessionId, s => new UserUuid
            {
                Value = s.Username == null ? null : new Guid(MD5.HashData(Encoding.UTF8.GetBytes(s.Username.ToLowerInvariant()))).ToString()
            }));
        }

        public GetUserStatusResponse GetUserStatus(GetUserStatusRequest request)
        {
            return new GetUserStatusResponse(InSession(request.sessionId, s => new UserStatusRequest { UserStatus = Status(s) }));
        }

        public SetAdultCheckFlagResponse SetAdultCheckFlag(SetAdultCheckFlagRequest request)
        {
            return new SetAdultCheckFlagResponse(InSession(request.sessionId, s =>
            {
                var values = new[] { request.idCardNr1, request.idCardNr2, request.idCardNr3, request.idCardNr4, request.zip };
                var success = s.Username != null && values.All(v => !string.IsNullOrEmpty(v));
                if (success)
                    s.AdultCheck = true;
                return new SuccessResponse { Success = success };
            }));
        }

        public LogoutResponse Logout(LogoutRequest request)
        {
            return new LogoutResponse(InSession(request.sessionId, s =>
            {
                var success = s.Username != null;
                s.Username = null;
                s.AdultCheck = false;
                return new SuccessResponse { Success = success };
            }));
        }

        public ActivateClientResponse ActivateClient(ActivateClientRequest request)
        {
            return new ActivateClientResponse(InSession(request.sessionId, s => Contains(request.email, "@") ? new SuccessResponse { Success = true } : Error<SuccessResponse>(Catalogue.InvalidEmail)));
        }

        public GetStarletListByBithdayTodayResponse GetStarletListByBithdayToday(GetStarletListByBithdayTodayRequest request)
        {
            var today = DateTime.Today;
            return new GetStarletListByBithdayTodayResponse(Stars(request.sessionId, d => d.BirthDate.HasValue && d.BirthDate.Value.Month == today.Month && d.BirthDate.Value.Day == today.Day));
        }

        public GetStarletListBySearchResponse GetStarletListBySearch(GetStarletListBySearchRequest request)
        {
            return new GetStarletListBySearchResponse(Stars(request.sessionId, d => Contains(d.Name, request.query)));
        }

        public GetStarletListByHighlightOfWeekResponse GetStarletListByHighlightOfWeek(GetStarletListByHighlightOfWeekRequest request)
        {
            return new GetStarletListByHighlightOfWeekResponse(Stars(request.sessionId, d => d.IsHighlight));
        }

        public GetStarletDetailResponse GetStarletDetail(GetStarletDetailRequest request)
        {
            return new GetStarletDetailResponse(InSession(request.sessionId, s => new StarDetailList { Items = catalogue.Stars.Where(d => request.starIds.Contains(d.ID)).ToArray() }));
        }

        public CreateRecordResponse CreateRecord(CreateRecordRequest request)
        {
            return new CreateRecordResponse(InSession(request.sessionId, s =>
            {
                foreach (var telecast in request.telecastIds.Select(Find).Where(t => t != null && !s.Records.Any(r => r.TelecastID == t.ID)))
                {
                    s.Records.Add(new Record { TelecastID = telecast.ID, StartMinBefore = request.startMinBefore, EndMinAfter = request.endMinAfter });
                    s.Changes.Add(new VideoArchiveDeltaEntry { TelecastID = telecast.ID, ChangeDate = DateTime.Now, IsDeleted = false });
                }
                return new RecordList { Items = s.Records.ToArray() };
            }));
        }

        public CreateNotUserRecordResponse CreateNotUserRecord(CreateNotUserRecordRequest request)
        {
            return new CreateNotUserRecordResponse(InSession(request.sessionId, s => !Contains(request.email, "@") ? Error<RecordList>(Catalogue.InvalidEmail)
                : new RecordList { Items = Find(request.telecastId) == null ? new Record[0] : new[] { new Record { TelecastID = request.telecastId } } }));
        }

        public DeleteRecordResponse DeleteRecord(DeleteRecordRequest request)
        {
            return new DeleteRecordResponse(InSession(request.sessionId, s =>
            {
                foreach (var record in s.Records.Where(r => request.telecastIds.Contains(r.TelecastID)).ToList())
                {
                    s.Records.Remove(record);
                    s.Changes.Add(new VideoArchiveDeltaEntry { TelecastID = record.TelecastID, ChangeDate = DateTime.Now, IsDeleted = true });
                }
                return new RecordList { Items = s.Records.ToArray() };
            }));
        }

        public GetRecordingFormatListResponse GetRecordingFormatList(GetRecordingFormatListRequest request)
        {
            return new GetRecordingFormatListResponse(InSession(request.sessionId, s => new RecordingFormatList { Items = catalogue.RecordingFormats }));
        }

        public GetChannelTimeFrameListResponse GetChannelTimeFrameList(GetChannelTimeFrameListRequest request)
        {
            return new GetChannelTimeFrameListResponse(InSession(request.sessionId, s => new ChannelTimeFrameList { Items = catalogue.ChannelTimeFrames }));
        }

        public GetChannelListResponse GetChannelList(GetChannelListRequest request)
        {
            return new GetChannelListResponse(InSession(request.sessionId, s => new ChannelList { Items = s.Channels.Select(c => c.Channel).ToArray() }));
        }

        public GetTelecastListByChannelResponse GetTelecastListByChannel(GetTelecastListByChannelRequest request)
        {
            return new GetTelecastListByChannelResponse(InSession(request.sessionId, s =>
            {
                var channel = s.Channels.FirstOrDefault(c => c.Channel.ID == request.channelId);
                var telecasts = channel == null ? new Telecast[0] : catalogue.Telecasts.Where(channel.Selects).OrderBy(t => t.StartDate).ToArray();
                return new ChannelTelecastList { Items = Page(telecasts.Select(t => new ChannelTelecast { ChannelID = request.channelId, Telecast = t }), request.from, request.count) };
            }));
        }

        public DeleteChannelResponse DeleteChannel(DeleteChannelRequest request)
        {
            return new DeleteChannelResponse(InSession(request.sessionId, s => new SuccessResponse { Success = s.Channels.RemoveAll(c => c.Channel.ID == request.channelId) > 0 }));
        }

        public RecordChannelResponse RecordChannel(RecordChannelRequest request)
        {
            return new RecordChannelResponse(InSession(request.sessionId, s =>
            {
                var channel = s.Channels.FirstOrDefault(c => c.Channel.ID == request.channelId);
                if (channel != null)
                    channel.Channel.AutoRecord = request.autoRecord;
                return new SuccessResponse { Success = channel != null };
            }));
        }

        public CreateChannelByTitleResponse CreateChannelByTitle(CreateChannelByTitleRequest request)
        {
            return new CreateChannelByTitleResponse(NewChannel(request.sessionId, request.title, t => Contains(t.Title, request.title)));
        }

        public CreateChannelByStarletResponse CreateChannelByStarlet(CreateChannelByStarletRequest request)
        {
            var star = catalogue.Stars.FirstOrDefault(d => d.ID == request.starletId);
            return new CreateChannelByStarletResponse(NewChannel(request.sessionId, star == null ? null : star.Name, t => HasRole(t, request.starletId)));
        }

        public CreateChannelManualResponse CreateChannelManual(CreateChannelManualRequest request)
        {
            var category = Matches(null, request.tvCategoryId, request.tvSubCategoryId);
            return new CreateChannelManualResponse(NewChannel(request.sessionId, request.name, t => t.TvStationID == request.tvStationId && category(t)));
        }

        public CreateChannelByTelecastResponse CreateChannelByTelecast(CreateChannelByTelecastRequest request)
        {
            var telecast = Find(request.telecastId);
            return new CreateChannelByTelecastResponse(NewChannel(request.sessionId, telecast == null ? null : telecast.Title, t => telecast != null && t.Title == telecast.Title));
        }

        public GetVideoArchiveListResponse GetVideoArchiveList(GetVideoArchiveListRequest request)
        {
            var filter = request.filter ?? new VideoArchiveFilter();
            return new GetVideoArchiveListResponse(Archive(request.sessionId, Matches(filter.Text, filter.TvCategoryID, filter.TvSubCategoryID), request.from, request.count));
        }

        public SimpleParamsGetVideoArchiveListResponse SimpleParamsGetVideoArchiveList(SimpleParamsGetVideoArchiveListRequest request)
        {
            return new SimpleParamsGetVideoArchiveListResponse(Archive(request.sessionId, Matches(request.text, request.tvCategoryId, request.tvSubCategoryId), request.from, request.count));
        }

        public GetVideoArchiveDeltaResponse GetVideoArchiveDelta(GetVideoArchiveDeltaRequest request)
        {
            return new GetVideoArchiveDeltaResponse(InSession(request.sessionId, s => new VideoArchiveDeltaList { Items = Page(s.Changes.Where(c => c.ChangeDate >= request.changesSince), request.from, request.count) }));
        }

        public GetAdFreeStateResponse GetAdFreeState(GetAdFreeStateRequest request)
        {
            var telecast = Find(request.telecastId);
            return new GetAdFreeStateResponse(InSession(request.sessionId, s => new AdFree
            {
                IsAdFree = telecast != null && telecast.EndDate < DateTime.Now && s.Records.Any(r => r.TelecastID == telecast.ID)
            }));
        }

        public InternalGetVideoArchiveListResponse InternalGetVideoArchiveList(InternalGetVideoArchiveListRequest request)
        {
            Func<Telecast, bool> selects = t => Contains(t.Title, request.text) && (string.IsNullOrEmpty(request.title) || string.Equals(t.Title, request.title, StringComparison.OrdinalIgnoreCase));
            return new InternalGetVideoArchiveListResponse(WithApiKey(request.apiKey, () => new VideoArchiveList
            {
                Items = Page(Entries(sessions.Values.SelectMany(s => s.Records), selects), request.skip, request.take)
            }));
        }

        public GetSimultaneousDownloadConnectionCountResponse GetSimultaneousDownloadConnectionCount(GetSimultaneousDownloadConnectionCountRequest request)
        {
            return new GetSimultaneousDownloadConnectionCountResponse(InSession(request.sessionId, s => new SimultaneousDownloadConnection
            {
                Count = catalogue.DownloadConnectionCount, SegmentCount = catalogue.DownloadSegmentCount
            }));
        }

        public GetStreamingUrlResponse GetStreamingUrl(GetStreamingUrlRequest request)
        {
            return new GetStreamingUrlResponse(InSession(request.sessionId, s => !s.Records.Any(r => r.TelecastID == request.telecastId) ? Error<StreamingUrl>(Catalogue.NotRecorded)
                : Streaming(new StreamingUrl(), Find(request.telecastId), request.recordingFormatId, request.adFree)));
        }

        public InternalGetStreamingUrlResponse InternalGetStreamingUrl(InternalGetStreamingUrlRequest request)
        {
            var telecast = Find(request.telecastId);
            return new InternalGetStreamingUrlResponse(WithApiKey(request.apiKey, () =>
            {
                if (!sessions.Values.Any(s => s.Records.Any(r => r.TelecastID == request.telecastId)))
                    return Error<ExtendedStreamingUrl>(Catalogue.NotRecorded);
                var url = Streaming(new ExtendedStreamingUrl { TelecastCutStartDate = telecast.StartDate, TelecastCutEndDate = telecast.EndDate }, telecast, request.recordingFormatId, request.adFree);
                url.StreamParts = new[] { new StreamPart { DownloadUrl = url.DownloadUrl } };
                return url;
            }));
        }

        public InternalGetHdTvStationListResponse InternalGetHdTvStationList(InternalGetHdTvStationListRequest request)
        {
            return new InternalGetHdTvStationListResponse(WithApiKey(request.apiKey, () => new HdTvStationList
            {
                Items = catalogue.HdStationIds.Select(id => new HdTvStation { TvStationID = id }).ToArray()
            }));
        }

        public NagiosCheckResponse NagiosCheck(NagiosCheckRequest request)
        {
            return new NagiosCheckResponse();
        }

        /// <summary>
        /// Each Async method here runs its synchronous counterpart at once on the calling thread
        /// and returns a task that is already complete. A call to this stub therefore never waits
        /// on network work, as a call to the remote service would.
        /// </summary>
        public Task<CreateSessionResponse> CreateSessionAsync(CreateSessionRequest request) { return Task.FromResult(CreateSession(request)); }
        public Task<InitApplicationResponse> InitApplicationAsync(InitApplicationRequest request) { return Task.FromResult(InitApplication(request)); }
        public Task<GetSessionExpiryResponse> GetSessionExpiryAsync(GetSessionExpiryRequest request) { return Task.FromResult(GetSessionExpiry(request)); }
        public Task<GetBufferTimeListResponse> GetBufferTimeListAsync(GetBufferTimeListRequest request) { return Task.FromResult(GetBufferTimeList(request)); }
        public Task<GetErrorCodeListResponse> GetErrorCodeListAsync(GetErrorCodeListRequest request) { return Task.FromResult(GetErrorCodeList(request)); }
        public Task<GetTvCategoryListResponse> GetTvCategoryListAsync(GetTvCategoryListRequest request) { return Task.FromResult(GetTvCategoryList(request)); }
        public Task<GetTvStationGroupListResponse> GetTvStationGroupListAsync(GetTvStationGroupListRequest request) { return Task.FromResult(GetTvStationGroupList(request)); }
        public Task<GetTvStationListResponse> GetTvStationListAsync(GetTvStationListRequest request) { return Task.FromResult(GetTvStationList(request)); }
        public Task<GetShopConfigResponse> GetShopConfigAsync(GetShopConfigRequest request) { return Task.FromResult(GetShopConfig(request)); }
        public Task<GetMessagesResponse> GetMessagesAsync(GetMessagesRequest request) { return Task.FromResult(GetMessages(request)); }
        public Task<GetTelecastListByNowResponse> GetTelecastListByNowAsync(GetTelecastListByNowRequest request) { return Task.FromResult(GetTelecastListByNow(request)); }
        public Task<GetTelecastListByAfterResponse> GetTelecastListByAfterAsync(GetTelecastListByAfterRequest request) { return Task.FromResult(GetTelecastListByAfter(request)); }
        public Task<GetTelecastListByPrimeTimeResponse> GetTelecastListByPrimeTimeAsync(GetTelecastListByPrimeTimeRequest request) { return Task.FromResult(GetTelecastListByPrimeTime(request)); }
        public Task<GetTelecastListByHighlightsResponse> GetTelecastListByHighlightsAsync(GetTelecastListByHighlightsRequest request) { return Task.FromResult(GetTelecastListByHighlights(request)); }
        public Task<GetTelecastListByHighlightsForCategoryResponse> GetTelecastListByHighlightsForCategoryAsync(GetTelecastListByHighlightsForCategoryRequest request) { return Task.FromResult(GetTelecastListByHighlightsForCategory(request)); }
        public Task<GetTelecastListByFullTextSearchResponse> GetTelecastListByFullTextSearchAsync(GetTelecastListByFullTextSearchRequest request) { return Task.FromResult(GetTelecastListByFullTextSearch(request)); }
        public Task<GetTelecastListByCategoryResponse> GetTelecastListByCategoryAsync(GetTelecastListByCategoryRequest request) { return Task.FromResult(GetTelecastListByCategory(request)); }
        public Task<GetTelecastListByTvStationAndDayResponse> GetTelecastListByTvStationAndDayAsync(GetTelecastListByTvStationAndDayRequest request) { return Task.FromResult(GetTelecastListByTvStationAndDay(request)); }
        public Task<GetTelecastListByStarletResponse> GetTelecastListByStarletAsync(GetTelecastListByStarletRequest request) { return Task.FromResult(GetTelecastListByStarlet(request)); }
        public Task<GetFollowingTelecastsResponse> GetFollowingTelecastsAsync(GetFollowingTelecastsRequest request) { return Task.FromResult(GetFollowingTelecasts(request)); }
        public Task<GetTelecastDetailResponse> GetTelecastDetailAsync(GetTelecastDetailRequest request) { return Task.FromResult(GetTelecastDetail(request)); }
        public Task<LoginResponse> LoginAsync(LoginRequest request) { return Task.FromResult(Login(request)); }
        public Task<IsLoggedInResponse> IsLoggedInAsync(IsLoggedInRequest request) { return Task.FromResult(IsLoggedIn(request)); }
        public Task<GetUserUuidResponse> GetUserUuidAsync(GetUserUuidRequest request) { return Task.FromResult(GetUserUuid(request)); }
        public Task<GetUserStatusResponse> GetUserStatusAsync(GetUserStatusRequest request) { return Task.FromResult(GetUserStatus(request)); }
        public Task<SetAdultCheckFlagResponse> SetAdultCheckFlagAsync(SetAdultCheckFlagRequest request) { return Task.FromResult(SetAdultCheckFlag(request)); }
        public Task<LogoutResponse> LogoutAsync(LogoutRequest request) { return Task.FromResult(Logout(request)); }
        public Task<ActivateClientResponse> ActivateClientAsync(ActivateClientRequest request) { return Task.FromResult(ActivateClient(request)); }
        public Task<GetStarletListByBithdayTodayResponse> GetStarletListByBithdayTodayAsync(GetStarletListByBithdayTodayRequest request) { return Task.FromResult(GetStarletListByBithdayToday(request)); }
        public Task<GetStarletListBySearchResponse> GetStarletListBySearchAsync(GetStarletListBySearchRequest request) { return Task.FromResult(GetStarletListBySearch(request)); }
        public Task<GetStarletListByHighlightOfWeekResponse> GetStarletListByHighlightOfWeekAsync(GetStarletListByHighlightOfWeekRequest request) { return Task.FromResult(GetStarletListByHighlightOfWeek(request)); }
        public Task<GetStarletDetailResponse> GetStarletDetailAsync(GetStarletDetailRequest request) { return Task.FromResult(GetStarletDetail(request)); }
        public Task<CreateRecordResponse> CreateRecordAsync(CreateRecordRequest request) { return Task.FromResult(CreateRecord(request)); }
        public Task<CreateNotUserRecordResponse> CreateNotUserRecordAsync(CreateNotUserRecordRequest request) { return Task.FromResult(CreateNotUserRecord(request)); }
        public Task<DeleteRecordResponse> DeleteRecordAsync(DeleteRecordRequest request) { return Task.FromResult(DeleteRecord(request)); }
        public Task<GetRecordingFormatListResponse> GetRecordingFormatListAsync(GetRecordingFormatListRequest request) { return Task.FromResult(GetRecordingFormatList(request)); }
        public Task<GetChannelTimeFrameListResponse> GetChannelTimeFrameListAsync(GetChannelTimeFrameListRequest request) { return Task.FromResult(GetChannelTimeFrameList(request)); }
        public Task<GetChannelListResponse> GetChannelListAsync(GetChannelListRequest request) { return Task.FromResult(GetChannelList(request)); }
        public Task<GetTelecastListByChannelResponse> GetTelecastListByChannelAsync(GetTelecastListByChannelRequest request) { return Task.FromResult(GetTelecastListByChannel(request)); }
        public Task<DeleteChannelResponse> DeleteChannelAsync(DeleteChannelRequest request) { return Task.FromResult(DeleteChannel(request)); }
        public Task<RecordChannelResponse> RecordChannelAsync(RecordChannelRequest request) { return Task.FromResult(RecordChannel(request)); }
        public Task<CreateChannelByTitleResponse> CreateChannelByTitleAsync(CreateChannelByTitleRequest request) { return Task.FromResult(CreateChannelByTitle(request)); }
        public Task<CreateChannelByStarletResponse> CreateChannelByStarletAsync(CreateChannelByStarletRequest request) { return Task.FromResult(CreateChannelByStarlet(request)); }
        public Task<CreateChannelManualResponse> CreateChannelManualAsync(CreateChannelManualRequest request) { return Task.FromResult(CreateChannelManual(request)); }
        public Task<CreateChannelByTelecastResponse> CreateChannelByTelecastAsync(CreateChannelByTelecastRequest request) { return Task.FromResult(CreateChannelByTelecast(request)); }
        public Task<GetVideoArchiveListResponse> GetVideoArchiveListAsync(GetVideoArchiveListRequest request) { return Task.FromResult(GetVideoArchiveList(request)); }
        public Task<SimpleParamsGetVideoArchiveListResponse> SimpleParamsGetVideoArchiveListAsync(SimpleParamsGetVideoArchiveListRequest request) { return Task.FromResult(SimpleParamsGetVideoArchiveList(request)); }
        public Task<GetVideoArchiveDeltaResponse> GetVideoArchiveDeltaAsync(GetVideoArchiveDeltaRequest request) { return Task.FromResult(GetVideoArchiveDelta(request)); }
        public Task<GetAdFreeStateResponse> GetAdFreeStateAsync(GetAdFreeStateRequest request) { return Task.FromResult(GetAdFreeState(request)); }
        public Task<InternalGetVideoArchiveListResponse> InternalGetVideoArchiveListAsync(InternalGetVideoArchiveListRequest request) { return Task.FromResult(InternalGetVideoArchiveList(request)); }
        public Task<GetSimultaneousDownloadConnectionCountResponse> GetSimultaneousDownloadConnectionCountAsync(GetSimultaneousDownloadConnectionCountRequest request) { return Task.FromResult(GetSimultaneousDownloadConnectionCount(request)); }
        public Task<GetStreamingUrlResponse> GetStreamingUrlAsync(GetStreamingUrlRequest request) { return Task.FromResult(GetStreamingUrl(request)); }
        public Task<InternalGetStreamingUrlResponse> InternalGetStreamingUrlAsync(InternalGetStreamingUrlRequest request) { return Task.FromResult(InternalGetStreamingUrl(request)); }
        public Task<InternalGetHdTvStationListResponse> InternalGetHdTvStationListAsync(InternalGetHdTvStationListRequest request) { return Task.FromResult(InternalGetHdTvStationList(request)); }
        public Task<NagiosCheckResponse> NagiosCheckAsync(NagiosCheckRequest request) { return Task.FromResult(NagiosCheck(request)); }
    }
}
