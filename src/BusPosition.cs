/*
 * When the object starts, places the bus at one of ten marker objects, copying that marker's
 * position and rotation, and chooses the marker whose number equals GameConstants.LevelCount. The
 * choice is made once in Start, so later changes to the level count do not move the bus.
 */
using UnityEngine;

public class BusPosition : MonoBehaviour {

	public GameObject Bus;
	/// <summary>
	/// Only the marker whose number matches LevelCount is read, so markers for other levels may
	/// stay unassigned without error.
	/// </summary>
	public GameObject P1;
	public GameObject P2;
	public GameObject P3;
	public GameObject P4;
	public GameObject P5;
	public GameObject P6;
	public GameObject P7;
	public GameObject P8;
	public GameObject P9;
	public GameObject P10;

	/// <summary>
	/// For example, LevelCount 4 copies P4; a value outside 1 to 10 matches no branch, leaving the
	/// bus where the scene placed it.
	/// </summary>
	void Start () {
		//arah bus
			if (GameConstants.LevelCount==1){
				Bus.transform.position= P1.transform.position;
				// Rotation is copied along with position so the bus also faces the direction the
				// marker faces.
				Bus.transform.rotation=P1.transform.rotation;
			}
		if (GameConstants.LevelCount==2){	
				Bus.transform.position=P2.transform.position;
				Bus.transform.rotation=P2.transform.rotation;
			}
		if (GameConstants.LevelCount==3){
				Bus.transform.position=P3.transform.position;
				Bus.transform.rotation=P3.transform.rotation;
			}
		if (GameConstants.LevelCount==4){
				Bus.transform.position=P4.transform.position;
				Bus.transform.rotation=P4.transform.rotation;
			}
		if (GameConstants.LevelCount==5){
				Bus.transform.position=P5.transform.position;
				Bus.transform.rotation=P5.transform.rotation;
			}

		if (GameConstants.LevelCount==6){
				Bus.transform.position=P6.transform.position;
				Bus.transform.rotation=P6.transform.rotation;
			}
		if (GameConstants.LevelCount==7){
				Bus.transform.position=P7.transform.position;
				Bus.transform.rotation=P7.transform.rotation;
			}
		if (GameConstants.LevelCount==8){
				Bus.transform.position=P8.transform.position;
				Bus.transform.rotation=P8.transform.rotation;
			}
		if (GameConstants.LevelCount==9){
				Bus.transform.position=P9.transform.position;
				Bus.transform.rotation=P9.transform.rotation;
			}
		if (GameConstants.LevelCount==10){
				Bus.transform.position=P10.transform.position;
				Bus.transform.rotation=P10.transform.rotation;
			}
	}
}
