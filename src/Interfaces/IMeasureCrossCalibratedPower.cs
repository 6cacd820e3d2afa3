using Agilent.Etms.Drivers.Interfaces;

namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    /// <summary>
    /// Measures power corrected by a stored cross-calibration file.
    /// </summary>
    public interface IMeasureCrossCalibratedPower
    {
        // initialize the measurement
        void InitializeMeasurement(string crossCalFile);

        // get and set the DUT used for making the measurement
        IInstrument DUT { set; }

        // set the delay value
        int DelaySet { set; }

        // set measurement specific parameters such as the reference level and the frequency value
        void SetMeasurementParameters(double expectedPower_dBm, double frequency_MHz);

        // return the value of the measured cross calibrated power
        double MeasurePower();
    }
}
