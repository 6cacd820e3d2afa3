/*
 * Declares a swept spectrum analyzer contract covering frequency, span, reference level,
 * bandwidth, sweep, trace and preamp settings, along with sweep, marker and preset actions and two
 * ways to read a trace. InputCouplingDCState, AdcDitherState and RFPath are write-only. The preamp
 * frequency limits and the reference-lock flag are read-only.
 */
using System;
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public interface IObtSpectrumAnalyzer
    {
        double Frequency_MHz { get; set; }
        double FrequencySpan_MHz { get; set; }
        double ReferenceLevel_dBm { get; set; }
        double ReferenceLevel_mV { get; set; }
        double ResolutionBandwidth_MHz { get; set; }
        double SweepTime_s { get; set; }
        double PeakSearchThreshold { get; set; }
        bool SweepContinuousState { get; set; }
        int SweepNumPoints { get; set; }
        int NumAverages { get; set; }
        int Attenuation_dB { get; set; }
        bool InternalReferenceState { get; set; }
        bool InternalReferenceOutState { get; set; }
        string MarkerFunction { get; set; }
        string MarkerType { get; set; }
        string VerticalScaleType { get; set; }
        bool InputCouplingDCState { set; }
        bool AdcDitherState { set; }
        bool PreampOnState { get; set; }
        string TraceAverageType { get; set; }
        string TraceDetector { get; set; }
        double PreampMinFreq_MHz { get; }
        double PreampMaxFreq_Mhz { get; }
        bool ReferenceFrequencyLocked { get; }
        string RFPath { set; }
        string SweepType { get; set; }
        double YScale_dB { get; set; }

        /// <summary>
        /// Level, slope and delay are nullable, so a caller can pass null for any of them; the
        /// signature leaves the meaning of null to the implementation.
        /// </summary>
        void TriggerSetup(string triggerType, double? level, bool? positiveSlope, double? delay_us);

        /// <summary>
        /// Align returns a bool, whereas IIqWaveformAnalyzer.RunAlignment returns nothing.
        /// </summary>
        bool Align(String type);

        void TakeSweep(bool waitForOPC);

        void TakeSweep();

        void RestartMeasurement();

        void PreselectorCenter();

        void MarkerToPeak();

        void MarkerToParameterPeak();

        void MarkerToCenter();

        void MarkerToXPosition(double position);

        void MarkerToNextPeakLeft();

        void MarkerToNextPeak();

        void MarkerToNextPeakRight();

        void MarkerOffset();

        double MarkerRead();

        double MarkerReadXAxis();

        void MarkerSetBand(double start, double stop);

        void Preset();

        void InstrumentPreset();

        /// <summary>
        /// This overload fills an Array the caller supplies, while the one below returns a double
        /// array.
        /// </summary>
        void ReadTrace(Array TraceData);

        double[] ReadTrace();
    }
}
