/*
 * Holds the outcome of one image registration (shift, error, confidence, success flag and message)
 * and formats it as a one-line summary.
 */
namespace Plugin.SEM.ImageProcessing
{
    using System.Drawing;

    public class RegistrationInfo
    {
        public PointF ShiftInPixels { get; set; }
        public PointF ShiftInMeters { get; set; }
        public double Error { get; set; }
        public bool Successfull { get; set; }
        public string Message { get; set; }
        public Strategy Strategy { get; private set; }
        public PreprocessingType PreprocessingType { get; set; }
        public double Confidence { get; set; }

        /// <summary>
        /// Starts as a failed result with zero shift, zero error and confidence 1; Strategy can
        /// only be set here because its setter is private.
        /// </summary>
        public RegistrationInfo(Strategy strategy)
        {
            ShiftInPixels = new PointF(0, 0);
            ShiftInMeters = new PointF(0, 0);
            Error = 0;
            Confidence = 1;
            Successfull = false;
            Message = string.Empty;
            PreprocessingType = PreprocessingType.None;
            Strategy = strategy;
        }

        public override string ToString()
        {
            var details = $"Method: {Strategy}, Type: {PreprocessingType}, Confidence: {Confidence}, Error[px]: {Error}";
            // Only the pixel shift is printed, rounded to three decimals, so a shift of (1.23456,
            // -2) shows as 1.235, -2.000; ShiftInMeters is not included.
            return $"Registration {(Successfull ? "OK" : "FAILED")}, {details}, Shift[px]: {ShiftInPixels.X:0.000}, {ShiftInPixels.Y:0.000}";
        }
    }
}
