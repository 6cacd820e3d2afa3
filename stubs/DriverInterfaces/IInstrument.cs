// Stand-in for the instrument driver framework's interfaces: only the members that
// IObt and IM9430xDutDriver hide with new.
using System;
using System.Collections.Generic;

namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Base contract of an instrument driver: raw device IO.
    /// </summary>
    public interface IInstrument
    {
        void WriteDeviceBytes(Byte[] bytes);
        byte[] ReadDeviceBytes(int length);
        void WriteDevice(string command);
        String ReadDevice();
        String QueryDevice(string command);
        void QueryDevice(string command, out int readBuf);
        void QueryDevice(string command, out double readBuf);
        void QueryDevice(string command, ref List<double> readBuf);
    }
}
