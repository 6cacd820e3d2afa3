/*
 * Declares M9430xAttenuator, the enum that keys IM9430xDutDriver's attenuator conversions, and a
 * step attenuator contract with X and Y AttenuatorType settings.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public enum M9430xAttenuator { ATT1, ATT2, ATT3X, ATT3, ATT4, ATT5, ATT6, ATT7, ATT8, ATT9, ATT10 }
    public interface IStepAttenuator
    {
        AttenuatorType AttenuatorX { get; set; }
        AttenuatorType AttenuatorY { get; set;}

        void SetAttenuation(double dStepAtten);
    }
}
