/*
 * Slides a settings panel between two heights and shows or hides a list of main buttons to match.
 * The static settingState picks the direction each frame, and isActived mirrors it for other code
 * to read. A tap released on an object named close, whose name does not contain button, sets the
 * state to disappear.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Setting : MonoBehaviour {
    /// <summary>
    /// The object named panel, found once in Start.
    /// </summary>
    GameObject gameobjectSetting;
    public enum SettingState {
        appear,
        disappear
    }
    /// <summary>
    /// Static, so every instance shares it and other code can read it without a reference.
    /// </summary>
    public static SettingState settingState;
    public string[] mainListButtonName;
    GameObject[] gameobjectMainButton;
    public static bool isActived;
    // Use this for initialization
    void Start () {
        gameobjectSetting = GameObject.Find("panel");
        settingState = SettingState.disappear;
        isActived = false;

        // GameObject.Find returns only active objects, so every named button must be active when
        // Start runs.
        gameobjectMainButton = new GameObject[mainListButtonName.Length];
        for(int i = 0; i < mainListButtonName.Length; i++) {
            gameobjectMainButton[i] = GameObject.Find(mainListButtonName[i]);
        }
    }
	
	// Update is called once per frame
	void Update () {
        if (settingState == SettingState.disappear) {
            setActiveMainButton(false);
            // Moves 20 units per second until y drops below 0.5. It stops on the first frame past
            // that limit, so it may overshoot by one frame's step.
            if (gameobjectSetting.transform.position.y >= 0.5) {
                gameobjectSetting.transform.Translate(Vector3.down * (Time.deltaTime * 20));
            }
            isActived = false;
        } else {
            setActiveMainButton(true);
            // Moves upward at the same speed and stops once y passes 10.7.
            if (gameobjectSetting.transform.position.y <= 10.7) {
                gameobjectSetting.transform.Translate(Vector3.up * (Time.deltaTime * 20));
            }
            isActived = true;
        }

        Vector2 touchPos = new Vector2(Camera.main.ScreenToWorldPoint(Input.mousePosition).x, Camera.main.ScreenToWorldPoint(Input.mousePosition).y);
        RaycastHit2D hitInfo = Physics2D.Raycast(touchPos, Vector2.zero);

        if (hitInfo) {
            if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)) {
                // Names containing button are skipped before the close check.
                if (!hitInfo.collider.gameObject.name.Contains("button")) {
                    if (hitInfo.collider.gameObject.name.Equals("close")) {
                        Debug.Log(hitInfo.collider.gameObject.name);
                        settingState = SettingState.disappear;
                    }
                }
            } 
        }
	}
    void setActiveMainButton(bool set) {
        for(int i = 0; i < gameobjectMainButton.Length; i++) {
            gameobjectMainButton[i].SetActive(set);
        }
    }
}
