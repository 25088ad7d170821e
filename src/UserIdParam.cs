/*
 * Lists two ways to identify a user, serialized as their EnumMember strings such as
 * "origin_user_id".
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Clients.SailPlay.Params
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UserIdParam
    {
        [EnumMember(Value = "user_phone")]
        UserPhone,
        [EnumMember(Value = "origin_user_id")]
        OriginUserId
    }
}
