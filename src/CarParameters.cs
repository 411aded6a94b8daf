public class CarParameters
{
	/// <summary>
	/// The car chosen in the car menu, 0 to 3.
	/// </summary>
	public static int carName;
}
