/*
 * Declares an IQ waveform analyzer contract: setup properties, measurement control
 * (InitiateMeasurement, RestartMeasurement, OperationComplete), readouts of mean power,
 * peak-to-mean power and marker power, and a trace read. Alignment, auto-alignment and trigger
 * choices are plain strings, so the constants in AlignmentTypes, AutoAlignSettings and
 * TriggerTypes fit RunAlignment, AutoAlign and TriggerType.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public interface IIqWaveformAnalyzer
    {
        string AutoAlign { get; set;}
        double Frequency_MHz { get ; set; }
        double ReferenceLevel_dBm { get; set; }
        double DigIfBw_kHz { get; set; }
        int Timeout_ms { get; set; }
        bool AveragingOn { get; set; }
        int NumAverages { get; set; }
        bool AttenAuto { get; set; }
        int Attenuation { get; set; }
        string FrequencyReference { get; set; }
        string TriggerType { get ; set; }
        double VideoTriggerLevel { get; set; }
        double BurstAbsTriggerLevel { get; set; }
        bool BandMarkerOn { get; set; }
        bool AdcDitherAuto { get; set; }
        bool AdcDitherState { get; set; }
        /// <summary>
        /// AutoRange is write-only, as is MeasTime_ms below, so neither value can be read back
        /// through this interface.
        /// </summary>
        bool AutoRange { set; }
        double YScale_dB { get; set; }

        double MeanPower_dBm { get; }
        double PkToMeanPower_dB { get; }

        double MeasTime_ms { set; }
        bool TrigCont { get; set; }

        double MarkerPower { get; }

        string IfPath { get; set; }
        bool SweepContinuous { get; set; }
        bool OverloadCond { get; }
        bool statusOperCond { get; }
        void InitiateMeasurement();
        void RestartMeasurement();
        void OperationComplete();
        void MarkerSetBand(double start, double stop);
        void ModePreset();

        /// <summary>
        /// The parameter is a plain string, so any text compiles here; AlignmentTypes supplies
        /// named choices.
        /// </summary>
        void RunAlignment(string AlignmentType);

        // Reading Data
        double[] ReadTrace();

    }

}
