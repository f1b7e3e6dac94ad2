/*
 * Checks models without the UI: session defaults and result swapping, JSON binding of a user
 * profile, and GetBetween returning empty when a delimiter is missing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Xunit;

public class ModelTests
{
    [Fact]
    public void SessionStartsWithDefaultsAndSetDataSwapsLists()
    {
        var cfg = new AppSettings();
        var session = new AppSession("c", "n", cfg);
        // The session keeps the given settings object itself.
        Assert.Same(cfg, session.Cfg);
        Assert.Equal("", session.SearchKeyword);
        // Paging counters start at 1 and the target limit at 10.
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Equal(10, session.TargetLimit);
        Assert.Empty(session.Targets);
        Assert.Empty(session.ListIdsStr);

        var before = session.LastUpdate;
        var results = new List<Lead> { new Lead() };
        // SetData stores the list reference as given and accepts a null log list.
        session.SetData(results, null);
        Assert.Same(results, session.Results);
        Assert.Null(session.Logs);
        // The check uses >= because both reads may fall on the same clock tick.
        Assert.True(session.LastUpdate >= before);
    }

    [Fact]
    public void ProfileJsonBindsOntoUser()
    {
        var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 7, ""name"": ""Ana"",
            ""has_phone"": true, ""is_phone_visible"": true, ""verification_status"": ""ok"",
            ""images"": [{""id"": 3000000000, ""external_id"": ""x"", ""height"": 90, ""url"": ""u""}],
            ""showroom_address"": {""pincode"": ""0801"", ""city"": ""Panama"", ""latitude"": ""8.98""},
            ""locations"": [{""city_id"": 1}]}}");
        var data = user.data;
        Assert.Equal(7, data.id);
        Assert.True(data.has_phone && data.is_phone_visible);
        Assert.Equal("ok", data.verification_status);
        // 3000000000 exceeds the int range, so image ids must bind as long.
        Assert.Equal(3000000000L, data.images[0].id);
        Assert.Equal("x", data.images[0].external_id);
        // The JSON key pincode binds to Pincode because Newtonsoft matches property names
        // case-insensitively.
        Assert.Equal("0801", data.showroom_address.Pincode);
        Assert.Equal("8.98", data.showroom_address.latitude);
        // locations holds raw JSON, read here by JToken indexing.
        Assert.Equal(1, (int)((JToken)data.locations)[0]["city_id"]);
    }

    [Fact]
    public void GetBetweenGivesEmptyWhereADelimiterIsMissing()
    {
        Assert.Equal("507", StringHelper.GetBetween("+(507)-", "(", ")"));
        Assert.Equal("", StringHelper.GetBetween("507)", "(", ")"));
        Assert.Equal("", StringHelper.GetBetween("(507", "(", ")"));
        // The start marker ( is found at index 4, the end search from index 5 finds no ), so the
        // result is empty.
        Assert.Equal("", StringHelper.GetBetween(")507(", "(", ")"));
    }
}
