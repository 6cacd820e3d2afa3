/*
 * Abstract holder of string constants for front RF paths, loopback selections and latch-control
 * settings, read through the class name.
 */
namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public abstract class M9430xRFPath
    {
        #region Public Constants
        #region Front Path
        public const string HD1 = "RFIO4";
        public const string HD2 = "RFIO3";
        /// <summary>
        /// FD1 and FD2 hold "2" and "1", out of order, while FD3 and FD4 hold "3" and "4". Use the
        /// names rather than assuming that FDn holds n.
        /// </summary>
        public const string FD1 = "2";
        public const string FD2 = "1";
        public const string FD3 = "3";
        public const string FD4 = "4";
        public const string LOOPBACK = "LOOPBACK1";
        public const string LIMITING_AMP = "LOOPBACK2";
        public const string HD1_LOOPBACK = "Latch Control HD1 LOPWR";
        public const string HD2_LOOPBACK = "Latch Control HD2 LOPWR";
        public const string LOOPBACK_OFF = "OFF";
        public const string HD1_LOOPBACK_HIPWR = "Latch Control HD1 HIPWR";
        public const string HD2_LOOPBACK_HIPWR = "Latch Control HD2 HIPWR";
        #endregion
        #endregion
    }
}
