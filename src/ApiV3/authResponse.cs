/*
 * Holds an authentication reply: an access token with its type and expires_in, or an error and
 * description.
 */
namespace VALTAVO.Synoza.ApiV3
{
    public class synozaAuthError
    {
        public string error { get; set; }
        public string error_description { get; set; }
    }

    public class synozaAuthResponse
    {
        public string access_token { get; set; }
        public string token_type { get; set; }
        public int expires_in { get; set; }
    }
}
