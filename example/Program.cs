// Does Unity's part: builds the scene's objects, starts the level and presses the buttons named on the command line.
using System;
using UnityEngine;

BusPosition busPosition = new BusPosition ();
busPosition.Bus = new GameObject ();
for (int i = 1; i <= 10; i++) {
	GameObject marker = new GameObject ();
	marker.transform.position = new Vector3 (i * 10, 0, i);
	marker.transform.rotation = new Quaternion (0, i, 0, 1);
	typeof (BusPosition).GetField ("P" + i).SetValue (busPosition, marker);
}

successScript success = new successScript ();
success.vmgr = new VehicalManager ();
success.vmgr.currentVehical = new MonoBehaviour ();

Application.LoadLevel (1);
busPosition.SendMessage ("Start");
foreach (string button in args) {
	success.SendMessage ("OnEnable");
	success.SendMessage (button, new GameObject ());
	busPosition.SendMessage ("Start");
	Console.WriteLine (button + ": level " + GameConstants.LevelCount + ", bus at " + busPosition.Bus.transform.position + ", scene " + Application.loadedLevel);
}
