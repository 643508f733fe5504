using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace VALTAVO.Synoza.Api
{
  [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [MessageContractAttribute(WrapperName = "GetMessages", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
  [DebuggerStepThroughAttribute()]
  public class GetMessagesRequest
  {
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
    public string sessionId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
    public System.DateTime publicDate;
    public GetMessagesRequest() {
    }
    public GetMessagesRequest(string sessionId, System.DateTime publicDate) {
      this.sessionId = sessionId;
      this.publicDate = publicDate;
    }
  }

  [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [MessageContractAttribute(WrapperName = "GetTelecastListByHighlights", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
  [DebuggerStepThroughAttribute()]
  public class GetTelecastListByHighlightsRequest
  {
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
    public string sessionId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
    public int from;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
    public int count;
    public GetTelecastListByHighlightsRequest() {
    }
    public GetTelecastListByHighlightsRequest(string sessionId, int from, int count) {
      this.sessionId = sessionId;
      this.from = from;
      this.count = count;
    }
  }

  [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [MessageContractAttribute(WrapperName = "GetTelecastListByHighlightsForCategory", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
  [DebuggerStepThroughAttribute()]
  public class GetTelecastListByHighlightsForCategoryRequest
  {
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
    public string sessionId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
    public int categoryId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
    public int from;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
    public int count;
    public GetTelecastListByHighlightsForCategoryRequest() {
    }
    public GetTelecastListByHighlightsForCategoryRequest(string sessionId, int categoryId, int from, int count) {
      this.sessionId = sessionId;
      this.categoryId = categoryId;
      this.from = from;
      this.count = count;
    }
  }

  [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [MessageContractAttribute(WrapperName = "GetTelecastListByFullTextSearch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
  [DebuggerStepThroughAttribute()]
  public class GetTelecastListByFullTextSearchRequest
  {
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
    public string sessionId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
    public string query;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
    public int from;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
    public int count;
    public GetTelecastListByFullTextSearchRequest() {
    }
    public GetTelecastListByFullTextSearchRequest(string sessionId, string query, int from, int count) {
      this.sessionId = sessionId;
      this.query = query;
      this.from = from;
      this.count = count;
    }
  }

  [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [MessageContractAttribute(WrapperName = "GetTelecastListByCategory", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
  [DebuggerStepThroughAttribute()]
  public class GetTelecastListByCategoryRequest
  {
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
    public string sessionId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
    public int tvCategoryId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
    public int tvSubCategoryId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
    public int from;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
    public int count;
    public GetTelecastListByCategoryRequest() {
    }
    public GetTelecastListByCategoryRequest(string sessionId, int tvCategoryId, int tvSubCategoryId, int from, int count) {
      this.sessionId = sessionId;
      this.tvCategoryId = tvCategoryId;
      this.tvSubCategoryId = tvSubCategoryId;
      this.from = from;
      this.count = count;
    }
  }

  [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [MessageContractAttribute(WrapperName = "GetTelecastListByTvStationAndDay", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
  [DebuggerStepThroughAttribute()]
  public class GetTelecastListByTvStationAndDayRequest
  {
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
    public string sessionId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
    public int tvStationId;
    [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
    public System.DateTime date;
    public GetTelecastListByTvStationAndDayRequest() {
    }
    public GetTelecastListByTvStationAndDayRequest(string sessionId, int tvStationId, System.DateTime date) {
      this.sessionId = sessionId;
      this.tvStationId = tvStationId;
      this.date = date;
    }
  }
}
