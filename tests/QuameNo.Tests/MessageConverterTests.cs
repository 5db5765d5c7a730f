/*
 * Runs the value converters that turn a transaction response or a fail message into display text,
 * calling them through IValueConverter.Convert. The converter parameter picks a segment, and a
 * null parameter asks for a combined line. Messages are split on " - ". The tests fix which
 * segment each parameter selects for each response type, and what comes back when a message is
 * short, missing or of another form.
 */
using BRILELIN.JMS.PocketJMS3;
using QuameNo.Utilities;
using Xunit;

namespace QuameNo.Tests
{
    public class MessageConverterTests
    {
        /// <summary>
        /// Segments in order: transaction type, booking number, name, activity, location.
        /// </summary>
        private const string PassMove = "MOVE - B1001 - DOE, JOHN - ARRIVED - YARD";
        /// <summary>
        /// After the first " - ", a fail message holds comma-separated parts: status, booking
        /// number, reason.
        /// </summary>
        private const string FailMove = "MOVE - Failed, B9999, Booking number not found";

        /// <summary>
        /// The target type is string and the culture is null, as a binding would pass them.
        /// </summary>
        private static object Convert(Xamarin.Forms.IValueConverter converter, object value, string parameter) =>
            converter.Convert(value, typeof(string), parameter, null);

        [Fact]
        public void PassMessageGivesNameBookingAndDetail()
        {
            var response = new clsInmateMoveResponse { Success = true, Message = PassMove };
            // The comment is read from the response's request, not from the message, and it comes
            // back upper-cased.
            response.InmateMoveRequest.Comment = "escorted";

            Assert.Equal("DOE, JOHN", Convert(new TransactionResponseHeaderConverter(), response, "Name"));
            Assert.Equal("B1001", Convert(new TransactionResponseHeaderConverter(), response, "BookingNumber"));
            // The combined header puts the name first and the booking number second, the reverse
            // of their order in the message.
            Assert.Equal("DOE, JOHN - B1001", Convert(new TransactionResponseHeaderConverter(), response, null));
            Assert.Equal("ARRIVED", Convert(new TransactionResponseDetailConverter(), response, "Activity"));
            Assert.Equal("YARD", Convert(new TransactionResponseDetailConverter(), response, "Location"));
            Assert.Equal("ESCORTED", Convert(new TransactionResponseDetailConverter(), response, "Comments"));
            Assert.Equal("ARRIVED - YARD", Convert(new TransactionResponseDetailConverter(), response, null));
        }

        [Fact]
        public void DetailSegmentsDependOnTheResponseType()
        {
            // For a log response, "Location" picks the fourth segment (MEAL). In a housing message
            // the third segment serves as the header name.
            var log = new clsInmateLogResponse { Success = true, Message = "LOG - B1001 - DOE, JOHN - MEAL - ate well" };
            var housing = new clsHousingLogResponse { Success = true, Message = "HOUSING - HEADCOUNT - A POD" };

            Assert.Equal("MEAL", Convert(new TransactionResponseDetailConverter(), log, "Location"));
            // A housing message has only three segments, and the detail joins the second and
            // third.
            Assert.Equal("HEADCOUNT - A POD", Convert(new TransactionResponseDetailConverter(), housing, null));
            Assert.Equal("A POD", Convert(new TransactionResponseHeaderConverter(), housing, "Name"));
        }

        [Fact]
        public void FailMessageGivesStatusAndBookingLine()
        {
            Assert.Equal("FAILED", Convert(new FailMessageConverter(), FailMove, "Status"));
            // The reason is upper-cased and joined to the booking number with a colon. The
            // combined form puts the status first.
            Assert.Equal("B9999: BOOKING NUMBER NOT FOUND", Convert(new FailMessageConverter(), FailMove, "BookingNumber"));
            Assert.Equal("FAILED: B9999 - BOOKING NUMBER NOT FOUND", Convert(new FailMessageConverter(), FailMove, null));
            // An unrecognized parameter falls back to the unknown-failure text.
            Assert.Equal("UNKNOWN FAILURE", Convert(new FailMessageConverter(), FailMove, "Other"));
        }

        [Fact]
        public void MalformedMessagesFallBack()
        {
            // Both messages lack the comma-separated parts, so every parameter falls back.
            Assert.Equal("UNKNOWN FAILURE", Convert(new FailMessageConverter(), "MOVE - Failed", "Status"));
            Assert.Equal("UNKNOWN FAILURE", Convert(new FailMessageConverter(), "no dashes", null));
            // A one-segment message gives empty text, while a null message gives the unknown-error
            // text.
            Assert.Equal(string.Empty, Convert(new TransactionResponseHeaderConverter(), new clsInmateMoveResponse { Message = "MOVE" }, "Name"));
            Assert.Equal("UNKNOWN ERROR OCCURRED!", Convert(new TransactionResponseHeaderConverter(), new clsInmateMoveResponse(), "Name"));
            // A two-segment cell-check message has no detail segments, so the result is empty.
            Assert.Equal(string.Empty, Convert(new TransactionResponseDetailConverter(), new clsInmateCellCheckResponse { Message = "CHECK - B1" }, null));
        }

        [Fact]
        public void VisibilityFollowsSuccessAndParameter()
        {
            // "Pass" shows when the value is true. "Fail" shows when the value is false or is not
            // a bool at all.
            Assert.Equal(true, Convert(new IsVisibleConverter(), true, "Pass"));
            Assert.Equal(false, Convert(new IsVisibleConverter(), true, "Fail"));
            Assert.Equal(true, Convert(new IsVisibleConverter(), false, "Fail"));
            Assert.Equal(true, Convert(new IsVisibleConverter(), "not a bool", "Fail"));
        }
    }
}
