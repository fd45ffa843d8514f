/// <summary>
/// Holds a car count and publishes the most recently constructed instance through the static
/// Instance.
/// </summary>
public class CarManager {
	public static CarManager Instance;
	public int carCount;
	public CarManager(int carCount) {
		Instance = this;
		this.carCount = carCount;
	}
}
