namespace VALTAVO.Synoza.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://api.save.tv/v2/API", ConfigurationName = "Synoza.Api.IApi")]
    public interface IApi
    {
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISession/CreateSession", ReplyAction = "http://tempuri.org/ISession/CreateSessionResponse")]
        CreateSessionResponse CreateSession(CreateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISession/CreateSession", ReplyAction = "http://tempuri.org/ISession/CreateSessionResponse")]
        System.Threading.Tasks.Task<CreateSessionResponse> CreateSessionAsync(CreateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISession/InitApplication", ReplyAction = "http://tempuri.org/ISession/InitApplicationResponse")]
        InitApplicationResponse InitApplication(InitApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISession/InitApplication", ReplyAction = "http://tempuri.org/ISession/InitApplicationResponse")]
        System.Threading.Tasks.Task<InitApplicationResponse> InitApplicationAsync(InitApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISession/GetSessionExpiry", ReplyAction = "http://tempuri.org/ISession/GetSessionExpiryResponse")]
        GetSessionExpiryResponse GetSessionExpiry(GetSessionExpiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISession/GetSessionExpiry", ReplyAction = "http://tempuri.org/ISession/GetSessionExpiryResponse")]
        System.Threading.Tasks.Task<GetSessionExpiryResponse> GetSessionExpiryAsync(GetSessionExpiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetBufferTimeList", ReplyAction = "http://tempuri.org/IStaticData/GetBufferTimeListResponse")]
        GetBufferTimeListResponse GetBufferTimeList(GetBufferTimeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetBufferTimeList", ReplyAction = "http://tempuri.org/IStaticData/GetBufferTimeListResponse")]
        System.Threading.Tasks.Task<GetBufferTimeListResponse> GetBufferTimeListAsync(GetBufferTimeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetErrorCodeList", ReplyAction = "http://tempuri.org/IStaticData/GetErrorCodeListResponse")]
        GetErrorCodeListResponse GetErrorCodeList(GetErrorCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetErrorCodeList", ReplyAction = "http://tempuri.org/IStaticData/GetErrorCodeListResponse")]
        System.Threading.Tasks.Task<GetErrorCodeListResponse> GetErrorCodeListAsync(GetErrorCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetTvCategoryList", ReplyAction = "http://tempuri.org/IStaticData/GetTvCategoryListResponse")]
        GetTvCategoryListResponse GetTvCategoryList(GetTvCategoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetTvCategoryList", ReplyAction = "http://tempuri.org/IStaticData/GetTvCategoryListResponse")]
        System.Threading.Tasks.Task<GetTvCategoryListResponse> GetTvCategoryListAsync(GetTvCategoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetTvStationGroupList", ReplyAction = "http://tempuri.org/IStaticData/GetTvStationGroupListResponse")]
        GetTvStationGroupListResponse GetTvStationGroupList(GetTvStationGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetTvStationGroupList", ReplyAction = "http://tempuri.org/IStaticData/GetTvStationGroupListResponse")]
        System.Threading.Tasks.Task<GetTvStationGroupListResponse> GetTvStationGroupListAsync(GetTvStationGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetTvStationList", ReplyAction = "http://tempuri.org/IStaticData/GetTvStationListResponse")]
        GetTvStationListResponse GetTvStationList(GetTvStationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetTvStationList", ReplyAction = "http://tempuri.org/IStaticData/GetTvStationListResponse")]
        System.Threading.Tasks.Task<GetTvStationListResponse> GetTvStationListAsync(GetTvStationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetShopConfig", ReplyAction = "http://tempuri.org/IStaticData/GetShopConfigResponse")]
        GetShopConfigResponse GetShopConfig(GetShopConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStaticData/GetShopConfig", ReplyAction = "http://tempuri.org/IStaticData/GetShopConfigResponse")]
        System.Threading.Tasks.Task<GetShopConfigResponse> GetShopConfigAsync(GetShopConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMessage/GetMessages", ReplyAction = "http://tempuri.org/IMessage/GetMessagesResponse")]
        GetMessagesResponse GetMessages(GetMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IMessage/GetMessages", ReplyAction = "http://tempuri.org/IMessage/GetMessagesResponse")]
        System.Threading.Tasks.Task<GetMessagesResponse> GetMessagesAsync(GetMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByNow", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByNowResponse")]
        GetTelecastListByNowResponse GetTelecastListByNow(GetTelecastListByNowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByNow", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByNowResponse")]
        System.Threading.Tasks.Task<GetTelecastListByNowResponse> GetTelecastListByNowAsync(GetTelecastListByNowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByAfter", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByAfterResponse")]
        GetTelecastListByAfterResponse GetTelecastListByAfter(GetTelecastListByAfterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByAfter", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByAfterResponse")]
        System.Threading.Tasks.Task<GetTelecastListByAfterResponse> GetTelecastListByAfterAsync(GetTelecastListByAfterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByPrimeTime", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByPrimeTimeResponse")]
        GetTelecastListByPrimeTimeResponse GetTelecastListByPrimeTime(GetTelecastListByPrimeTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByPrimeTime", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByPrimeTimeResponse")]
        System.Threading.Tasks.Task<GetTelecastListByPrimeTimeResponse> GetTelecastListByPrimeTimeAsync(GetTelecastListByPrimeTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByHighlights", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByHighlightsResponse")]
        GetTelecastListByHighlightsResponse GetTelecastListByHighlights(GetTelecastListByHighlightsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByHighlights", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByHighlightsResponse")]
        System.Threading.Tasks.Task<GetTelecastListByHighlightsResponse> GetTelecastListByHighlightsAsync(GetTelecastListByHighlightsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByHighlightsForCategory", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByHighlightsForCategoryResponse")]
        GetTelecastListByHighlightsForCategoryResponse GetTelecastListByHighlightsForCategory(GetTelecastListByHighlightsForCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByHighlightsForCategory", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByHighlightsForCategoryResponse")]
        System.Threading.Tasks.Task<GetTelecastListByHighlightsForCategoryResponse> GetTelecastListByHighlightsForCategoryAsync(GetTelecastListByHighlightsForCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByFullTextSearch", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByFullTextSearchResponse")]
        GetTelecastListByFullTextSearchResponse GetTelecastListByFullTextSearch(GetTelecastListByFullTextSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByFullTextSearch", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByFullTextSearchResponse")]
        System.Threading.Tasks.Task<GetTelecastListByFullTextSearchResponse> GetTelecastListByFullTextSearchAsync(GetTelecastListByFullTextSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByCategory", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByCategoryResponse")]
        GetTelecastListByCategoryResponse GetTelecastListByCategory(GetTelecastListByCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByCategory", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByCategoryResponse")]
        System.Threading.Tasks.Task<GetTelecastListByCategoryResponse> GetTelecastListByCategoryAsync(GetTelecastListByCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByTvStationAndDay", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByTvStationAndDayResponse")]
        GetTelecastListByTvStationAndDayResponse GetTelecastListByTvStationAndDay(GetTelecastListByTvStationAndDayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByTvStationAndDay", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByTvStationAndDayResponse")]
        System.Threading.Tasks.Task<GetTelecastListByTvStationAndDayResponse> GetTelecastListByTvStationAndDayAsync(GetTelecastListByTvStationAndDayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByStarlet", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByStarletResponse")]
        GetTelecastListByStarletResponse GetTelecastListByStarlet(GetTelecastListByStarletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastListByStarlet", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastListByStarletResponse")]
        System.Threading.Tasks.Task<GetTelecastListByStarletResponse> GetTelecastListByStarletAsync(GetTelecastListByStarletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetFollowingTelecasts", ReplyAction = "http://tempuri.org/ITelecast/GetFollowingTelecastsResponse")]
        GetFollowingTelecastsResponse GetFollowingTelecasts(GetFollowingTelecastsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetFollowingTelecasts", ReplyAction = "http://tempuri.org/ITelecast/GetFollowingTelecastsResponse")]
        System.Threading.Tasks.Task<GetFollowingTelecastsResponse> GetFollowingTelecastsAsync(GetFollowingTelecastsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastDetail", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastDetailResponse")]
        GetTelecastDetailResponse GetTelecastDetail(GetTelecastDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ITelecast/GetTelecastDetail", ReplyAction = "http://tempuri.org/ITelecast/GetTelecastDetailResponse")]
        System.Threading.Tasks.Task<GetTelecastDetailResponse> GetTelecastDetailAsync(GetTelecastDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/Login", ReplyAction = "http://tempuri.org/IUser/LoginResponse")]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/Login", ReplyAction = "http://tempuri.org/IUser/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/IsLoggedIn", ReplyAction = "http://tempuri.org/IUser/IsLoggedInResponse")]
        IsLoggedInResponse IsLoggedIn(IsLoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/IsLoggedIn", ReplyAction = "http://tempuri.org/IUser/IsLoggedInResponse")]
        System.Threading.Tasks.Task<IsLoggedInResponse> IsLoggedInAsync(IsLoggedInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/GetUserUuid", ReplyAction = "http://tempuri.org/IUser/GetUserUuidResponse")]
        GetUserUuidResponse GetUserUuid(GetUserUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/GetUserUuid", ReplyAction = "http://tempuri.org/IUser/GetUserUuidResponse")]
        System.Threading.Tasks.Task<GetUserUuidResponse> GetUserUuidAsync(GetUserUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/GetUserStatus", ReplyAction = "http://tempuri.org/IUser/GetUserStatusResponse")]
        GetUserStatusResponse GetUserStatus(GetUserStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/GetUserStatus", ReplyAction = "http://tempuri.org/IUser/GetUserStatusResponse")]
        System.Threading.Tasks.Task<GetUserStatusResponse> GetUserStatusAsync(GetUserStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/SetAdultCheckFlag", ReplyAction = "http://tempuri.org/IUser/SetAdultCheckFlagResponse")]
        SetAdultCheckFlagResponse SetAdultCheckFlag(SetAdultCheckFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/SetAdultCheckFlag", ReplyAction = "http://tempuri.org/IUser/SetAdultCheckFlagResponse")]
        System.Threading.Tasks.Task<SetAdultCheckFlagResponse> SetAdultCheckFlagAsync(SetAdultCheckFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/Logout", ReplyAction = "http://tempuri.org/IUser/LogoutResponse")]
        LogoutResponse Logout(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/Logout", ReplyAction = "http://tempuri.org/IUser/LogoutResponse")]
        System.Threading.Tasks.Task<LogoutResponse> LogoutAsync(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/ActivateClient", ReplyAction = "http://tempuri.org/IUser/ActivateClientResponse")]
        ActivateClientResponse ActivateClient(ActivateClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IUser/ActivateClient", ReplyAction = "http://tempuri.org/IUser/ActivateClientResponse")]
        System.Threading.Tasks.Task<ActivateClientResponse> ActivateClientAsync(ActivateClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletListByBithdayToday", ReplyAction = "http://tempuri.org/IStar/GetStarletListByBithdayTodayResponse")]
        GetStarletListByBithdayTodayResponse GetStarletListByBithdayToday(GetStarletListByBithdayTodayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletListByBithdayToday", ReplyAction = "http://tempuri.org/IStar/GetStarletListByBithdayTodayResponse")]
        System.Threading.Tasks.Task<GetStarletListByBithdayTodayResponse> GetStarletListByBithdayTodayAsync(GetStarletListByBithdayTodayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletListBySearch", ReplyAction = "http://tempuri.org/IStar/GetStarletListBySearchResponse")]
        GetStarletListBySearchResponse GetStarletListBySearch(GetStarletListBySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletListBySearch", ReplyAction = "http://tempuri.org/IStar/GetStarletListBySearchResponse")]
        System.Threading.Tasks.Task<GetStarletListBySearchResponse> GetStarletListBySearchAsync(GetStarletListBySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletListByHighlightOfWeek", ReplyAction = "http://tempuri.org/IStar/GetStarletListByHighlightOfWeekResponse")]
        GetStarletListByHighlightOfWeekResponse GetStarletListByHighlightOfWeek(GetStarletListByHighlightOfWeekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletListByHighlightOfWeek", ReplyAction = "http://tempuri.org/IStar/GetStarletListByHighlightOfWeekResponse")]
        System.Threading.Tasks.Task<GetStarletListByHighlightOfWeekResponse> GetStarletListByHighlightOfWeekAsync(GetStarletListByHighlightOfWeekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletDetail", ReplyAction = "http://tempuri.org/IStar/GetStarletDetailResponse")]
        GetStarletDetailResponse GetStarletDetail(GetStarletDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IStar/GetStarletDetail", ReplyAction = "http://tempuri.org/IStar/GetStarletDetailResponse")]
        System.Threading.Tasks.Task<GetStarletDetailResponse> GetStarletDetailAsync(GetStarletDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/CreateRecord", ReplyAction = "http://tempuri.org/IRecord/CreateRecordResponse")]
        CreateRecordResponse CreateRecord(CreateRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/CreateRecord", ReplyAction = "http://tempuri.org/IRecord/CreateRecordResponse")]
        System.Threading.Tasks.Task<CreateRecordResponse> CreateRecordAsync(CreateRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/CreateNotUserRecord", ReplyAction = "http://tempuri.org/IRecord/CreateNotUserRecordResponse")]
        CreateNotUserRecordResponse CreateNotUserRecord(CreateNotUserRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/CreateNotUserRecord", ReplyAction = "http://tempuri.org/IRecord/CreateNotUserRecordResponse")]
        System.Threading.Tasks.Task<CreateNotUserRecordResponse> CreateNotUserRecordAsync(CreateNotUserRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/DeleteRecord", ReplyAction = "http://tempuri.org/IRecord/DeleteRecordResponse")]
        DeleteRecordResponse DeleteRecord(DeleteRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/DeleteRecord", ReplyAction = "http://tempuri.org/IRecord/DeleteRecordResponse")]
        System.Threading.Tasks.Task<DeleteRecordResponse> DeleteRecordAsync(DeleteRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/GetRecordingFormatList", ReplyAction = "http://tempuri.org/IRecord/GetRecordingFormatListResponse")]
        GetRecordingFormatListResponse GetRecordingFormatList(GetRecordingFormatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IRecord/GetRecordingFormatList", ReplyAction = "http://tempuri.org/IRecord/GetRecordingFormatListResponse")]
        System.Threading.Tasks.Task<GetRecordingFormatListResponse> GetRecordingFormatListAsync(GetRecordingFormatListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/GetChannelTimeFrameList", ReplyAction = "http://tempuri.org/IChannel/GetChannelTimeFrameListResponse")]
        GetChannelTimeFrameListResponse GetChannelTimeFrameList(GetChannelTimeFrameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/GetChannelTimeFrameList", ReplyAction = "http://tempuri.org/IChannel/GetChannelTimeFrameListResponse")]
        System.Threading.Tasks.Task<GetChannelTimeFrameListResponse> GetChannelTimeFrameListAsync(GetChannelTimeFrameListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/GetChannelList", ReplyAction = "http://tempuri.org/IChannel/GetChannelListResponse")]
        GetChannelListResponse GetChannelList(GetChannelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/GetChannelList", ReplyAction = "http://tempuri.org/IChannel/GetChannelListResponse")]
        System.Threading.Tasks.Task<GetChannelListResponse> GetChannelListAsync(GetChannelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/GetTelecastListByChannel", ReplyAction = "http://tempuri.org/IChannel/GetTelecastListByChannelResponse")]
        GetTelecastListByChannelResponse GetTelecastListByChannel(GetTelecastListByChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/GetTelecastListByChannel", ReplyAction = "http://tempuri.org/IChannel/GetTelecastListByChannelResponse")]
        System.Threading.Tasks.Task<GetTelecastListByChannelResponse> GetTelecastListByChannelAsync(GetTelecastListByChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/DeleteChannel", ReplyAction = "http://tempuri.org/IChannel/DeleteChannelResponse")]
        DeleteChannelResponse DeleteChannel(DeleteChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/DeleteChannel", ReplyAction = "http://tempuri.org/IChannel/DeleteChannelResponse")]
        System.Threading.Tasks.Task<DeleteChannelResponse> DeleteChannelAsync(DeleteChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/RecordChannel", ReplyAction = "http://tempuri.org/IChannel/RecordChannelResponse")]
        RecordChannelResponse RecordChannel(RecordChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/RecordChannel", ReplyAction = "http://tempuri.org/IChannel/RecordChannelResponse")]
        System.Threading.Tasks.Task<RecordChannelResponse> RecordChannelAsync(RecordChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelByTitle", ReplyAction = "http://tempuri.org/IChannel/CreateChannelByTitleResponse")]
        CreateChannelByTitleResponse CreateChannelByTitle(CreateChannelByTitleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelByTitle", ReplyAction = "http://tempuri.org/IChannel/CreateChannelByTitleResponse")]
        System.Threading.Tasks.Task<CreateChannelByTitleResponse> CreateChannelByTitleAsync(CreateChannelByTitleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelByStarlet", ReplyAction = "http://tempuri.org/IChannel/CreateChannelByStarletResponse")]
        CreateChannelByStarletResponse CreateChannelByStarlet(CreateChannelByStarletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelByStarlet", ReplyAction = "http://tempuri.org/IChannel/CreateChannelByStarletResponse")]
        System.Threading.Tasks.Task<CreateChannelByStarletResponse> CreateChannelByStarletAsync(CreateChannelByStarletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelManual", ReplyAction = "http://tempuri.org/IChannel/CreateChannelManualResponse")]
        CreateChannelManualResponse CreateChannelManual(CreateChannelManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelManual", ReplyAction = "http://tempuri.org/IChannel/CreateChannelManualResponse")]
        System.Threading.Tasks.Task<CreateChannelManualResponse> CreateChannelManualAsync(CreateChannelManualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelByTelecast", ReplyAction = "http://tempuri.org/IChannel/CreateChannelByTelecastResponse")]
        CreateChannelByTelecastResponse CreateChannelByTelecast(CreateChannelByTelecastRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IChannel/CreateChannelByTelecast", ReplyAction = "http://tempuri.org/IChannel/CreateChannelByTelecastResponse")]
        System.Threading.Tasks.Task<CreateChannelByTelecastResponse> CreateChannelByTelecastAsync(CreateChannelByTelecastRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/GetVideoArchiveList", ReplyAction = "http://tempuri.org/IVideoArchive/GetVideoArchiveListResponse")]
        GetVideoArchiveListResponse GetVideoArchiveList(GetVideoArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/GetVideoArchiveList", ReplyAction = "http://tempuri.org/IVideoArchive/GetVideoArchiveListResponse")]
        System.Threading.Tasks.Task<GetVideoArchiveListResponse> GetVideoArchiveListAsync(GetVideoArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/SimpleParamsGetVideoArchiveList", ReplyAction = "http://tempuri.org/IVideoArchive/SimpleParamsGetVideoArchiveListResponse")]
        SimpleParamsGetVideoArchiveListResponse SimpleParamsGetVideoArchiveList(SimpleParamsGetVideoArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/SimpleParamsGetVideoArchiveList", ReplyAction = "http://tempuri.org/IVideoArchive/SimpleParamsGetVideoArchiveListResponse")]
        System.Threading.Tasks.Task<SimpleParamsGetVideoArchiveListResponse> SimpleParamsGetVideoArchiveListAsync(SimpleParamsGetVideoArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/GetVideoArchiveDelta", ReplyAction = "http://tempuri.org/IVideoArchive/GetVideoArchiveDeltaResponse")]
        GetVideoArchiveDeltaResponse GetVideoArchiveDelta(GetVideoArchiveDeltaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/GetVideoArchiveDelta", ReplyAction = "http://tempuri.org/IVideoArchive/GetVideoArchiveDeltaResponse")]
        System.Threading.Tasks.Task<GetVideoArchiveDeltaResponse> GetVideoArchiveDeltaAsync(GetVideoArchiveDeltaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/GetAdFreeState", ReplyAction = "http://tempuri.org/IVideoArchive/GetAdFreeStateResponse")]
        GetAdFreeStateResponse GetAdFreeState(GetAdFreeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/GetAdFreeState", ReplyAction = "http://tempuri.org/IVideoArchive/GetAdFreeStateResponse")]
        System.Threading.Tasks.Task<GetAdFreeStateResponse> GetAdFreeStateAsync(GetAdFreeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/InternalGetVideoArchiveList", ReplyAction = "http://tempuri.org/IVideoArchive/InternalGetVideoArchiveListResponse")]
        InternalGetVideoArchiveListResponse InternalGetVideoArchiveList(InternalGetVideoArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IVideoArchive/InternalGetVideoArchiveList", ReplyAction = "http://tempuri.org/IVideoArchive/InternalGetVideoArchiveListResponse")]
        System.Threading.Tasks.Task<InternalGetVideoArchiveListResponse> InternalGetVideoArchiveListAsync(InternalGetVideoArchiveListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/GetSimultaneousDownloadConnectionCount", ReplyAction = "http://tempuri.org/IDownload/GetSimultaneousDownloadConnectionCountResponse")]
        GetSimultaneousDownloadConnectionCountResponse GetSimultaneousDownloadConnectionCount(GetSimultaneousDownloadConnectionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/GetSimultaneousDownloadConnectionCount", ReplyAction = "http://tempuri.org/IDownload/GetSimultaneousDownloadConnectionCountResponse")]
        System.Threading.Tasks.Task<GetSimultaneousDownloadConnectionCountResponse> GetSimultaneousDownloadConnectionCountAsync(GetSimultaneousDownloadConnectionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/GetStreamingUrl", ReplyAction = "http://tempuri.org/IDownload/GetStreamingUrlResponse")]
        GetStreamingUrlResponse GetStreamingUrl(GetStreamingUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/GetStreamingUrl", ReplyAction = "http://tempuri.org/IDownload/GetStreamingUrlResponse")]
        System.Threading.Tasks.Task<GetStreamingUrlResponse> GetStreamingUrlAsync(GetStreamingUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/InternalGetStreamingUrl", ReplyAction = "http://tempuri.org/IDownload/InternalGetStreamingUrlResponse")]
        InternalGetStreamingUrlResponse InternalGetStreamingUrl(InternalGetStreamingUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/InternalGetStreamingUrl", ReplyAction = "http://tempuri.org/IDownload/InternalGetStreamingUrlResponse")]
        System.Threading.Tasks.Task<InternalGetStreamingUrlResponse> InternalGetStreamingUrlAsync(InternalGetStreamingUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/InternalGetHdTvStationList", ReplyAction = "http://tempuri.org/IDownload/InternalGetHdTvStationListResponse")]
        InternalGetHdTvStationListResponse InternalGetHdTvStationList(InternalGetHdTvStationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDownload/InternalGetHdTvStationList", ReplyAction = "http://tempuri.org/IDownload/InternalGetHdTvStationListResponse")]
        System.Threading.Tasks.Task<InternalGetHdTvStationListResponse> InternalGetHdTvStationListAsync(InternalGetHdTvStationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/INagiosCheck/NagiosCheck", ReplyAction = "http://tempuri.org/INagiosCheck/NagiosCheckResponse")]
        NagiosCheckResponse NagiosCheck(NagiosCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/INagiosCheck/NagiosCheck", ReplyAction = "http://tempuri.org/INagiosCheck/NagiosCheckResponse")]
        System.Threading.Tasks.Task<NagiosCheckResponse> NagiosCheckAsync(NagiosCheckRequest request);
    }
}
