/*
 * Runs when the success panel is enabled: it pauses the current vehicle and shows two ads, then
 * lets the player advance to the next level or go back. nextLevel moves the level stored in
 * PlayerPrefs forward, wraps it within 1 to 10, saves it and copies it to
 * GameConstants.LevelCount.
 */
using UnityEngine;
using UnityEngine.UI;

public class successScript : MonoBehaviour {
    public VehicalManager vmgr;

	// Use this for initialization
	void Start () {
	}

    void OnEnable() {

        // vmgr must be assigned, or this throws and the ads below are not shown.
        vmgr.PauseCurrentVehical ();
        AdNetwork.showAdMobInterstitial ();
        AdNetwork.showAdMob();
     
    }

    // Update is called once per frame
    void Update () {
	}


    public void nextLevel(GameObject sender){
        int level = PlayerPrefs.GetInt (GameConstants.keyForLevel);
        level = level + 1;

        // A stored 10 becomes 11 and wraps to 1; a missing key reads as 0 and gives 1.
        if (level > 10) {
            level = 1;
        }

        PlayerPrefs.SetInt (GameConstants.keyForLevel, level);
        PlayerPrefs.Save ();

        // Only levels 1 to 10 change LevelCount; any other value leaves it as it was.
        if(level == 1){
            GameConstants.LevelCount = 1;
        }

        if(level == 2){
            GameConstants.LevelCount = 2;
        }

        if(level == 3){
            GameConstants.LevelCount = 3;
        }
        
        if(level == 4){
            GameConstants.LevelCount = 4;
        }
        
        if(level == 5){
            GameConstants.LevelCount = 5;
        }
        
        if(level == 6){
            GameConstants.LevelCount = 6;
        }
        
        if(level == 7){
            GameConstants.LevelCount = 7;
        }
        
        if(level == 8){
            GameConstants.LevelCount = 8;
        }
        
        if(level == 9){
            GameConstants.LevelCount = 9;
        }
        
        if(level == 10){
            GameConstants.LevelCount = 10;
        }
      
    }  

    void backAction(GameObject sender){
        // Loads the scene at build index 0.
        Application.LoadLevel (0);
    }


}
