/*
 * Runs a confirm-to-exit panel driven by the static exitState. While it is appear, Update
 * deactivates the listed main buttons and slides the panel down, flagging the message once it
 * arrives. While disappear, it reactivates them and slides the panel back up. Taps on close,
 * yes_exit and no_exit are read on release through a 2D raycast, and yes_exit hides the banner,
 * shows an interstitial and loads the main menu. OnGUI draws the exit text only when isWantToExit
 * and showMessages are both true.
 */
using UnityEngine;

public class ExitPanel : MonoBehaviour
{
	GameObject gameobjectExit;
	public static ExitState exitState;

	public enum ExitState{
		appear, disappear
	}

	/// <summary>
	/// Each name must match an object that is active when Start runs, since GameObject.Find skips
	/// inactive ones and a missing match leaves a null that setActiveMainButton would dereference.
	/// </summary>
	public string[] mainListButtonName;

	GameObject[] gameobjectMainButton;

	public static bool isActived;
	public static bool showMessages;
	// Use this for initialization
	void Start ()
	{
		RestartPanel.cash = "";
		isWantToExit = false;
		messages = "";
		gameobjectExit = GameObject.Find ("exit_panel");
		exitState = ExitState.disappear;
		isActived = false;
		showMessages = false;
		gameobjectMainButton = new GameObject[mainListButtonName.Length];
		for (int i = 0; i < mainListButtonName.Length; ++i) {
			gameobjectMainButton [i] = GameObject.Find (mainListButtonName[i]);
		}
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (exitState == ExitState.appear) {
			setActiveMainButton (false);

			if (gameobjectExit.transform.position.y >= 2f) {
				gameobjectExit.transform.Translate (Vector3.down * (Time.deltaTime * 20), Space.World);
			}else{
				// Reached once y is below 2, so the message shows only after the slide ends.
				showMessages = true;
			}
			isActived = false;
		} else {
			showMessages = false;
			setActiveMainButton (true);
			if (gameobjectExit.transform.position.y <= 10.70f) {
				gameobjectExit.transform.Translate (Vector3.up * (Time.deltaTime * 20), Space.World);
			}
			isActived = true;
		}
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
        if (hit.collider != null){
			if(hit.collider.gameObject.name.Equals("close")){
                if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                {
                    exitState = ExitState.disappear;
                }
			}else if(hit.collider.gameObject.name.Equals("yes_exit")){
                if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                {
                    isWantToExit = false;
				    showMessages = false;
				    exitState = ExitState.disappear;
					Admob.bannerView.Hide();
					Admob.ShowInterstitial();
                    Application.LoadLevel("main menu");
                }
			}else if(hit.collider.gameObject.name.Equals("no_exit")){
                if(Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                {
                    isWantToExit = false;
				    showMessages = false;
				    exitState = ExitState.disappear;
                }
			}
		}	
	}

    public static bool isWantToExit = false;
	public static string messages = "";
	public static string cash = "";
	void OnGUI(){
		GUIScale.ResizeGUI();
		GUIStyle bodyFontStyle = new GUIStyle ();
		bodyFontStyle.alignment = TextAnchor.MiddleCenter;
		bodyFontStyle.normal.textColor = Color.white;
		bodyFontStyle.fontSize = 30;
		// exitDialog stays null until DialogDictionary has started. With isWantToExit false the
		// label is blank even while showMessages is true.
		if (isWantToExit) {
			messages = DialogDictionary.exitDialog;
		} else {
            messages = "";
		}

		if (showMessages) {
			GUI.Label (new Rect (370, 80, 200, 300), messages, bodyFontStyle);
		}
	}
	void setActiveMainButton (bool set)
	{
		for (int i = 0; i < gameobjectMainButton.Length; ++i) {
			gameobjectMainButton [i].SetActive (set);
		}
	}
}
