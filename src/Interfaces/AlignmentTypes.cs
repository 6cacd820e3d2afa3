/*
 * Abstract holder of string constants that fit the string argument of
 * IIqWaveformAnalyzer.RunAlignment; callers read them through the class name.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public abstract class AlignmentTypes
    {
        public const string AlignAll = "ALL";
        public const string AlignAllButRF = "NRF";
        public const string AlignRF = "RF";
        public const string AlignSource = "INT:SOUR";
    }
}
