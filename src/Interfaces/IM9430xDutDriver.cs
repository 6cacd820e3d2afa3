/*
 * Declares the driver contract for an instrument under test. It extends IInstrument with card
 * header and hardware revision queries, latch read, write and lock members, calibration array
 * read, write, resize and store members, analog bus reads, frequency band locks and Tx correction
 * switches. It also hands out the instrument's Analyzer and Source as IIqWaveformAnalyzer and
 * IObtSource. Its latch and cal-table members mirror those of IObt, yet neither interface derives
 * from the other.
 */
using System;
using System.Collections.Generic;
using Agilent.Etms.Drivers.Interfaces;

namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public interface IM9430xDutDriver : IInstrument
    {
        /// <summary>
        /// Card IDs are ints, so the M9430xHWCard constants fit both GetHeaderInfo and BoardHwRev.
        /// </summary>
        string GetHeaderInfo(int HwCardId);

        int BoardHwRev(int HwCardId);
        int RfioHwRev { get; }
        IIqWaveformAnalyzer Analyzer { get;}

        /// <summary>Get the IF attenuator table value in latch units.</summary>
        /// <param name="attenVal">Attenuator table value in dB</param>
        /// <param name="whichAtten">One of the <c>Agilent.Etms.MeasurementDrivers.Interfaces.M9430xAttenuator</c> enum type values.</param>
        /// <returns>Latch value corresponding to the specified <paramref name="attenVal"/>.</returns>
        int AttenLatchVal(double attenVal, M9430xAttenuator whichAtten);

        /// <summary>Get the IF attenuator table value in dB.</summary>
        /// <param name="attenLatchVal">Attenuator table value in Latch text</param>
        /// <param name="whichAtten">One of the <c>Agilent.Etms.MeasurementDrivers.Interfaces.M9430xAttenuator</c> enum type values.</param>
        /// <returns>dB value corresponding to the specified <paramref name="attenLatchVal"/>.</returns>
        double AttenValue_dB(int attenLatchVal, M9430xAttenuator whichAtten);

        string FEGainState { get; set; }
        bool FEGainStateAutoMode { get; set; }

        string GenerateDateOfCalString();
        List<double> GetCalArray(string calArrayName);
        
        /// <summary>
        /// T is unconstrained, so these generic members accept a name of any type, while
        /// GetCalArray and GetCalRow take only strings.
        /// </summary>
        int GetCalArraySize<T>(T calArrayName);

        List<double> GetCalRow(string calArrayName, int start, int length);
        
        List<List<double>> GetTwoDimCalArray(string calArrayName);

        /// <summary>
        /// The overloads differ only in list shape, one-dimensional or two-dimensional, and the
        /// argument's static type picks which one runs.
        /// </summary>
        void InitAndWriteCalArray(string calArrayName, List<List<double>> calArray, double value);
        void InitAndWriteCalArray(string calArrayName, List<double> calArray, double value);

        IDirectIO InstrumentDirectIO { get; }

        double IqPowerSetting_mdB { get; set; }
        
        void LockLatch(string latchName);
       
        bool LockLatchState(string latchName);
        /// <summary>
        /// The Rx lock takes one band number and the Tx lock takes separate hardware and software
        /// band numbers. Each has its own unlock call with no arguments.
        /// </summary>
        void LockRxFrequencyBand(int bandNumber);
        void LockTxFrequencyBand(int HWBandNumber, int SWBandNumber);
        
        bool OptionPresent(string optionName);

        double ReadAbus(string abusName, int numSamples, double period, double delayMs);
        
        void InitializeAbus();
        double ReadCal<T>(T calArrayName, int index);
        string ReadCardHeader(int bus, int slot, int sub);
        double ReadLatch(string latchName);
        void RefreshCals();
        void RestoreCalArray<T>(T calArrayName);
        string RfPathSettingRx { get; set; }
        string RfPathSettingTx { get; set; }
        bool RxFlatnessComp { get; set; }
        bool RxTempComp { get; set; }
        void SetCalArraySize(string calArrayName, int numberOfElements);
        IObtSource Source { get; }

        void StoreCal<T>(T calArrayName);
        void UnlockLatch(string latchName);
        void UnlockRxFrequencyBand();
        void UnlockTxFrequencyBand();
        bool UseTxIqMapCorrection { get; set; }
        bool UseTxRfGainCorrection { get; set; }
        bool UseTxIfCompCorrection { get; set; }
        bool UseTxTemperatureCorrection { get; set; }
        void WriteCal<T>(T calArrayName, int index, double value);
        void WriteCalArray(string calArrayName, List<List<double>> calArray);
        void WriteCalArray(string calArrayName, List<double> calArray);

        void WriteCardHeader(int bus, int slot, int sub, string header);
        
        /// <summary>
        /// The argument's type picks the overload: 3 goes to the int form, 3.0 to double and 3UL to
        /// ulong. A long has no exact match and converts implicitly to the double form.
        /// </summary>
        void WriteLatch(string latchName, double value);
        void WriteLatch(string latchName, int value);
        void WriteLatch(string latchName, string value);
        void WriteLatch(string latchName, ulong value);
        void InitCalArray(int calfile);
        void RunAlignmentPiece(string alignment);
        
        void StoreTxCalArrays();

        /// <summary>
        /// The new modifier makes these fresh members that hide any inherited IInstrument members
        /// with the same signature. A call made through an IInstrument reference reaches the
        /// inherited member, not these.
        /// </summary>
        new void WriteDeviceBytes(Byte[] bytes);
        new byte[] ReadDeviceBytes(int length);
        new void WriteDevice(string command);
        new String ReadDevice();
        new String QueryDevice(string command);
        new void QueryDevice(string command, out int readBuf);
        new void QueryDevice(string command, out double readBuf);
        new void QueryDevice(string command, ref List<double> readBuf);
    }
}
