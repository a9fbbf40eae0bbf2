/*
 * Copies the music or sound volume from SettingPanel into this object's AudioSource every frame,
 * so volume changes take effect within a frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class VolumeSetting : MonoBehaviour {

    public enum select
    {
        MUSIC, SOUND
    }

    public select Volume;
	
	// Update is called once per frame
	void Update () {
        if (Volume == select.MUSIC)
        {
            this.gameObject.GetComponent<AudioSource>().volume = SettingPanel.musicVolume;
        }
        else
        {
            this.gameObject.GetComponent<AudioSource>().volume = SettingPanel.soundVolume;
        }
    }
}
