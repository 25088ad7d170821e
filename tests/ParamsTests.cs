/*
 * Checks that Newtonsoft.Json writes each member of two parameter enums as its quoted wire-name
 * string rather than a number.
 */
using System;
using System.Linq;
using Clients.SailPlay.Params;
using Newtonsoft.Json;
using Xunit;

public class ParamsTests
{
    /// <summary>
    /// Enum.GetValues lists members by underlying value, so the expected names must follow that
    /// order, and adding or renumbering a member fails this test.
    /// </summary>
    [Fact]
    public void UserIdParamIsWrittenByWireName() =>
        Assert.Equal(new[] { "\"user_phone\"", "\"origin_user_id\"" },
            Enum.GetValues<UserIdParam>().Select(p => JsonConvert.SerializeObject(p)));

    [Fact]
    public void UpdateUserParamIsWrittenByWireName() =>
        Assert.Equal(new[] { "\"sex\"", "\"first_name\"", "\"last_name\"", "\"middle_name\"", "\"birth_date\"", "\"add_phone\"", "\"new_phone\"" },
            Enum.GetValues<UpdateUserParam>().Select(p => JsonConvert.SerializeObject(p)));
}
