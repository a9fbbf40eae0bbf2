/*
 * Keeps static music and sound volumes in step with two UI sliders and slides a settings panel,
 * together with both sliders, in and out of view. Start pushes the stored volumes into the
 * sliders, and Update reads them back every frame, so while this panel runs the statics follow the
 * sliders. Taps read through a 2D raycast close the panel or load the main menu.
 */
using UnityEngine;
using UnityEngine.UI;

public class SettingPanel : MonoBehaviour {
	/// <summary>
	/// Static, so the volumes carry over between scenes while the app runs; they start at 0.5 and
	/// 1.
	/// </summary>
	public static float musicVolume = 0.5f;
	public static float soundVolume = 1f;
	public GameObject musicGameobject;
	public GameObject soundGameobject;
	GameObject gameobjectSetting;

	public static SettingState settingState;

	public enum SettingState{
		appear, disappear
	}

	public string[] mainListButtonName;

	GameObject[] gameobjectMainButton;
    public Canvas canvasSetting;

    // Use this for initialization
    void Start () {
		// Seeding the sliders before the first Update keeps that frame's read-back from replacing
		// the stored volumes with the sliders' own defaults.
		musicGameobject.GetComponent<Slider> ().value = musicVolume;
		soundGameobject.GetComponent<Slider> ().value = soundVolume;
		gameobjectSetting = GameObject.Find ("setting_panel");
		settingState = SettingState.disappear;
		gameobjectMainButton = new GameObject[mainListButtonName.Length];
		for (int i = 0; i < mainListButtonName.Length; ++i) {
			gameobjectMainButton [i] = GameObject.Find (mainListButtonName[i]);
		}
	}
	
	// Update is called once per frame
	void Update () {
		musicVolume = musicGameobject.GetComponent<Slider> ().value;
		soundVolume = soundGameobject.GetComponent<Slider> ().value;

		if (settingState == SettingState.appear) {
			// Panel and sliders move by the same step, so they keep their offset. The panel stops
			// just under 2.30151 when shown and just above 8.79 when hidden.
			if (gameobjectSetting.transform.position.y >= 2.30151f) {
				gameobjectSetting.transform.Translate (Vector3.down * (Time.deltaTime * 20), Space.World);
				musicGameobject.GetComponent<Slider> ().transform.Translate (Vector3.down * (Time.deltaTime * 20), Space.World);
				soundGameobject.GetComponent<Slider> ().transform.Translate (Vector3.down * (Time.deltaTime * 20), Space.World);

            }
        }
        else
        {
            if (gameobjectSetting.transform.position.y <= 8.79f)
            {
                
                gameobjectSetting.transform.Translate(Vector3.up * (Time.deltaTime * 20), Space.World);
                musicGameobject.GetComponent<Slider>().transform.Translate(Vector3.up * (Time.deltaTime * 20), Space.World);
                soundGameobject.GetComponent<Slider>().transform.Translate(Vector3.up * (Time.deltaTime * 20), Space.World);
            }
		}
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);

		if (hit.collider != null) {
			if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)){
				if (hit.collider.gameObject.name.Equals("close_panel")){
					settingState = SettingState.disappear;
				}else if(hit.collider.gameObject.name.Equals("yes_pass")){
					Application.LoadLevel ("main menu");
				}else if(hit.collider.gameObject.name.Equals("no_pass")){
					settingState = SettingState.disappear;
				}
			}
		}	
	}
	void setActiveMainButton (bool set)
	{
		for (int i = 0; i < gameobjectMainButton.Length; ++i) {
			gameobjectMainButton [i].SetActive(set);
		}
	}
}
