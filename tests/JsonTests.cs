/*
 * Checks how server JSON binds to the models through Newtonsoft.Json. camelCase wire names must
 * land on differently named properties, and booking times must read Unix milliseconds given either
 * as a number or as a numeric string. Text that is not a number must throw FormatException. A
 * Member must survive a serialize and deserialize round trip, with CityId written as a Guid string
 * and a null or empty CityId read as Guid.Empty.
 */
using System;
using GarsaRex.Common.Applications.BeatTheQApp.Models;
using GarsaRex.Common.Applications.FacilityBookingApp.Models;
using GarsaRex.Common.Applications.FnBApp.Models.Order;
using GarsaRex.Common.Applications.SeasonParkingApp.Models;
using GarsaRex.Common.Models;
using GarsaRex.Common.Models.SiteCore;
using Newtonsoft.Json;
using Xunit;

namespace GarsaRex.Tests
{
    public class JsonTests
    {
        [Fact]
        public void ServerJson_BindsUnderWireNames()
        {
            // Wire names differ from property names, for example locationName fills Locations and
            // storeId fills Id, so each deserialization here checks one mapping.
            var stores = JsonConvert.DeserializeObject<StoreWrapper>(
                "{\"locationName\":[\"Tower A\"],\"storeList\":[{\"storeId\":\"s1\",\"outletName\":\"Cafe\"}]}");
            // carlist holds two empty objects, so VehicleList.Count is expected to be 2 no matter
            // what its elements contain.
            var info = JsonConvert.DeserializeObject<SeasonParkingInfo>(
                "{\"billAcct\":\"B1\",\"vehAcct\":\"V1\",\"carNo\":\"SG1\",\"idNo\":\"IU9\",\"carlist\":[{},{}]}");
            // resultStatus is a nested object whose statusCode must reach ResultStatus.StatusCode
            // as the number 200.
            var login = JsonConvert.DeserializeObject<SeasonParkingLoginResponse>(
                "{\"resultStatus\":{\"statusCode\":200},\"customer\":[{}]}");
            var renew = JsonConvert.DeserializeObject<SeasonParkingRenewInfo>(
                "{\"siteCode\":\"S1\",\"billAcct\":\"B1\",\"vehAcct\":\"V1\",\"valid\":true,\"trxRefNo\":\"T1\"}");
            // The order's ImageUrl must be read through menuItemDetail[0].menuItem.imageUrl, since
            // the JSON has no top-level image field.
            var order = JsonConvert.DeserializeObject<FnBOrder>(
                "{\"menuItemDetail\":[{\"menuItem\":{\"imageUrl\":\"dish.png\"}}],\"itemDetails\":[{},{}]}");
            var item = JsonConvert.DeserializeObject<SiteCoreItem>("{\"itemID\":\"i1\"}");

            Assert.Equal("Tower A", Assert.Single(stores.Locations));
            Assert.Equal("s1", Assert.Single(stores.Stores).Id);
            Assert.Equal(("B1", "V1", "SG1", "IU9", 2),
                (info.BillingAccount, info.VehicleAccount, info.CarPlateNumber, info.InVehicleUnitNumber, info.VehicleList.Count));
            Assert.Equal(200, login.ResultStatus.StatusCode);
            Assert.Single(login.Customer);
            Assert.Equal(("S1", "B1", "V1", true, "T1"),
                (renew.SiteCode, renew.BillingAccount, renew.VehicleAccount, renew.Valid, renew.TransactionReferenceNo));
            Assert.Equal("dish.png", order.ImageUrl);
            Assert.Equal(2, order.ItemDetails.Count);
            Assert.Equal("i1", item.ItemID);
        }

        /// <summary>
        /// The same millisecond value is sent once as a JSON number and once as a JSON string; both
        /// must give the same UTC instant.
        /// </summary>
        [Theory]
        [InlineData("1500000000000")]
        [InlineData("\"1500000000000\"")]
        public void BookingTimes_ReadUnixMilliseconds(string startTime)
        {
            var booking = JsonConvert.DeserializeObject<UserBookingDetails>(
                "{\"startTime\":" + startTime + ",\"endTime\":\"1500003600000\"}");

            // DateTime equality compares ticks and ignores Kind, so the separate Kind assertion is
            // what pins StartTime to UTC.
            Assert.Equal(new DateTime(2017, 7, 14, 2, 40, 0, DateTimeKind.Utc), booking.StartTime);
            Assert.Equal(DateTimeKind.Utc, booking.StartTime.Kind);
            // endTime is 1500003600000 − 1500000000000 = 3,600,000 ms, one hour after startTime;
            // this comparison checks ticks only, not Kind.
            Assert.Equal(new DateTime(2017, 7, 14, 3, 40, 0), booking.EndTime);
            // Serialization writes StartTime back as an ISO 8601 string ending in Z, not as
            // milliseconds.
            Assert.Contains("\"startTime\":\"2017-07-14T02:40:00Z\"", JsonConvert.SerializeObject(booking));
        }

        [Fact]
        public void BookingTimes_TextThatIsNotANumber_Fails()
        {
            // Assert.Throws accepts only the exact type, so the error must surface as
            // FormatException, neither wrapped nor subclassed.
            Assert.Throws<FormatException>(() =>
                JsonConvert.DeserializeObject<UserBookingDetails>("{\"startTime\":\"tomorrow\"}"));
        }

        [Fact]
        public void Member_RoundTripsItsDataMembers()
        {
            var member = new Member
            {
                FirstName = "Ann", LastName = "Lee", Username = "ann", CompanyName = "Acme",
                MobileNumber = "+6590000000", EmailAddress = "ann@example.com", CountryCode = 65,
                IsFnBRegistered = true, CityId = Guid.NewGuid()
            };

            var json = JsonConvert.SerializeObject(member);
            var back = JsonConvert.DeserializeObject<Member>(json);

            // A fresh Guid is used, so the JSON must contain that exact string form under the
            // CityId name.
            Assert.Contains("\"CityId\":\"" + member.CityId + "\"", json);
            Assert.Equal(
                (member.FirstName, member.LastName, member.Username, member.CompanyName, member.MobileNumber,
                    member.EmailAddress, member.CountryCode, member.IsFnBRegistered, member.CityId),
                (back.FirstName, back.LastName, back.Username, back.CompanyName, back.MobileNumber,
                    back.EmailAddress, back.CountryCode, back.IsFnBRegistered, back.CityId));
        }

        [Theory]
        [InlineData("null")]
        [InlineData("\"\"")]
        public void Member_CityIdWithoutText_ReadsAsEmpty(string cityId)
        {
            // Both a JSON null and an empty string for CityId must read as Guid.Empty instead of
            // failing.
            var member = JsonConvert.DeserializeObject<Member>("{\"Username\":\"ann\",\"CityId\":" + cityId + "}");

            Assert.Equal(Guid.Empty, member.CityId);
        }
    }
}
