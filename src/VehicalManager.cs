/*
 * Holds the active vehicle component and pauses it by disabling it.
 */
using UnityEngine;

public class VehicalManager : MonoBehaviour {

	public MonoBehaviour currentVehical;

	public void PauseCurrentVehical () {
		currentVehical.enabled = false;
	}
}
