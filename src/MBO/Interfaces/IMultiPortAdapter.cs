namespace Agilent.Etms.MeasurementDrivers.MBO.Interfaces
{
    /// <summary>This interface defines methods/properties used by an instrument that performs IQ measurements and for which 
    /// the RF port to be used can be configured through software.
    /// </summary>
    public interface IMultiPortAdapter
    {
        /// <summary>Select an (RF) IQ (Port).
        /// </summary>
        /// <param name="rfPort">IQ port from which to send or receive the RF signal.</param>
        void SelectRFPort(string rfPort);
        
        /// <summary>Provides means to customize system calibration latch/ctable/cal-table array names.
        /// </summary>
        /// <param name="ArrayName">Original array name.</param>
        /// <returns>Customized array name.</returns>
        string CalArrayField(string ArrayName);

        /// <summary> Configure the RF port.
        /// </summary>
        /// <param name="rfPort">IQ port to which the configuration applies.</param>
        /// <param name="dir">IQ port direction (Source or Analyzer) to which the configuration applies.</param>
        void ConfigureRFPort(string rfPort, string dir);
    }
}
