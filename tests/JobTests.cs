/*
 * Drives BusPosition and successScript through SendMessage, as Unity would, to check bus
 * placement, vehicle pausing, level advance and the back button. Each test first sets the static
 * level, prefs or scene it reads, because these are shared.
 */
using UnityEngine;
using Xunit;

public class JobTests {

	[Fact]
	public void LevelStartPutsBusOnSelectedMarkerOnly () {
		BusPosition busPosition = new BusPosition ();
		busPosition.Bus = new GameObject ();
		busPosition.P3 = new GameObject ();
		busPosition.P3.transform.position = new Vector3 (3, 0, 3);
		busPosition.P3.transform.rotation = new Quaternion (0, 3, 0, 1);
		// With level 11, the bus is expected to stay at the origin.
		GameConstants.LevelCount = 11;
		busPosition.SendMessage ("Start");
		Assert.Equal (new Vector3 (), busPosition.Bus.transform.position);

		// Level 3 must copy both position and rotation from marker P3.
		GameConstants.LevelCount = 3;
		busPosition.SendMessage ("Start");
		Assert.Equal (busPosition.P3.transform.position, busPosition.Bus.transform.position);
		Assert.Equal (busPosition.P3.transform.rotation, busPosition.Bus.transform.rotation);
	}

	[Fact]
	public void SuccessScreenPausesCurrentVehicle () {
		successScript success = new successScript ();
		success.vmgr = new VehicalManager ();
		success.vmgr.currentVehical = new MonoBehaviour ();
		success.SendMessage ("OnEnable");
		Assert.False (success.vmgr.currentVehical.enabled);
	}

	/// <summary>
	/// Level 4 becomes 5 and level 10 wraps to 1, in the prefs and in LevelCount alike.
	/// </summary>
	[Theory]
	[InlineData (4, 5)]
	[InlineData (10, 1)]
	public void NextLevelAdvancesAndWrapsAfterTen (int saved, int next) {
		PlayerPrefs.SetInt (GameConstants.keyForLevel, saved);
		GameConstants.LevelCount = saved;
		new successScript ().nextLevel (new GameObject ());
		Assert.Equal (next, PlayerPrefs.GetInt (GameConstants.keyForLevel));
		Assert.Equal (next, GameConstants.LevelCount);
	}

	[Fact]
	public void BackLoadsSceneZero () {
		// Scene 1 is loaded first, so a zero can only come from backAction.
		Application.LoadLevel (1);
		new successScript ().SendMessage ("backAction", new GameObject ());
		Assert.Equal (0, Application.loadedLevel);
	}
}
