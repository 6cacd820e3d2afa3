namespace Agilent.Etms.MeasurementDrivers.Interfaces
{
	/// <summary> The type of attenuator that will be used.
	///   <para> <see cref="AttenuatorType.Series8494"/> </para>
	///   <para> <see cref="AttenuatorType.Series8496"/> </para>
	/// </summary> 
	public enum AttenuatorType {Series8494 = 1, Series8496 = 2}
}
