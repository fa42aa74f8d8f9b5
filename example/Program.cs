using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Applications.FacilityBookingApp.Models;
using GarsaRex.Common.Models;
using GarsaRex.Common.Models.OTP;
using GarsaRex.Common.Models.Response;
using Newtonsoft.Json;
using Card = GarsaRex.Common.Applications.FnBApp.Models.Card.CreditCard;

// A booking from the server: startTime as a Unix-millisecond integer, endTime as a numeric string.
var booking = JsonConvert.DeserializeObject<UserBookingDetails>(
    "{\"id\":1,\"title\":\"Room 4\",\"startTime\":1500000000000,\"endTime\":\"1500003600000\"}");
Console.WriteLine($"Booking {booking.Title}: {booking.StartTime:u} to {booking.EndTime:u}");

// Input checked as a form would check it, once valid and once with a harmless mistake.
var member = new Member { FirstName = "Ann", LastName = "Lee", Username = "ann", EmailAddress = "ann@example.com" };
var card = new Card
{
    CardType = "visa", CardNumber = "4111 1111 1111 1111", ExpiryMonth = 3, ExpiryYear = 2030,
    cvv = "123", FirstName = "Ann Lee"
};
Check("Member", member);
Check("Card", card);
member.FirstName = "Ann2";
card.CardNumber = "4111 1111 1111 1112";
Check("Member", member);
Check("Card", card);

// An OTP form mapped to the stored entity.
var otp = new OneTimePasswordViewModel
{
    MobileNumber = "+6590000000", OTP = "123456", OTPChannel = "SMS", ActionName = "Login", ApplicationName = "FnB"
}.ToOneTimePassword();
Console.WriteLine($"OTP {otp.OTPCode} to {otp.ByMobileNumber} by {otp.OTPChannel} for {otp.ForActionCommand} in {otp.ForApplicationModule}");

// A server response turned into the client's response.
foreach (var (didError, statusCode) in new[] { (false, "OK"), (true, "NOT_FOUND") })
{
    var response = new ZensarioResponse(didError, statusCode, "1.0", booking).ToServiceResponse("Booking could not be loaded");
    Console.WriteLine($"Response: {response.Status}, message '{response.Message}', error '{response.ErrorMessage}'");
}

static void Check(string name, object model)
{
    var results = new List<ValidationResult>();
    var valid = Validator.TryValidateObject(model, new ValidationContext(model), results, true);
    Console.WriteLine(valid ? $"{name}: valid" : $"{name}: {string.Join("; ", results)}");
}
