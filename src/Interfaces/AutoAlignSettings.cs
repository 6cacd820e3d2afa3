/*
 * Abstract holder of three string constants that fit IIqWaveformAnalyzer's string AutoAlign
 * property.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public abstract class AutoAlignSettings
    {
        public const string AutoAlignOn = "ON";
        public const string AutoAlignPartial = "PART";
        public const string AutoAlignOff = "OFF";
    }
}
