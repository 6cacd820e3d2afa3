namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
	/// <summary>Interface for the OBT source driver classes.</summary>
	public interface IObtSource
	{
		#region Properties

		/// <summary>Gets and sets the source frequency in MHz.
		/// </summary>
		double Frequency_MHz {	get; set; }

		/// <summary>Gets and sets the source output amplitude in dBm.
		/// </summary>
		double Amplitude_dBm {	get; set; }

		/// <summary>Gets and sets the RF output state.
		/// </summary>
		bool RFState {	get; set; }

		/// <summary>Gets and sets the source baseband frequency offset in Hz.
		/// </summary>
		double BBFreqOffset {	get; set; }

		/// <summary>Gets and sets the digital modulation state.
		/// </summary>
		bool DigModState {	get; set; }

		/// <summary>Gets and sets the ARB modulation state.
		/// </summary>
		bool ARBState {	get; set; }

		#endregion Properties

		#region Methods

       
		/// <summary>Load and enable a waveform from memory.
        /// </summary>
        /// <param name="waveFormName">Name of waveform file to be loaded.</param>
        void LoadArbWaveform(string waveFormName);

		/// <summary>Change the load directory for the selected ARB.
		/// </summary>
		/// <param name="fullDirectoryName">Full path name to the directory.</param>
		void ChangeArbLoadDirectory(string fullDirectoryName);

		/// <summary>Delete all user ARB waveform memory.
		/// </summary>
		void DeleteAllArb();

		/// <summary>Delete selected ARB waveform.
		/// </summary>
		/// <param name="arbName">ARB file name.</param>
		void DeleteArb(string arbName);

		#endregion

	}
}
