/*
 * Checks that Newtonsoft.Json maps a user response into OlxUser's data fields, including the
 * nested image list and showroom address. It also checks that objects missing from the JSON stay
 * null and that a user id too large for Int32 makes deserialization throw.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ResponseMapsIntoUserData()
        {
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {
                ""id"": 123, ""name"": ""Budi"", ""has_phone"": true, ""phone"": ""0812"",
                ""is_business"": true, ""verification_status"": ""verified"", ""locations"": [1],
                ""images"": [{""id"": 9000000000, ""external_id"": ""x1"", ""height"": 64, ""url"": ""http://img/1""}],
                ""showroom_address"": {""city"": ""Bandung"", ""state"": ""Jawa Barat"", ""Pincode"": ""04011""}}}");

            var data = user.data;
            Assert.Equal(123, data.id);
            Assert.Equal("Budi", data.name);
            Assert.True(data.has_phone && data.is_business);
            // is_banned is absent from the JSON, so this checks its default of false.
            Assert.False(data.is_banned);
            Assert.Equal("0812", data.phone);
            Assert.Equal("verified", data.verification_status);
            Assert.NotNull(data.locations);
            var image = Assert.Single(data.images);
            // 9000000000 is above Int32.MaxValue (2147483647), so the image id needs a 64-bit type
            // to hold it.
            Assert.Equal(9000000000L, image.id);
            Assert.Equal("x1", image.external_id);
            Assert.Equal(64, image.height);
            Assert.Equal("http://img/1", image.url);
            Assert.Equal("Bandung", data.showroom_address.city);
            Assert.Equal("Jawa Barat", data.showroom_address.state);
            // The pincode is sent as a JSON string, so its leading zero survives.
            Assert.Equal("04011", data.showroom_address.Pincode);

            // With only id and name present, images and showroom_address stay null, which is why
            // Program checks both before reading them.
            var bare = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 7, ""name"": ""Sari""}}");
            Assert.Null(bare.data.images);
            Assert.Null(bare.data.showroom_address);
        }

        [Fact]
        public void UserIdBeyondInt32IsRefused()
        {
            // ThrowsAny also accepts types derived from JsonException, since 3000000000 overflows
            // an Int32 user id.
            Assert.ThrowsAny<JsonException>(() =>
                JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 3000000000}}"));
        }
    }
}
