namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
	/// <summary> The vernier level passed to ICrfSource.SetVernier and ICrfSource.GetVernier.
	/// </summary>
	public enum VernierLevelEnum {}
}
