/*
 * Checks the one-line text summary of a registration result, both fully filled in and freshly
 * constructed.
 */
namespace Plugin.SEM.ImageProcessing.Tests
{
    using System.Drawing;
    using Xunit;

    /// <summary>
    /// The summary line of a registration result.
    /// </summary>
    public class RegistrationInfoTests
    {
        [Fact]
        public void FilledInResultGivesOkLineWithPixelShiftOnly()
        {
            // Strategy has no named members, so this cast value shows in the line as the bare
            // number 2.
            var info = new RegistrationInfo((Strategy)2)
            {
                Successfull = true,
                ShiftInPixels = new PointF(3.14159f, -2.5f),
                ShiftInMeters = new PointF(7, 8),
                Error = 0.5,
                Confidence = 0.75,
                Message = "note",
            };
            // The pixel shift is written with three decimals; the meter shift and the message do
            // not appear.
            Assert.Equal("Registration OK, Method: 2, Type: None, Confidence: 0.75, Error[px]: 0.5, Shift[px]: 3.142, -2.500", info.ToString());
        }

        [Fact]
        public void NewResultGivesFailedLineWithDefaults()
        {
            // A new result reads as failed, with confidence 1, error 0 and a zero shift.
            Assert.Equal("Registration FAILED, Method: 0, Type: None, Confidence: 1, Error[px]: 0, Shift[px]: 0.000, 0.000", new RegistrationInfo(default).ToString());
        }
    }
}
