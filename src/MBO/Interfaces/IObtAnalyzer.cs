/*
 * Declares an analyzer contract whose members closely track IObtSpectrumAnalyzer, but the two are
 * unrelated types, so one cannot stand in for the other. Here there is no Attenuation_dB, and some
 * members have different accessors, as noted below. The method set, including both TakeSweep and
 * both ReadTrace overloads, matches.
 */
using System;

namespace Agilent.Etms.MeasurementDrivers.MBO.Interfaces
{

    public interface IObtAnalyzer
    {
        double Frequency_MHz { get; set; }
        double FrequencySpan_MHz { get; set; }
        double ReferenceLevel_dBm { get; set; }
        double ReferenceLevel_mV { get; set; }
        double ResolutionBandwidth_MHz { get; set; }
        double SweepTime_s { get; set; }
        bool SweepContinuousState { get; set; }
        bool PreampOnState { get; set; }
        int SweepNumPoints { get; set; }
        double PeakSearchThreshold { get; set; }
        int NumAverages { get; set; }
        bool InternalReferenceState { get; set; }
        bool InternalReferenceOutState { get; set; }
        string MarkerFunction { get; set;}
        string MarkerType { get; set;}
        /// <summary>
        /// RFPath can be read here, but it is write-only in IObtSpectrumAnalyzer.
        /// </summary>
        string RFPath { get; set;}
        string VerticalScaleType { get; set; }
        bool AdcDitherState { set; }
        bool InputCouplingDCState { set; }
        string TraceDetector { get; set; }
        string SweepType { get; set; }
        /// <summary>
        /// The preamp limits and ReferenceFrequencyLocked have setters here, while
        /// IObtSpectrumAnalyzer exposes them read-only.
        /// </summary>
        double PreampMinFreq_MHz { get; set; }
        double PreampMaxFreq_Mhz { get; set; }
        bool ReferenceFrequencyLocked { get; set; }

        void TakeSweep();
        void TakeSweep(bool waitForOPC);
        void RestartMeasurement();
        void PreselectorCenter();
        void MarkerToCenter();
        void MarkerToXPosition(double position);
        void MarkerToPeak();
        void MarkerToParameterPeak();
        void MarkerToNextPeakLeft();
        void MarkerToNextPeak();
        void MarkerToNextPeakRight();
        double MarkerRead();
        double MarkerReadXAxis();
        void MarkerSetBand(Double start, Double stop);
        void Preset();
        void InstrumentPreset();
        bool Align(String type);
        void MarkerOffset();
        void ReadTrace(Array TraceData);
        double[] ReadTrace();
        String TraceAverageType { get; set; }
        double YScale_dB { get; set; }
        void TriggerSetup(String triggerType, Double? level, Boolean? positiveSlope, Double? delay_us);
    }
}
