/*
 * Abstract holder of string constants that fit IIqWaveformAnalyzer.TriggerType and the triggerType
 * argument of IObtSpectrumAnalyzer.TriggerSetup.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public abstract class TriggerTypes
    {
        public const string VIDEO = "VID";
        public const string FREERUN = "IMM";
        public const string BURST = "RFB";
        
    }
}
