/*
 * Abstract holder of rear RF path string constants. Its LOOPBACK_OFF value differs from the value
 * of the same-named constant in M9430xRFPath, so the two cannot be swapped.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public abstract class M9420xRFPath
    {
        #region Public Constants
        #region Rear Path
        public const string TX = "RFOut";
        public const string HD = "RFHD";
        public const string FD = "RFFD";
        public const string RX = "RFIN";
        public const string LOOPBACK_OFF = "LOOPBACK OFF";

        #endregion
        #endregion
    }
}
