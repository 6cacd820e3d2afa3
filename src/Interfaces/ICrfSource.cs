/*
 * Declares a source contract with frequency, amplitude and RF output properties, level-control
 * members (AlcOpen, AlcHold, AlcPowerSearchRef, DoPowerSearch) and vernier get and set keyed by
 * VernierLevelEnum. SynthFrequency_MHz and AttenStep are write-only, so a caller cannot read them
 * back through this interface.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public interface ICrfSource
    {
        double Frequency_MHz { get; set; }
        double Amplitude_dBm { get; set; }
        bool RFState { get; set; }
        bool InternalFrequencyReference { get; set; }
        double MaxFrequency_MHz { get; }
        double MinFrequency_MHz { get; }
        bool IsDigital { get; }
        bool AlcOpen { get; set; }
        bool Unleveled { get; }
        bool AlcHold { get; set; }
        string AlcPowerSearchRef { get; set; }
        double BBFreqOffset { get; set; }
        double SynthFrequency_MHz { set; }

        bool DigModState { get; set; }

        bool AttenHoldState { get; set; }
        int AttenStep { set; }

        void SetVernier(VernierLevelEnum vernier);
        double GetVernier(VernierLevelEnum vernier);

        void DoPowerSearch();
    }
}
