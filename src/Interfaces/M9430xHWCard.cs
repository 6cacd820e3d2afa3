/*
 * Abstract holder of consecutive int card IDs from 136 through 142, which fit the int HwCardId
 * parameter of IM9430xDutDriver.GetHeaderInfo and BoardHwRev.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public abstract class M9430xHWCard
    {
        #region Public Constants
        #region Hardware Card Information
        public const int BBG = 136;
        public const int SOURCE = 137;
        public const int WDIF = 138;
        public const int DOWNCONVERTER = 139;
        public const int RFIO = 140;
        public const int POWER_SUPPLY = 141;
        public const int TRX_ASSY = 142;
        #endregion

        #endregion
    }
}
