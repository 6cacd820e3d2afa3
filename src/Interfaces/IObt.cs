/*
 * Declares a driver contract extending IInstrument with latch access, calibration table access and
 * driver-system calls, grouped by region. It shares most member signatures with IM9430xDutDriver
 * but lacks a ulong WriteLatch and a two-dimensional InitAndWriteCalArray. Because neither
 * interface derives from the other, an object typed as one cannot be passed as the other unless it
 * implements both.
 */
using System;
using System.Collections.Generic;
using Agilent.Etms.Drivers.Interfaces;

namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
    public interface IObt : IInstrument
    {
        #region Latch
        /// <summary>
        /// There is no ulong overload here, so a ulong argument converts implicitly and goes to the
        /// double form.
        /// </summary>
        void WriteLatch(string latchName, string value);
        void WriteLatch(string latchName, double value);
        void WriteLatch(string latchName, int value);
        double ReadLatch(string latchName);
        void LockLatch(string latchName);
        void UnlockLatch(string latchName);
        bool LockLatchState(string latchName);
        #endregion

        #region Cal Table
        double ReadAbus(string abusName, int numSamples, double period, double delayMs);

        void WriteCal<T>(T calArrayName, int index, double value);
        void WriteCalArray(string calArrayName, List<double> calArray);
        /// <summary>
        /// The two-dimensional overload differs only in list type.
        /// </summary>
        void WriteCalArray(string calArrayName, List<List<double>> calArray);
        void InitAndWriteCalArray(string calArrayName, List<double> calArray, double value);
        double ReadCal<T>(T calArrayName, int index);
        List<double> GetCalArray(string calArrayName);
        List<List<double>> GetTwoDimCalArray(string calArrayName);
        List<double> GetCalRow(string calArrayName, int start, int length);
        int GetCalArraySize<T>(T calArrayName);
        void StoreCal<T>(T calArrayName);
        void RestoreCalArray<T>(T calArrayName);
        void RefreshCals();
        void SetCalArraySize(string calArrayName, int numberOfElements);
        #endregion

        #region Driver System
        bool OptionPresent(string optionName);
        /// <summary>
        /// The second parameter is named card here but slot in IM9430xDutDriver, so a call with
        /// named arguments must use the name from the interface it goes through.
        /// </summary>
        string ReadCardHeader(int bus, int card, int sub);
        void WriteCardHeader(int bus, int card, int sub, string header);
        IDirectIO InstrumentDirectIO { get; }
        new void WriteDeviceBytes(Byte[] bytes);
        new byte[] ReadDeviceBytes(int length);
        new void WriteDevice(string command);
        new String ReadDevice();
        new String QueryDevice(string command);
        new void QueryDevice(string command, out int readBuf);
        new void QueryDevice(string command, out double readBuf);
        new void QueryDevice(string command, ref List<double> readBuf);
        #endregion
    }
}
