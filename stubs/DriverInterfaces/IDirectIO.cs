// Stand-in for the instrument driver framework's interfaces: no file calls a member of IDirectIO.
namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary>
    /// Direct IO session of an instrument, returned by InstrumentDirectIO.
    /// </summary>
    public interface IDirectIO
    {
    }
}
