namespace VALTAVO.Synoza.Api {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApiClient : System.ServiceModel.ClientBase<IApi>, IApi {
        
        public ApiClient() {
        }
        
        public ApiClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ApiClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApiClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApiClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSessionResponse IApi.CreateSession(CreateSessionRequest request)
        {
            return base.Channel.CreateSession(request);
        }

        public Session CreateSession(string apiKey)
        {
            CreateSessionRequest inValue = new CreateSessionRequest();
            inValue.apiKey = apiKey;
            CreateSessionResponse retVal = ((IApi)(this)).CreateSession(inValue);
            return retVal.CreateSessionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateSessionResponse> IApi.CreateSessionAsync(CreateSessionRequest request)
        {
            return base.Channel.CreateSessionAsync(request);
        }

        public System.Threading.Tasks.Task<CreateSessionResponse> CreateSessionAsync(string apiKey)
        {
            CreateSessionRequest inValue = new CreateSessionRequest();
            inValue.apiKey = apiKey;
            return ((IApi)(this)).CreateSessionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitApplicationResponse IApi.InitApplication(InitApplicationRequest request)
        {
            return base.Channel.InitApplication(request);
        }

        public SuccessResponse InitApplication(string apiKey)
        {
            InitApplicationRequest inValue = new InitApplicationRequest();
            inValue.apiKey = apiKey;
            InitApplicationResponse retVal = ((IApi)(this)).InitApplication(inValue);
            return retVal.InitApplicationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InitApplicationResponse> IApi.InitApplicationAsync(InitApplicationRequest request)
        {
            return base.Channel.InitApplicationAsync(request);
        }

        public System.Threading.Tasks.Task<InitApplicationResponse> InitApplicationAsync(string apiKey)
        {
            InitApplicationRequest inValue = new InitApplicationRequest();
            inValue.apiKey = apiKey;
            return ((IApi)(this)).InitApplicationAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSessionExpiryResponse IApi.GetSessionExpiry(GetSessionExpiryRequest request)
        {
            return base.Channel.GetSessionExpiry(request);
        }

        public System.Nullable<System.DateTime> GetSessionExpiry(string sessionId)
        {
            GetSessionExpiryRequest inValue = new GetSessionExpiryRequest();
            inValue.sessionId = sessionId;
            GetSessionExpiryResponse retVal = ((IApi)(this)).GetSessionExpiry(inValue);
            return retVal.GetSessionExpiryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSessionExpiryResponse> IApi.GetSessionExpiryAsync(GetSessionExpiryRequest request)
        {
            return base.Channel.GetSessionExpiryAsync(request);
        }

        public System.Threading.Tasks.Task<GetSessionExpiryResponse> GetSessionExpiryAsync(string sessionId)
        {
            GetSessionExpiryRequest inValue = new GetSessionExpiryRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetSessionExpiryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBufferTimeListResponse IApi.GetBufferTimeList(GetBufferTimeListRequest request)
        {
            return base.Channel.GetBufferTimeList(request);
        }

        public BufferTimeList GetBufferTimeList(string sessionId)
        {
            GetBufferTimeListRequest inValue = new GetBufferTimeListRequest();
            inValue.sessionId = sessionId;
            GetBufferTimeListResponse retVal = ((IApi)(this)).GetBufferTimeList(inValue);
            return retVal.GetBufferTimeListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBufferTimeListResponse> IApi.GetBufferTimeListAsync(GetBufferTimeListRequest request)
        {
            return base.Channel.GetBufferTimeListAsync(request);
        }

        public System.Threading.Tasks.Task<GetBufferTimeListResponse> GetBufferTimeListAsync(string sessionId)
        {
            GetBufferTimeListRequest inValue = new GetBufferTimeListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetBufferTimeListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetErrorCodeListResponse IApi.GetErrorCodeList(GetErrorCodeListRequest request)
        {
            return base.Channel.GetErrorCodeList(request);
        }

        public ErrorCodeList GetErrorCodeList(string sessionId)
        {
            GetErrorCodeListRequest inValue = new GetErrorCodeListRequest();
            inValue.sessionId = sessionId;
            GetErrorCodeListResponse retVal = ((IApi)(this)).GetErrorCodeList(inValue);
            return retVal.GetErrorCodeListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetErrorCodeListResponse> IApi.GetErrorCodeListAsync(GetErrorCodeListRequest request)
        {
            return base.Channel.GetErrorCodeListAsync(request);
        }

        public System.Threading.Tasks.Task<GetErrorCodeListResponse> GetErrorCodeListAsync(string sessionId)
        {
            GetErrorCodeListRequest inValue = new GetErrorCodeListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetErrorCodeListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTvCategoryListResponse IApi.GetTvCategoryList(GetTvCategoryListRequest request)
        {
            return base.Channel.GetTvCategoryList(request);
        }

        public TvCategoryList GetTvCategoryList(string sessionId)
        {
            GetTvCategoryListRequest inValue = new GetTvCategoryListRequest();
            inValue.sessionId = sessionId;
            GetTvCategoryListResponse retVal = ((IApi)(this)).GetTvCategoryList(inValue);
            return retVal.GetTvCategoryListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTvCategoryListResponse> IApi.GetTvCategoryListAsync(GetTvCategoryListRequest request)
        {
            return base.Channel.GetTvCategoryListAsync(request);
        }

        public System.Threading.Tasks.Task<GetTvCategoryListResponse> GetTvCategoryListAsync(string sessionId)
        {
            GetTvCategoryListRequest inValue = new GetTvCategoryListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetTvCategoryListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTvStationGroupListResponse IApi.GetTvStationGroupList(GetTvStationGroupListRequest request)
        {
            return base.Channel.GetTvStationGroupList(request);
        }

        public TvStationGroupList GetTvStationGroupList(string sessionId)
        {
            GetTvStationGroupListRequest inValue = new GetTvStationGroupListRequest();
            inValue.sessionId = sessionId;
            GetTvStationGroupListResponse retVal = ((IApi)(this)).GetTvStationGroupList(inValue);
            return retVal.GetTvStationGroupListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTvStationGroupListResponse> IApi.GetTvStationGroupListAsync(GetTvStationGroupListRequest request)
        {
            return base.Channel.GetTvStationGroupListAsync(request);
        }

        public System.Threading.Tasks.Task<GetTvStationGroupListResponse> GetTvStationGroupListAsync(string sessionId)
        {
            GetTvStationGroupListRequest inValue = new GetTvStationGroupListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetTvStationGroupListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTvStationListResponse IApi.GetTvStationList(GetTvStationListRequest request)
        {
            return base.Channel.GetTvStationList(request);
        }

        public TvStationList GetTvStationList(string sessionId)
        {
            GetTvStationListRequest inValue = new GetTvStationListRequest();
            inValue.sessionId = sessionId;
            GetTvStationListResponse retVal = ((IApi)(this)).GetTvStationList(inValue);
            return retVal.GetTvStationListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTvStationListResponse> IApi.GetTvStationListAsync(GetTvStationListRequest request)
        {
            return base.Channel.GetTvStationListAsync(request);
        }

        public System.Threading.Tasks.Task<GetTvStationListResponse> GetTvStationListAsync(string sessionId)
        {
            GetTvStationListRequest inValue = new GetTvStationListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetTvStationListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetShopConfigResponse IApi.GetShopConfig(GetShopConfigRequest request)
        {
            return base.Channel.GetShopConfig(request);
        }

        public ShopConfig GetShopConfig(string sessionId)
        {
            GetShopConfigRequest inValue = new GetShopConfigRequest();
            inValue.sessionId = sessionId;
            GetShopConfigResponse retVal = ((IApi)(this)).GetShopConfig(inValue);
            return retVal.GetShopConfigResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetShopConfigResponse> IApi.GetShopConfigAsync(GetShopConfigRequest request)
        {
            return base.Channel.GetShopConfigAsync(request);
        }

        public System.Threading.Tasks.Task<GetShopConfigResponse> GetShopConfigAsync(string sessionId)
        {
            GetShopConfigRequest inValue = new GetShopConfigRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetShopConfigAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessagesResponse IApi.GetMessages(GetMessagesRequest request)
        {
            return base.Channel.GetMessages(request);
        }

        public MessageList GetMessages(string sessionId, System.DateTime publicDate)
        {
            GetMessagesRequest inValue = new GetMessagesRequest();
            inValue.sessionId = sessionId;
            inValue.publicDate = publicDate;
            GetMessagesResponse retVal = ((IApi)(this)).GetMessages(inValue);
            return retVal.GetMessagesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMessagesResponse> IApi.GetMessagesAsync(GetMessagesRequest request)
        {
            return base.Channel.GetMessagesAsync(request);
        }

        public System.Threading.Tasks.Task<GetMessagesResponse> GetMessagesAsync(string sessionId, System.DateTime publicDate)
        {
            GetMessagesRequest inValue = new GetMessagesRequest();
            inValue.sessionId = sessionId;
            inValue.publicDate = publicDate;
            return ((IApi)(this)).GetMessagesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByNowResponse IApi.GetTelecastListByNow(GetTelecastListByNowRequest request)
        {
            return base.Channel.GetTelecastListByNow(request);
        }

        public TelecastList GetTelecastListByNow(string sessionId)
        {
            GetTelecastListByNowRequest inValue = new GetTelecastListByNowRequest();
            inValue.sessionId = sessionId;
            GetTelecastListByNowResponse retVal = ((IApi)(this)).GetTelecastListByNow(inValue);
            return retVal.GetTelecastListByNowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByNowResponse> IApi.GetTelecastListByNowAsync(GetTelecastListByNowRequest request)
        {
            return base.Channel.GetTelecastListByNowAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByNowResponse> GetTelecastListByNowAsync(string sessionId)
        {
            GetTelecastListByNowRequest inValue = new GetTelecastListByNowRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetTelecastListByNowAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByAfterResponse IApi.GetTelecastListByAfter(GetTelecastListByAfterRequest request)
        {
            return base.Channel.GetTelecastListByAfter(request);
        }

        public TelecastList GetTelecastListByAfter(string sessionId)
        {
            GetTelecastListByAfterRequest inValue = new GetTelecastListByAfterRequest();
            inValue.sessionId = sessionId;
            GetTelecastListByAfterResponse retVal = ((IApi)(this)).GetTelecastListByAfter(inValue);
            return retVal.GetTelecastListByAfterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByAfterResponse> IApi.GetTelecastListByAfterAsync(GetTelecastListByAfterRequest request)
        {
            return base.Channel.GetTelecastListByAfterAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByAfterResponse> GetTelecastListByAfterAsync(string sessionId)
        {
            GetTelecastListByAfterRequest inValue = new GetTelecastListByAfterRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetTelecastListByAfterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByPrimeTimeResponse IApi.GetTelecastListByPrimeTime(GetTelecastListByPrimeTimeRequest request)
        {
            return base.Channel.GetTelecastListByPrimeTime(request);
        }

        public TelecastList GetTelecastListByPrimeTime(string sessionId)
        {
            GetTelecastListByPrimeTimeRequest inValue = new GetTelecastListByPrimeTimeRequest();
            inValue.sessionId = sessionId;
            GetTelecastListByPrimeTimeResponse retVal = ((IApi)(this)).GetTelecastListByPrimeTime(inValue);
            return retVal.GetTelecastListByPrimeTimeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByPrimeTimeResponse> IApi.GetTelecastListByPrimeTimeAsync(GetTelecastListByPrimeTimeRequest request)
        {
            return base.Channel.GetTelecastListByPrimeTimeAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByPrimeTimeResponse> GetTelecastListByPrimeTimeAsync(string sessionId)
        {
            GetTelecastListByPrimeTimeRequest inValue = new GetTelecastListByPrimeTimeRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetTelecastListByPrimeTimeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByHighlightsResponse IApi.GetTelecastListByHighlights(GetTelecastListByHighlightsRequest request)
        {
            return base.Channel.GetTelecastListByHighlights(request);
        }

        public TelecastList GetTelecastListByHighlights(string sessionId, int from, int count)
        {
            GetTelecastListByHighlightsRequest inValue = new GetTelecastListByHighlightsRequest();
            inValue.sessionId = sessionId;
            inValue.from = from;
            inValue.count = count;
            GetTelecastListByHighlightsResponse retVal = ((IApi)(this)).GetTelecastListByHighlights(inValue);
            return retVal.GetTelecastListByHighlightsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByHighlightsResponse> IApi.GetTelecastListByHighlightsAsync(GetTelecastListByHighlightsRequest request)
        {
            return base.Channel.GetTelecastListByHighlightsAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByHighlightsResponse> GetTelecastListByHighlightsAsync(string sessionId, int from, int count)
        {
            GetTelecastListByHighlightsRequest inValue = new GetTelecastListByHighlightsRequest();
            inValue.sessionId = sessionId;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).GetTelecastListByHighlightsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByHighlightsForCategoryResponse IApi.GetTelecastListByHighlightsForCategory(GetTelecastListByHighlightsForCategoryRequest request)
        {
            return base.Channel.GetTelecastListByHighlightsForCategory(request);
        }

        public TelecastList GetTelecastListByHighlightsForCategory(string sessionId, int categoryId, int from, int count)
        {
            GetTelecastListByHighlightsForCategoryRequest inValue = new GetTelecastListByHighlightsForCategoryRequest();
            inValue.sessionId = sessionId;
            inValue.categoryId = categoryId;
            inValue.from = from;
            inValue.count = count;
            GetTelecastListByHighlightsForCategoryResponse retVal = ((IApi)(this)).GetTelecastListByHighlightsForCategory(inValue);
            return retVal.GetTelecastListByHighlightsForCategoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByHighlightsForCategoryResponse> IApi.GetTelecastListByHighlightsForCategoryAsync(GetTelecastListByHighlightsForCategoryRequest request)
        {
            return base.Channel.GetTelecastListByHighlightsForCategoryAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByHighlightsForCategoryResponse> GetTelecastListByHighlightsForCategoryAsync(string sessionId, int categoryId, int from, int count)
        {
            GetTelecastListByHighlightsForCategoryRequest inValue = new GetTelecastListByHighlightsForCategoryRequest();
            inValue.sessionId = sessionId;
            inValue.categoryId = categoryId;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).GetTelecastListByHighlightsForCategoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByFullTextSearchResponse IApi.GetTelecastListByFullTextSearch(GetTelecastListByFullTextSearchRequest request)
        {
            return base.Channel.GetTelecastListByFullTextSearch(request);
        }

        public TelecastList GetTelecastListByFullTextSearch(string sessionId, string query, int from, int count)
        {
            GetTelecastListByFullTextSearchRequest inValue = new GetTelecastListByFullTextSearchRequest();
            inValue.sessionId = sessionId;
            inValue.query = query;
            inValue.from = from;
            inValue.count = count;
            GetTelecastListByFullTextSearchResponse retVal = ((IApi)(this)).GetTelecastListByFullTextSearch(inValue);
            return retVal.GetTelecastListByFullTextSearchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByFullTextSearchResponse> IApi.GetTelecastListByFullTextSearchAsync(GetTelecastListByFullTextSearchRequest request)
        {
            return base.Channel.GetTelecastListByFullTextSearchAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByFullTextSearchResponse> GetTelecastListByFullTextSearchAsync(string sessionId, string query, int from, int count)
        {
            GetTelecastListByFullTextSearchRequest inValue = new GetTelecastListByFullTextSearchRequest();
            inValue.sessionId = sessionId;
            inValue.query = query;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).GetTelecastListByFullTextSearchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByCategoryResponse IApi.GetTelecastListByCategory(GetTelecastListByCategoryRequest request)
        {
            return base.Channel.GetTelecastListByCategory(request);
        }

        public TelecastList GetTelecastListByCategory(string sessionId, int tvCategoryId, int tvSubCategoryId, int from, int count)
        {
            GetTelecastListByCategoryRequest inValue = new GetTelecastListByCategoryRequest();
            inValue.sessionId = sessionId;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            inValue.from = from;
            inValue.count = count;
            GetTelecastListByCategoryResponse retVal = ((IApi)(this)).GetTelecastListByCategory(inValue);
            return retVal.GetTelecastListByCategoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByCategoryResponse> IApi.GetTelecastListByCategoryAsync(GetTelecastListByCategoryRequest request)
        {
            return base.Channel.GetTelecastListByCategoryAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByCategoryResponse> GetTelecastListByCategoryAsync(string sessionId, int tvCategoryId, int tvSubCategoryId, int from, int count)
        {
            GetTelecastListByCategoryRequest inValue = new GetTelecastListByCategoryRequest();
            inValue.sessionId = sessionId;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).GetTelecastListByCategoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByTvStationAndDayResponse IApi.GetTelecastListByTvStationAndDay(GetTelecastListByTvStationAndDayRequest request)
        {
            return base.Channel.GetTelecastListByTvStationAndDay(request);
        }

        public TelecastList GetTelecastListByTvStationAndDay(string sessionId, int tvStationId, System.DateTime date)
        {
            GetTelecastListByTvStationAndDayRequest inValue = new GetTelecastListByTvStationAndDayRequest();
            inValue.sessionId = sessionId;
            inValue.tvStationId = tvStationId;
            inValue.date = date;
            GetTelecastListByTvStationAndDayResponse retVal = ((IApi)(this)).GetTelecastListByTvStationAndDay(inValue);
            return retVal.GetTelecastListByTvStationAndDayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByTvStationAndDayResponse> IApi.GetTelecastListByTvStationAndDayAsync(GetTelecastListByTvStationAndDayRequest request)
        {
            return base.Channel.GetTelecastListByTvStationAndDayAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByTvStationAndDayResponse> GetTelecastListByTvStationAndDayAsync(string sessionId, int tvStationId, System.DateTime date)
        {
            GetTelecastListByTvStationAndDayRequest inValue = new GetTelecastListByTvStationAndDayRequest();
            inValue.sessionId = sessionId;
            inValue.tvStationId = tvStationId;
            inValue.date = date;
            return ((IApi)(this)).GetTelecastListByTvStationAndDayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByStarletResponse IApi.GetTelecastListByStarlet(GetTelecastListByStarletRequest request)
        {
            return base.Channel.GetTelecastListByStarlet(request);
        }

        public TelecastList GetTelecastListByStarlet(string sessionId, int starletId, bool showUpcommingTelecasts)
        {
            GetTelecastListByStarletRequest inValue = new GetTelecastListByStarletRequest();
            inValue.sessionId = sessionId;
            inValue.starletId = starletId;
            inValue.showUpcommingTelecasts = showUpcommingTelecasts;
            GetTelecastListByStarletResponse retVal = ((IApi)(this)).GetTelecastListByStarlet(inValue);
            return retVal.GetTelecastListByStarletResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByStarletResponse> IApi.GetTelecastListByStarletAsync(GetTelecastListByStarletRequest request)
        {
            return base.Channel.GetTelecastListByStarletAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByStarletResponse> GetTelecastListByStarletAsync(string sessionId, int starletId, bool showUpcommingTelecasts)
        {
            GetTelecastListByStarletRequest inValue = new GetTelecastListByStarletRequest();
            inValue.sessionId = sessionId;
            inValue.starletId = starletId;
            inValue.showUpcommingTelecasts = showUpcommingTelecasts;
            return ((IApi)(this)).GetTelecastListByStarletAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFollowingTelecastsResponse IApi.GetFollowingTelecasts(GetFollowingTelecastsRequest request)
        {
            return base.Channel.GetFollowingTelecasts(request);
        }

        public TelecastList GetFollowingTelecasts(string sessionId, int telecastId)
        {
            GetFollowingTelecastsRequest inValue = new GetFollowingTelecastsRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            GetFollowingTelecastsResponse retVal = ((IApi)(this)).GetFollowingTelecasts(inValue);
            return retVal.GetFollowingTelecastsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFollowingTelecastsResponse> IApi.GetFollowingTelecastsAsync(GetFollowingTelecastsRequest request)
        {
            return base.Channel.GetFollowingTelecastsAsync(request);
        }

        public System.Threading.Tasks.Task<GetFollowingTelecastsResponse> GetFollowingTelecastsAsync(string sessionId, int telecastId)
        {
            GetFollowingTelecastsRequest inValue = new GetFollowingTelecastsRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            return ((IApi)(this)).GetFollowingTelecastsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastDetailResponse IApi.GetTelecastDetail(GetTelecastDetailRequest request)
        {
            return base.Channel.GetTelecastDetail(request);
        }

        public TelecastDetailList GetTelecastDetail(string sessionId, int[] telecastIds, int detailLevel)
        {
            GetTelecastDetailRequest inValue = new GetTelecastDetailRequest();
            inValue.sessionId = sessionId;
            inValue.telecastIds = telecastIds;
            inValue.detailLevel = detailLevel;
            GetTelecastDetailResponse retVal = ((IApi)(this)).GetTelecastDetail(inValue);
            return retVal.GetTelecastDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastDetailResponse> IApi.GetTelecastDetailAsync(GetTelecastDetailRequest request)
        {
            return base.Channel.GetTelecastDetailAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastDetailResponse> GetTelecastDetailAsync(string sessionId, int[] telecastIds, int detailLevel)
        {
            GetTelecastDetailRequest inValue = new GetTelecastDetailRequest();
            inValue.sessionId = sessionId;
            inValue.telecastIds = telecastIds;
            inValue.detailLevel = detailLevel;
            return ((IApi)(this)).GetTelecastDetailAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse IApi.Login(LoginRequest request)
        {
            return base.Channel.Login(request);
        }

        public Login Login(string sessionId, string username, string password)
        {
            LoginRequest inValue = new LoginRequest();
            inValue.sessionId = sessionId;
            inValue.username = username;
            inValue.password = password;
            LoginResponse retVal = ((IApi)(this)).Login(inValue);
            return retVal.LoginResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginResponse> IApi.LoginAsync(LoginRequest request)
        {
            return base.Channel.LoginAsync(request);
        }

        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(string sessionId, string username, string password)
        {
            LoginRequest inValue = new LoginRequest();
            inValue.sessionId = sessionId;
            inValue.username = username;
            inValue.password = password;
            return ((IApi)(this)).LoginAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLoggedInResponse IApi.IsLoggedIn(IsLoggedInRequest request)
        {
            return base.Channel.IsLoggedIn(request);
        }

        public LoggedIn IsLoggedIn(string sessionId)
        {
            IsLoggedInRequest inValue = new IsLoggedInRequest();
            inValue.sessionId = sessionId;
            IsLoggedInResponse retVal = ((IApi)(this)).IsLoggedIn(inValue);
            return retVal.IsLoggedInResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsLoggedInResponse> IApi.IsLoggedInAsync(IsLoggedInRequest request)
        {
            return base.Channel.IsLoggedInAsync(request);
        }

        public System.Threading.Tasks.Task<IsLoggedInResponse> IsLoggedInAsync(string sessionId)
        {
            IsLoggedInRequest inValue = new IsLoggedInRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).IsLoggedInAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserUuidResponse IApi.GetUserUuid(GetUserUuidRequest request)
        {
            return base.Channel.GetUserUuid(request);
        }

        public UserUuid GetUserUuid(string sessionId)
        {
            GetUserUuidRequest inValue = new GetUserUuidRequest();
            inValue.sessionId = sessionId;
            GetUserUuidResponse retVal = ((IApi)(this)).GetUserUuid(inValue);
            return retVal.GetUserUuidResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserUuidResponse> IApi.GetUserUuidAsync(GetUserUuidRequest request)
        {
            return base.Channel.GetUserUuidAsync(request);
        }

        public System.Threading.Tasks.Task<GetUserUuidResponse> GetUserUuidAsync(string sessionId)
        {
            GetUserUuidRequest inValue = new GetUserUuidRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetUserUuidAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserStatusResponse IApi.GetUserStatus(GetUserStatusRequest request)
        {
            return base.Channel.GetUserStatus(request);
        }

        public UserStatusRequest GetUserStatus(string sessionId)
        {
            GetUserStatusRequest inValue = new GetUserStatusRequest();
            inValue.sessionId = sessionId;
            GetUserStatusResponse retVal = ((IApi)(this)).GetUserStatus(inValue);
            return retVal.GetUserStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserStatusResponse> IApi.GetUserStatusAsync(GetUserStatusRequest request)
        {
            return base.Channel.GetUserStatusAsync(request);
        }

        public System.Threading.Tasks.Task<GetUserStatusResponse> GetUserStatusAsync(string sessionId)
        {
            GetUserStatusRequest inValue = new GetUserStatusRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetUserStatusAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAdultCheckFlagResponse IApi.SetAdultCheckFlag(SetAdultCheckFlagRequest request)
        {
            return base.Channel.SetAdultCheckFlag(request);
        }

        public SuccessResponse SetAdultCheckFlag(string sessionId, string idCardNr1, string idCardNr2, string idCardNr3, string idCardNr4, string zip)
        {
            SetAdultCheckFlagRequest inValue = new SetAdultCheckFlagRequest();
            inValue.sessionId = sessionId;
            inValue.idCardNr1 = idCardNr1;
            inValue.idCardNr2 = idCardNr2;
            inValue.idCardNr3 = idCardNr3;
            inValue.idCardNr4 = idCardNr4;
            inValue.zip = zip;
            SetAdultCheckFlagResponse retVal = ((IApi)(this)).SetAdultCheckFlag(inValue);
            return retVal.SetAdultCheckFlagResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetAdultCheckFlagResponse> IApi.SetAdultCheckFlagAsync(SetAdultCheckFlagRequest request)
        {
            return base.Channel.SetAdultCheckFlagAsync(request);
        }

        public System.Threading.Tasks.Task<SetAdultCheckFlagResponse> SetAdultCheckFlagAsync(string sessionId, string idCardNr1, string idCardNr2, string idCardNr3, string idCardNr4, string zip)
        {
            SetAdultCheckFlagRequest inValue = new SetAdultCheckFlagRequest();
            inValue.sessionId = sessionId;
            inValue.idCardNr1 = idCardNr1;
            inValue.idCardNr2 = idCardNr2;
            inValue.idCardNr3 = idCardNr3;
            inValue.idCardNr4 = idCardNr4;
            inValue.zip = zip;
            return ((IApi)(this)).SetAdultCheckFlagAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse IApi.Logout(LogoutRequest request)
        {
            return base.Channel.Logout(request);
        }

        public SuccessResponse Logout(string sessionId)
        {
            LogoutRequest inValue = new LogoutRequest();
            inValue.sessionId = sessionId;
            LogoutResponse retVal = ((IApi)(this)).Logout(inValue);
            return retVal.LogoutResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogoutResponse> IApi.LogoutAsync(LogoutRequest request)
        {
            return base.Channel.LogoutAsync(request);
        }

        public System.Threading.Tasks.Task<LogoutResponse> LogoutAsync(string sessionId)
        {
            LogoutRequest inValue = new LogoutRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).LogoutAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateClientResponse IApi.ActivateClient(ActivateClientRequest request)
        {
            return base.Channel.ActivateClient(request);
        }

        public SuccessResponse ActivateClient(string sessionId, string email, int trackingId, string affiliateToken)
        {
            ActivateClientRequest inValue = new ActivateClientRequest();
            inValue.sessionId = sessionId;
            inValue.email = email;
            inValue.trackingId = trackingId;
            inValue.affiliateToken = affiliateToken;
            ActivateClientResponse retVal = ((IApi)(this)).ActivateClient(inValue);
            return retVal.ActivateClientResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivateClientResponse> IApi.ActivateClientAsync(ActivateClientRequest request)
        {
            return base.Channel.ActivateClientAsync(request);
        }

        public System.Threading.Tasks.Task<ActivateClientResponse> ActivateClientAsync(string sessionId, string email, int trackingId, string affiliateToken)
        {
            ActivateClientRequest inValue = new ActivateClientRequest();
            inValue.sessionId = sessionId;
            inValue.email = email;
            inValue.trackingId = trackingId;
            inValue.affiliateToken = affiliateToken;
            return ((IApi)(this)).ActivateClientAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStarletListByBithdayTodayResponse IApi.GetStarletListByBithdayToday(GetStarletListByBithdayTodayRequest request)
        {
            return base.Channel.GetStarletListByBithdayToday(request);
        }

        public StarList GetStarletListByBithdayToday(string sessionId)
        {
            GetStarletListByBithdayTodayRequest inValue = new GetStarletListByBithdayTodayRequest();
            inValue.sessionId = sessionId;
            GetStarletListByBithdayTodayResponse retVal = ((IApi)(this)).GetStarletListByBithdayToday(inValue);
            return retVal.GetStarletListByBithdayTodayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStarletListByBithdayTodayResponse> IApi.GetStarletListByBithdayTodayAsync(GetStarletListByBithdayTodayRequest request)
        {
            return base.Channel.GetStarletListByBithdayTodayAsync(request);
        }

        public System.Threading.Tasks.Task<GetStarletListByBithdayTodayResponse> GetStarletListByBithdayTodayAsync(string sessionId)
        {
            GetStarletListByBithdayTodayRequest inValue = new GetStarletListByBithdayTodayRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetStarletListByBithdayTodayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStarletListBySearchResponse IApi.GetStarletListBySearch(GetStarletListBySearchRequest request)
        {
            return base.Channel.GetStarletListBySearch(request);
        }

        public StarList GetStarletListBySearch(string sessionId, string query)
        {
            GetStarletListBySearchRequest inValue = new GetStarletListBySearchRequest();
            inValue.sessionId = sessionId;
            inValue.query = query;
            GetStarletListBySearchResponse retVal = ((IApi)(this)).GetStarletListBySearch(inValue);
            return retVal.GetStarletListBySearchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStarletListBySearchResponse> IApi.GetStarletListBySearchAsync(GetStarletListBySearchRequest request)
        {
            return base.Channel.GetStarletListBySearchAsync(request);
        }

        public System.Threading.Tasks.Task<GetStarletListBySearchResponse> GetStarletListBySearchAsync(string sessionId, string query)
        {
            GetStarletListBySearchRequest inValue = new GetStarletListBySearchRequest();
            inValue.sessionId = sessionId;
            inValue.query = query;
            return ((IApi)(this)).GetStarletListBySearchAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStarletListByHighlightOfWeekResponse IApi.GetStarletListByHighlightOfWeek(GetStarletListByHighlightOfWeekRequest request)
        {
            return base.Channel.GetStarletListByHighlightOfWeek(request);
        }

        public StarList GetStarletListByHighlightOfWeek(string sessionId)
        {
            GetStarletListByHighlightOfWeekRequest inValue = new GetStarletListByHighlightOfWeekRequest();
            inValue.sessionId = sessionId;
            GetStarletListByHighlightOfWeekResponse retVal = ((IApi)(this)).GetStarletListByHighlightOfWeek(inValue);
            return retVal.GetStarletListByHighlightOfWeekResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStarletListByHighlightOfWeekResponse> IApi.GetStarletListByHighlightOfWeekAsync(GetStarletListByHighlightOfWeekRequest request)
        {
            return base.Channel.GetStarletListByHighlightOfWeekAsync(request);
        }

        public System.Threading.Tasks.Task<GetStarletListByHighlightOfWeekResponse> GetStarletListByHighlightOfWeekAsync(string sessionId)
        {
            GetStarletListByHighlightOfWeekRequest inValue = new GetStarletListByHighlightOfWeekRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetStarletListByHighlightOfWeekAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStarletDetailResponse IApi.GetStarletDetail(GetStarletDetailRequest request)
        {
            return base.Channel.GetStarletDetail(request);
        }

        public StarDetailList GetStarletDetail(string sessionId, int[] starIds, int detailLevel)
        {
            GetStarletDetailRequest inValue = new GetStarletDetailRequest();
            inValue.sessionId = sessionId;
            inValue.starIds = starIds;
            inValue.detailLevel = detailLevel;
            GetStarletDetailResponse retVal = ((IApi)(this)).GetStarletDetail(inValue);
            return retVal.GetStarletDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStarletDetailResponse> IApi.GetStarletDetailAsync(GetStarletDetailRequest request)
        {
            return base.Channel.GetStarletDetailAsync(request);
        }

        public System.Threading.Tasks.Task<GetStarletDetailResponse> GetStarletDetailAsync(string sessionId, int[] starIds, int detailLevel)
        {
            GetStarletDetailRequest inValue = new GetStarletDetailRequest();
            inValue.sessionId = sessionId;
            inValue.starIds = starIds;
            inValue.detailLevel = detailLevel;
            return ((IApi)(this)).GetStarletDetailAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRecordResponse IApi.CreateRecord(CreateRecordRequest request)
        {
            return base.Channel.CreateRecord(request);
        }

        public RecordList CreateRecord(string sessionId, int[] telecastIds, int startMinBefore, int endMinAfter)
        {
            CreateRecordRequest inValue = new CreateRecordRequest();
            inValue.sessionId = sessionId;
            inValue.telecastIds = telecastIds;
            inValue.startMinBefore = startMinBefore;
            inValue.endMinAfter = endMinAfter;
            CreateRecordResponse retVal = ((IApi)(this)).CreateRecord(inValue);
            return retVal.CreateRecordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateRecordResponse> IApi.CreateRecordAsync(CreateRecordRequest request)
        {
            return base.Channel.CreateRecordAsync(request);
        }

        public System.Threading.Tasks.Task<CreateRecordResponse> CreateRecordAsync(string sessionId, int[] telecastIds, int startMinBefore, int endMinAfter)
        {
            CreateRecordRequest inValue = new CreateRecordRequest();
            inValue.sessionId = sessionId;
            inValue.telecastIds = telecastIds;
            inValue.startMinBefore = startMinBefore;
            inValue.endMinAfter = endMinAfter;
            return ((IApi)(this)).CreateRecordAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNotUserRecordResponse IApi.CreateNotUserRecord(CreateNotUserRecordRequest request)
        {
            return base.Channel.CreateNotUserRecord(request);
        }

        public RecordList CreateNotUserRecord(string sessionId, string email, int telecastId, int trackingId, string affiliateToken)
        {
            CreateNotUserRecordRequest inValue = new CreateNotUserRecordRequest();
            inValue.sessionId = sessionId;
            inValue.email = email;
            inValue.telecastId = telecastId;
            inValue.trackingId = trackingId;
            inValue.affiliateToken = affiliateToken;
            CreateNotUserRecordResponse retVal = ((IApi)(this)).CreateNotUserRecord(inValue);
            return retVal.CreateNotUserRecordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateNotUserRecordResponse> IApi.CreateNotUserRecordAsync(CreateNotUserRecordRequest request)
        {
            return base.Channel.CreateNotUserRecordAsync(request);
        }

        public System.Threading.Tasks.Task<CreateNotUserRecordResponse> CreateNotUserRecordAsync(string sessionId, string email, int telecastId, int trackingId, string affiliateToken)
        {
            CreateNotUserRecordRequest inValue = new CreateNotUserRecordRequest();
            inValue.sessionId = sessionId;
            inValue.email = email;
            inValue.telecastId = telecastId;
            inValue.trackingId = trackingId;
            inValue.affiliateToken = affiliateToken;
            return ((IApi)(this)).CreateNotUserRecordAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRecordResponse IApi.DeleteRecord(DeleteRecordRequest request)
        {
            return base.Channel.DeleteRecord(request);
        }

        public RecordList DeleteRecord(string sessionId, int[] telecastIds)
        {
            DeleteRecordRequest inValue = new DeleteRecordRequest();
            inValue.sessionId = sessionId;
            inValue.telecastIds = telecastIds;
            DeleteRecordResponse retVal = ((IApi)(this)).DeleteRecord(inValue);
            return retVal.DeleteRecordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecordResponse> IApi.DeleteRecordAsync(DeleteRecordRequest request)
        {
            return base.Channel.DeleteRecordAsync(request);
        }

        public System.Threading.Tasks.Task<DeleteRecordResponse> DeleteRecordAsync(string sessionId, int[] telecastIds)
        {
            DeleteRecordRequest inValue = new DeleteRecordRequest();
            inValue.sessionId = sessionId;
            inValue.telecastIds = telecastIds;
            return ((IApi)(this)).DeleteRecordAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingFormatListResponse IApi.GetRecordingFormatList(GetRecordingFormatListRequest request)
        {
            return base.Channel.GetRecordingFormatList(request);
        }

        public RecordingFormatList GetRecordingFormatList(string sessionId)
        {
            GetRecordingFormatListRequest inValue = new GetRecordingFormatListRequest();
            inValue.sessionId = sessionId;
            GetRecordingFormatListResponse retVal = ((IApi)(this)).GetRecordingFormatList(inValue);
            return retVal.GetRecordingFormatListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRecordingFormatListResponse> IApi.GetRecordingFormatListAsync(GetRecordingFormatListRequest request)
        {
            return base.Channel.GetRecordingFormatListAsync(request);
        }

        public System.Threading.Tasks.Task<GetRecordingFormatListResponse> GetRecordingFormatListAsync(string sessionId)
        {
            GetRecordingFormatListRequest inValue = new GetRecordingFormatListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetRecordingFormatListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetChannelTimeFrameListResponse IApi.GetChannelTimeFrameList(GetChannelTimeFrameListRequest request)
        {
            return base.Channel.GetChannelTimeFrameList(request);
        }

        public ChannelTimeFrameList GetChannelTimeFrameList(string sessionId)
        {
            GetChannelTimeFrameListRequest inValue = new GetChannelTimeFrameListRequest();
            inValue.sessionId = sessionId;
            GetChannelTimeFrameListResponse retVal = ((IApi)(this)).GetChannelTimeFrameList(inValue);
            return retVal.GetChannelTimeFrameListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChannelTimeFrameListResponse> IApi.GetChannelTimeFrameListAsync(GetChannelTimeFrameListRequest request)
        {
            return base.Channel.GetChannelTimeFrameListAsync(request);
        }

        public System.Threading.Tasks.Task<GetChannelTimeFrameListResponse> GetChannelTimeFrameListAsync(string sessionId)
        {
            GetChannelTimeFrameListRequest inValue = new GetChannelTimeFrameListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetChannelTimeFrameListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetChannelListResponse IApi.GetChannelList(GetChannelListRequest request)
        {
            return base.Channel.GetChannelList(request);
        }

        public ChannelList GetChannelList(string sessionId)
        {
            GetChannelListRequest inValue = new GetChannelListRequest();
            inValue.sessionId = sessionId;
            GetChannelListResponse retVal = ((IApi)(this)).GetChannelList(inValue);
            return retVal.GetChannelListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChannelListResponse> IApi.GetChannelListAsync(GetChannelListRequest request)
        {
            return base.Channel.GetChannelListAsync(request);
        }

        public System.Threading.Tasks.Task<GetChannelListResponse> GetChannelListAsync(string sessionId)
        {
            GetChannelListRequest inValue = new GetChannelListRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetChannelListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTelecastListByChannelResponse IApi.GetTelecastListByChannel(GetTelecastListByChannelRequest request)
        {
            return base.Channel.GetTelecastListByChannel(request);
        }

        public ChannelTelecastList GetTelecastListByChannel(string sessionId, int channelId, int from, int count)
        {
            GetTelecastListByChannelRequest inValue = new GetTelecastListByChannelRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            inValue.from = from;
            inValue.count = count;
            GetTelecastListByChannelResponse retVal = ((IApi)(this)).GetTelecastListByChannel(inValue);
            return retVal.GetTelecastListByChannelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTelecastListByChannelResponse> IApi.GetTelecastListByChannelAsync(GetTelecastListByChannelRequest request)
        {
            return base.Channel.GetTelecastListByChannelAsync(request);
        }

        public System.Threading.Tasks.Task<GetTelecastListByChannelResponse> GetTelecastListByChannelAsync(string sessionId, int channelId, int from, int count)
        {
            GetTelecastListByChannelRequest inValue = new GetTelecastListByChannelRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).GetTelecastListByChannelAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteChannelResponse IApi.DeleteChannel(DeleteChannelRequest request)
        {
            return base.Channel.DeleteChannel(request);
        }

        public SuccessResponse DeleteChannel(string sessionId, int channelId)
        {
            DeleteChannelRequest inValue = new DeleteChannelRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            DeleteChannelResponse retVal = ((IApi)(this)).DeleteChannel(inValue);
            return retVal.DeleteChannelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteChannelResponse> IApi.DeleteChannelAsync(DeleteChannelRequest request)
        {
            return base.Channel.DeleteChannelAsync(request);
        }

        public System.Threading.Tasks.Task<DeleteChannelResponse> DeleteChannelAsync(string sessionId, int channelId)
        {
            DeleteChannelRequest inValue = new DeleteChannelRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            return ((IApi)(this)).DeleteChannelAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordChannelResponse IApi.RecordChannel(RecordChannelRequest request)
        {
            return base.Channel.RecordChannel(request);
        }

        public SuccessResponse RecordChannel(string sessionId, int channelId, bool autoRecord)
        {
            RecordChannelRequest inValue = new RecordChannelRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            inValue.autoRecord = autoRecord;
            RecordChannelResponse retVal = ((IApi)(this)).RecordChannel(inValue);
            return retVal.RecordChannelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RecordChannelResponse> IApi.RecordChannelAsync(RecordChannelRequest request)
        {
            return base.Channel.RecordChannelAsync(request);
        }

        public System.Threading.Tasks.Task<RecordChannelResponse> RecordChannelAsync(string sessionId, int channelId, bool autoRecord)
        {
            RecordChannelRequest inValue = new RecordChannelRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            inValue.autoRecord = autoRecord;
            return ((IApi)(this)).RecordChannelAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateChannelByTitleResponse IApi.CreateChannelByTitle(CreateChannelByTitleRequest request)
        {
            return base.Channel.CreateChannelByTitle(request);
        }

        public ChannelCreate CreateChannelByTitle(string sessionId, string title)
        {
            CreateChannelByTitleRequest inValue = new CreateChannelByTitleRequest();
            inValue.sessionId = sessionId;
            inValue.title = title;
            CreateChannelByTitleResponse retVal = ((IApi)(this)).CreateChannelByTitle(inValue);
            return retVal.CreateChannelByTitleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateChannelByTitleResponse> IApi.CreateChannelByTitleAsync(CreateChannelByTitleRequest request)
        {
            return base.Channel.CreateChannelByTitleAsync(request);
        }

        public System.Threading.Tasks.Task<CreateChannelByTitleResponse> CreateChannelByTitleAsync(string sessionId, string title)
        {
            CreateChannelByTitleRequest inValue = new CreateChannelByTitleRequest();
            inValue.sessionId = sessionId;
            inValue.title = title;
            return ((IApi)(this)).CreateChannelByTitleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateChannelByStarletResponse IApi.CreateChannelByStarlet(CreateChannelByStarletRequest request)
        {
            return base.Channel.CreateChannelByStarlet(request);
        }

        public ChannelCreate CreateChannelByStarlet(string sessionId, int starletId)
        {
            CreateChannelByStarletRequest inValue = new CreateChannelByStarletRequest();
            inValue.sessionId = sessionId;
            inValue.starletId = starletId;
            CreateChannelByStarletResponse retVal = ((IApi)(this)).CreateChannelByStarlet(inValue);
            return retVal.CreateChannelByStarletResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateChannelByStarletResponse> IApi.CreateChannelByStarletAsync(CreateChannelByStarletRequest request)
        {
            return base.Channel.CreateChannelByStarletAsync(request);
        }

        public System.Threading.Tasks.Task<CreateChannelByStarletResponse> CreateChannelByStarletAsync(string sessionId, int starletId)
        {
            CreateChannelByStarletRequest inValue = new CreateChannelByStarletRequest();
            inValue.sessionId = sessionId;
            inValue.starletId = starletId;
            return ((IApi)(this)).CreateChannelByStarletAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateChannelManualResponse IApi.CreateChannelManual(CreateChannelManualRequest request)
        {
            return base.Channel.CreateChannelManual(request);
        }

        public ChannelCreate CreateChannelManual(string sessionId, string name, int tvStationId, int channelTimeFrameId, int tvCategoryId, int tvSubCategoryId)
        {
            CreateChannelManualRequest inValue = new CreateChannelManualRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.tvStationId = tvStationId;
            inValue.channelTimeFrameId = channelTimeFrameId;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            CreateChannelManualResponse retVal = ((IApi)(this)).CreateChannelManual(inValue);
            return retVal.CreateChannelManualResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateChannelManualResponse> IApi.CreateChannelManualAsync(CreateChannelManualRequest request)
        {
            return base.Channel.CreateChannelManualAsync(request);
        }

        public System.Threading.Tasks.Task<CreateChannelManualResponse> CreateChannelManualAsync(string sessionId, string name, int tvStationId, int channelTimeFrameId, int tvCategoryId, int tvSubCategoryId)
        {
            CreateChannelManualRequest inValue = new CreateChannelManualRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.tvStationId = tvStationId;
            inValue.channelTimeFrameId = channelTimeFrameId;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            return ((IApi)(this)).CreateChannelManualAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateChannelByTelecastResponse IApi.CreateChannelByTelecast(CreateChannelByTelecastRequest request)
        {
            return base.Channel.CreateChannelByTelecast(request);
        }

        public ChannelCreate CreateChannelByTelecast(string sessionId, int telecastId)
        {
            CreateChannelByTelecastRequest inValue = new CreateChannelByTelecastRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            CreateChannelByTelecastResponse retVal = ((IApi)(this)).CreateChannelByTelecast(inValue);
            return retVal.CreateChannelByTelecastResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateChannelByTelecastResponse> IApi.CreateChannelByTelecastAsync(CreateChannelByTelecastRequest request)
        {
            return base.Channel.CreateChannelByTelecastAsync(request);
        }

        public System.Threading.Tasks.Task<CreateChannelByTelecastResponse> CreateChannelByTelecastAsync(string sessionId, int telecastId)
        {
            CreateChannelByTelecastRequest inValue = new CreateChannelByTelecastRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            return ((IApi)(this)).CreateChannelByTelecastAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoArchiveListResponse IApi.GetVideoArchiveList(GetVideoArchiveListRequest request)
        {
            return base.Channel.GetVideoArchiveList(request);
        }

        public VideoArchiveList GetVideoArchiveList(string sessionId, VideoArchiveFilter filter, int from, int count)
        {
            GetVideoArchiveListRequest inValue = new GetVideoArchiveListRequest();
            inValue.sessionId = sessionId;
            inValue.filter = filter;
            inValue.from = from;
            inValue.count = count;
            GetVideoArchiveListResponse retVal = ((IApi)(this)).GetVideoArchiveList(inValue);
            return retVal.GetVideoArchiveListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVideoArchiveListResponse> IApi.GetVideoArchiveListAsync(GetVideoArchiveListRequest request)
        {
            return base.Channel.GetVideoArchiveListAsync(request);
        }

        public System.Threading.Tasks.Task<GetVideoArchiveListResponse> GetVideoArchiveListAsync(string sessionId, VideoArchiveFilter filter, int from, int count)
        {
            GetVideoArchiveListRequest inValue = new GetVideoArchiveListRequest();
            inValue.sessionId = sessionId;
            inValue.filter = filter;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).GetVideoArchiveListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimpleParamsGetVideoArchiveListResponse IApi.SimpleParamsGetVideoArchiveList(SimpleParamsGetVideoArchiveListRequest request)
        {
            return base.Channel.SimpleParamsGetVideoArchiveList(request);
        }

        public VideoArchiveList SimpleParamsGetVideoArchiveList(string sessionId, int channelId, int filterType, int recordingState, int tvCategoryId, int tvSubCategoryId, string text, int textSearchType, int from, int count)
        {
            SimpleParamsGetVideoArchiveListRequest inValue = new SimpleParamsGetVideoArchiveListRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            inValue.filterType = filterType;
            inValue.recordingState = recordingState;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            inValue.text = text;
            inValue.textSearchType = textSearchType;
            inValue.from = from;
            inValue.count = count;
            SimpleParamsGetVideoArchiveListResponse retVal = ((IApi)(this)).SimpleParamsGetVideoArchiveList(inValue);
            return retVal.SimpleParamsGetVideoArchiveListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SimpleParamsGetVideoArchiveListResponse> IApi.SimpleParamsGetVideoArchiveListAsync(SimpleParamsGetVideoArchiveListRequest request)
        {
            return base.Channel.SimpleParamsGetVideoArchiveListAsync(request);
        }

        public System.Threading.Tasks.Task<SimpleParamsGetVideoArchiveListResponse> SimpleParamsGetVideoArchiveListAsync(string sessionId, int channelId, int filterType, int recordingState, int tvCategoryId, int tvSubCategoryId, string text, int textSearchType, int from, int count)
        {
            SimpleParamsGetVideoArchiveListRequest inValue = new SimpleParamsGetVideoArchiveListRequest();
            inValue.sessionId = sessionId;
            inValue.channelId = channelId;
            inValue.filterType = filterType;
            inValue.recordingState = recordingState;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            inValue.text = text;
            inValue.textSearchType = textSearchType;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).SimpleParamsGetVideoArchiveListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVideoArchiveDeltaResponse IApi.GetVideoArchiveDelta(GetVideoArchiveDeltaRequest request)
        {
            return base.Channel.GetVideoArchiveDelta(request);
        }

        public VideoArchiveDeltaList GetVideoArchiveDelta(string sessionId, System.DateTime changesSince, int from, int count)
        {
            GetVideoArchiveDeltaRequest inValue = new GetVideoArchiveDeltaRequest();
            inValue.sessionId = sessionId;
            inValue.changesSince = changesSince;
            inValue.from = from;
            inValue.count = count;
            GetVideoArchiveDeltaResponse retVal = ((IApi)(this)).GetVideoArchiveDelta(inValue);
            return retVal.GetVideoArchiveDeltaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVideoArchiveDeltaResponse> IApi.GetVideoArchiveDeltaAsync(GetVideoArchiveDeltaRequest request)
        {
            return base.Channel.GetVideoArchiveDeltaAsync(request);
        }

        public System.Threading.Tasks.Task<GetVideoArchiveDeltaResponse> GetVideoArchiveDeltaAsync(string sessionId, System.DateTime changesSince, int from, int count)
        {
            GetVideoArchiveDeltaRequest inValue = new GetVideoArchiveDeltaRequest();
            inValue.sessionId = sessionId;
            inValue.changesSince = changesSince;
            inValue.from = from;
            inValue.count = count;
            return ((IApi)(this)).GetVideoArchiveDeltaAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAdFreeStateResponse IApi.GetAdFreeState(GetAdFreeStateRequest request)
        {
            return base.Channel.GetAdFreeState(request);
        }

        public AdFree GetAdFreeState(string sessionId, int telecastId)
        {
            GetAdFreeStateRequest inValue = new GetAdFreeStateRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            GetAdFreeStateResponse retVal = ((IApi)(this)).GetAdFreeState(inValue);
            return retVal.GetAdFreeStateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAdFreeStateResponse> IApi.GetAdFreeStateAsync(GetAdFreeStateRequest request)
        {
            return base.Channel.GetAdFreeStateAsync(request);
        }

        public System.Threading.Tasks.Task<GetAdFreeStateResponse> GetAdFreeStateAsync(string sessionId, int telecastId)
        {
            GetAdFreeStateRequest inValue = new GetAdFreeStateRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            return ((IApi)(this)).GetAdFreeStateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternalGetVideoArchiveListResponse IApi.InternalGetVideoArchiveList(InternalGetVideoArchiveListRequest request)
        {
            return base.Channel.InternalGetVideoArchiveList(request);
        }

        public VideoArchiveList InternalGetVideoArchiveList(string apiKey, int userId, System.Nullable<int> filterType, System.Nullable<int> channelId, System.Nullable<int> tvCategoryId, System.Nullable<int> tvSubCategoryId, string text, System.Nullable<int> textSearchType, System.Nullable<int> recordingState, string title, bool aggregateEntries, bool excludeFollowingTelecasts, string excludedTelecastIds, string sort, int skip, int take, bool removeDeletedTelecasts, int titleGroupLimit)
        {
            InternalGetVideoArchiveListRequest inValue = new InternalGetVideoArchiveListRequest();
            inValue.apiKey = apiKey;
            inValue.userId = userId;
            inValue.filterType = filterType;
            inValue.channelId = channelId;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            inValue.text = text;
            inValue.textSearchType = textSearchType;
            inValue.recordingState = recordingState;
            inValue.title = title;
            inValue.aggregateEntries = aggregateEntries;
            inValue.excludeFollowingTelecasts = excludeFollowingTelecasts;
            inValue.excludedTelecastIds = excludedTelecastIds;
            inValue.sort = sort;
            inValue.skip = skip;
            inValue.take = take;
            inValue.removeDeletedTelecasts = removeDeletedTelecasts;
            inValue.titleGroupLimit = titleGroupLimit;
            InternalGetVideoArchiveListResponse retVal = ((IApi)(this)).InternalGetVideoArchiveList(inValue);
            return retVal.InternalGetVideoArchiveListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternalGetVideoArchiveListResponse> IApi.InternalGetVideoArchiveListAsync(InternalGetVideoArchiveListRequest request)
        {
            return base.Channel.InternalGetVideoArchiveListAsync(request);
        }

        public System.Threading.Tasks.Task<InternalGetVideoArchiveListResponse> InternalGetVideoArchiveListAsync(string apiKey, int userId, System.Nullable<int> filterType, System.Nullable<int> channelId, System.Nullable<int> tvCategoryId, System.Nullable<int> tvSubCategoryId, string text, System.Nullable<int> textSearchType, System.Nullable<int> recordingState, string title, bool aggregateEntries, bool excludeFollowingTelecasts, string excludedTelecastIds, string sort, int skip, int take, bool removeDeletedTelecasts, int titleGroupLimit)
        {
            InternalGetVideoArchiveListRequest inValue = new InternalGetVideoArchiveListRequest();
            inValue.apiKey = apiKey;
            inValue.userId = userId;
            inValue.filterType = filterType;
            inValue.channelId = channelId;
            inValue.tvCategoryId = tvCategoryId;
            inValue.tvSubCategoryId = tvSubCategoryId;
            inValue.text = text;
            inValue.textSearchType = textSearchType;
            inValue.recordingState = recordingState;
            inValue.title = title;
            inValue.aggregateEntries = aggregateEntries;
            inValue.excludeFollowingTelecasts = excludeFollowingTelecasts;
            inValue.excludedTelecastIds = excludedTelecastIds;
            inValue.sort = sort;
            inValue.skip = skip;
            inValue.take = take;
            inValue.removeDeletedTelecasts = removeDeletedTelecasts;
            inValue.titleGroupLimit = titleGroupLimit;
            return ((IApi)(this)).InternalGetVideoArchiveListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimultaneousDownloadConnectionCountResponse IApi.GetSimultaneousDownloadConnectionCount(GetSimultaneousDownloadConnectionCountRequest request)
        {
            return base.Channel.GetSimultaneousDownloadConnectionCount(request);
        }

        public SimultaneousDownloadConnection GetSimultaneousDownloadConnectionCount(string sessionId)
        {
            GetSimultaneousDownloadConnectionCountRequest inValue = new GetSimultaneousDownloadConnectionCountRequest();
            inValue.sessionId = sessionId;
            GetSimultaneousDownloadConnectionCountResponse retVal = ((IApi)(this)).GetSimultaneousDownloadConnectionCount(inValue);
            return retVal.GetSimultaneousDownloadConnectionCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSimultaneousDownloadConnectionCountResponse> IApi.GetSimultaneousDownloadConnectionCountAsync(GetSimultaneousDownloadConnectionCountRequest request)
        {
            return base.Channel.GetSimultaneousDownloadConnectionCountAsync(request);
        }

        public System.Threading.Tasks.Task<GetSimultaneousDownloadConnectionCountResponse> GetSimultaneousDownloadConnectionCountAsync(string sessionId)
        {
            GetSimultaneousDownloadConnectionCountRequest inValue = new GetSimultaneousDownloadConnectionCountRequest();
            inValue.sessionId = sessionId;
            return ((IApi)(this)).GetSimultaneousDownloadConnectionCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStreamingUrlResponse IApi.GetStreamingUrl(GetStreamingUrlRequest request)
        {
            return base.Channel.GetStreamingUrl(request);
        }

        public StreamingUrl GetStreamingUrl(string sessionId, int telecastId, int recordingFormatId, bool adFree)
        {
            GetStreamingUrlRequest inValue = new GetStreamingUrlRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            inValue.recordingFormatId = recordingFormatId;
            inValue.adFree = adFree;
            GetStreamingUrlResponse retVal = ((IApi)(this)).GetStreamingUrl(inValue);
            return retVal.GetStreamingUrlResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStreamingUrlResponse> IApi.GetStreamingUrlAsync(GetStreamingUrlRequest request)
        {
            return base.Channel.GetStreamingUrlAsync(request);
        }

        public System.Threading.Tasks.Task<GetStreamingUrlResponse> GetStreamingUrlAsync(string sessionId, int telecastId, int recordingFormatId, bool adFree)
        {
            GetStreamingUrlRequest inValue = new GetStreamingUrlRequest();
            inValue.sessionId = sessionId;
            inValue.telecastId = telecastId;
            inValue.recordingFormatId = recordingFormatId;
            inValue.adFree = adFree;
            return ((IApi)(this)).GetStreamingUrlAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternalGetStreamingUrlResponse IApi.InternalGetStreamingUrl(InternalGetStreamingUrlRequest request)
        {
            return base.Channel.InternalGetStreamingUrl(request);
        }

        public ExtendedStreamingUrl InternalGetStreamingUrl(string apiKey, int userId, int telecastId, int recordingFormatId, bool adFree, bool hasPremiumStatus, bool applyQueries)
        {
            InternalGetStreamingUrlRequest inValue = new InternalGetStreamingUrlRequest();
            inValue.apiKey = apiKey;
            inValue.userId = userId;
            inValue.telecastId = telecastId;
            inValue.recordingFormatId = recordingFormatId;
            inValue.adFree = adFree;
            inValue.hasPremiumStatus = hasPremiumStatus;
            inValue.applyQueries = applyQueries;
            InternalGetStreamingUrlResponse retVal = ((IApi)(this)).InternalGetStreamingUrl(inValue);
            return retVal.InternalGetStreamingUrlResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternalGetStreamingUrlResponse> IApi.InternalGetStreamingUrlAsync(InternalGetStreamingUrlRequest request)
        {
            return base.Channel.InternalGetStreamingUrlAsync(request);
        }

        public System.Threading.Tasks.Task<InternalGetStreamingUrlResponse> InternalGetStreamingUrlAsync(string apiKey, int userId, int telecastId, int recordingFormatId, bool adFree, bool hasPremiumStatus, bool applyQueries)
        {
            InternalGetStreamingUrlRequest inValue = new InternalGetStreamingUrlRequest();
            inValue.apiKey = apiKey;
            inValue.userId = userId;
            inValue.telecastId = telecastId;
            inValue.recordingFormatId = recordingFormatId;
            inValue.adFree = adFree;
            inValue.hasPremiumStatus = hasPremiumStatus;
            inValue.applyQueries = applyQueries;
            return ((IApi)(this)).InternalGetStreamingUrlAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternalGetHdTvStationListResponse IApi.InternalGetHdTvStationList(InternalGetHdTvStationListRequest request)
        {
            return base.Channel.InternalGetHdTvStationList(request);
        }

        public HdTvStationList InternalGetHdTvStationList(string apiKey)
        {
            InternalGetHdTvStationListRequest inValue = new InternalGetHdTvStationListRequest();
            inValue.apiKey = apiKey;
            InternalGetHdTvStationListResponse retVal = ((IApi)(this)).InternalGetHdTvStationList(inValue);
            return retVal.InternalGetHdTvStationListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternalGetHdTvStationListResponse> IApi.InternalGetHdTvStationListAsync(InternalGetHdTvStationListRequest request)
        {
            return base.Channel.InternalGetHdTvStationListAsync(request);
        }

        public System.Threading.Tasks.Task<InternalGetHdTvStationListResponse> InternalGetHdTvStationListAsync(string apiKey)
        {
            InternalGetHdTvStationListRequest inValue = new InternalGetHdTvStationListRequest();
            inValue.apiKey = apiKey;
            return ((IApi)(this)).InternalGetHdTvStationListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NagiosCheckResponse IApi.NagiosCheck(NagiosCheckRequest request)
        {
            return base.Channel.NagiosCheck(request);
        }

        public void NagiosCheck()
        {
            NagiosCheckRequest inValue = new NagiosCheckRequest();
            NagiosCheckResponse retVal = ((IApi)(this)).NagiosCheck(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NagiosCheckResponse> IApi.NagiosCheckAsync(NagiosCheckRequest request)
        {
            return base.Channel.NagiosCheckAsync(request);
        }

        public System.Threading.Tasks.Task<NagiosCheckResponse> NagiosCheckAsync()
        {
            NagiosCheckRequest inValue = new NagiosCheckRequest();
            return ((IApi)(this)).NagiosCheckAsync(inValue);
        }
    }
}
