/*
 * Lists the user fields an update can name, which Newtonsoft.Json writes as strings rather than
 * numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Clients.SailPlay.Params
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UpdateUserParam
    {
        [EnumMember(Value = "sex")]
        Sex,
        [EnumMember(Value = "first_name")]
        FirstName,
        [EnumMember(Value = "last_name")]
        LastName,
        [EnumMember(Value = "middle_name")]
        MiddleName,
        [EnumMember(Value = "birth_date")]
        BirthDate,
        [EnumMember(Value = "add_phone")]
        AddPhone,
        /// <summary>
        /// StringEnumConverter uses each EnumMember value, so NewPhone serializes as "new_phone"
        /// and parses back from that string.
        /// </summary>
        [EnumMember(Value = "new_phone")]
        NewPhone
    }
}
