/*
 * Drives the main menu scene. Each frame it swaps localized sprites, raycasts the pointer into the
 * 2D scene and, on mouse release or touch end, acts on the object hit. Transitions run as
 * coroutines that play the click clip and pulse the pressed button with Animate. They then switch
 * the visible screen group through SelectMode, set a panel's static state, load the game scene or
 * quit. The current screen, the chosen subject and the level live in static fields, here and on
 * PilihanGandaPotrait and the panel classes, so they outlive this instance.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenu : MonoBehaviour
{
    public string previousScene = "";

    /// <summary>
    /// Score canvas; SelectMode enables it only on the level-selection screen.
    /// </summary>
    public Canvas canvasNilai;
    public AudioClip clickSound;
    public Camera mainCamera;

    /// <summary>
    /// One clickable entry: a collider whose object name equals the sprite's name triggers it.
    /// scene doubles as the subject key handed to the quiz, and isSelectLevel marks lesson and
    /// level buttons.
    /// </summary>
    [System.Serializable]
    public class Buttons
    {
        public Sprite sprite;
        public string scene;
        public bool isSelectLevel;
    }

    /// <summary>
    /// Pairs an object name, looked up with GameObject.Find every frame, with its Indonesian and
    /// English sprites.
    /// </summary>
    [System.Serializable]
    public class SpritesMultilanguage
    {
        public string spriteName;
        public Sprite spriteIndo, spriteEng;
    }

    public Buttons[] button;

    /// <summary>
    /// Screen groups that SelectMode shows one at a time.
    /// </summary>
    public GameObject gMainMenu, gSelectLevel, gSelectLevel2, gSelectStage;
    public SpritesMultilanguage[] spriteMultilanguage;


    void Start()
    {
       // Ad requests go out once when the menu starts. The click clip is then assigned to this
       // object's AudioSource, which all the coroutines below play.
       Admob.RequestBanner();
       Admob.RequestInterstitial();

        gameObject.GetComponent<AudioSource>().clip = clickSound;
    }

    void OnGUI()
    {
        // Runs on every GUI pass, so immediate-mode drawing uses the 1280×800 reference scale.
        GUIScale.ResizeGUI();
    }

    /// <summary>
    /// Screen the menu is on. SELECT_LESSON and SELECT_LESSON_2 are the two lesson pages, and
    /// SELECT_LEVEL is the level grid.
    /// </summary>
    public enum State
    {
        MAIN_MENU, SELECT_LESSON, SELECT_LESSON_2, SELECT_LEVEL
    };
    /// <summary>
    /// Static, so the current screen survives reloading this scene and is shared by every MainMenu
    /// instance.
    /// </summary>
    public static State activeStates = State.MAIN_MENU;

    public static string mataPelajaran, levelPelajaran;

    /// <summary>
    /// Set while an Animate loop runs. Callers skip starting another pulse while it is true, but
    /// their sound and screen changes still go ahead.
    /// </summary>
    private static bool buttonOnAnimate = false;

    /// <summary>
    /// Lesson page last shown, 1 or 2, set by SelectMode.
    /// </summary>
    private static int page = 1;
    // Update is called once per frame
    void Update()
    {
        // Sprites are reapplied every frame, so a language change shows without reloading the
        // scene.
        changeSpritesByLanguage();

        // A ray with zero direction only tests the point under the pointer, so hit.collider is
        // whatever 2D collider sits there.
        RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

        if (hit.collider != null)
        {
            for (int i = 0; i < button.Length; i++)
            {
                if (hit.collider.gameObject.name == button[i].sprite.name)
                {
                    // Acts on release only: either the left mouse button comes up or the first
                    // touch ends.
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        Debug.Log(hit.collider.gameObject.name);
                        if (button[i].isSelectLevel)
                        {
                            // On a lesson page, the button's scene becomes the subject. The object
                            // named button_ plus that scene is pulsed, and the level grid opens.
                            if (activeStates == State.SELECT_LESSON || activeStates == State.SELECT_LESSON_2)
                            {
                                PilihanGandaPotrait.mataPelajaran = button[i].scene;

                                StartCoroutine(SelectMode("select level", GameObject.Find("button_" + button[i].scene).transform));
                            }
                            else
                            {
                                // Otherwise the button is a level whose object name is its 1-based
                                // number. Name 3 gives level 2 and pulses the object named level
                                // 3. int.Parse throws FormatException if the name is not numeric.
                                PilihanGandaPotrait.mataPelajaran = "Tebaktebakan";
                                PilihanGandaPotrait.level = int.Parse(hit.collider.gameObject.name) - 1;
                                Debug.Log("Select level " + PilihanGandaPotrait.level);
                                StartCoroutine(playSoundThenLoad("game", GameObject.Find("level " + int.Parse(hit.collider.gameObject.name)).transform));
                            }
                        }

                        Debug.Log(activeStates.ToString());
                    }
                }
                else if (hit.collider.gameObject.name.Equals("button_mulai"))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        // Ignored while the click clip is still playing, so repeated taps during a
                        // transition start nothing.
                        if (!gameObject.GetComponent<AudioSource>().isPlaying)
                        {
                            AboutPanel.aboutState = AboutPanel.AboutState.disappear;
                            SettingPanel.settingState = SettingPanel.SettingState.disappear;

                            // Set at once, then replaced by SELECT_LEVEL when SelectMode finishes
                            // about 0.3 s later.
                            activeStates = State.SELECT_LESSON;

                            PilihanGandaPotrait.mataPelajaran = "Tebaktebakan";

                            StartCoroutine(SelectMode("select level", hit.collider.gameObject.transform));
                        }
                    }
                }
                else if (hit.collider.gameObject.name.Equals("button_exit"))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        gameObject.GetComponent<AudioSource>().Play();
                        // The coroutine starts only if the source actually began playing after
                        // Play.
                        if (gameObject.GetComponent<AudioSource>().isPlaying)
                        {
                            SettingPanel.settingState = SettingPanel.SettingState.disappear;
                            AboutPanel.aboutState = AboutPanel.AboutState.disappear;
                            // This button raises the share panel, after the setting and about
                            // panels are told to disappear.
                            StartCoroutine(playSoundThenLoadPanel(hit.collider.gameObject.transform, "share"));
                        }
                    }
                }
                else if (hit.collider.gameObject.name.Equals("button_highscore"))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        gameObject.GetComponent<AudioSource>().Play();
                        if (gameObject.GetComponent<AudioSource>().isPlaying)
                        {
                            StartCoroutine(playSoundThenShowLeaderboard(hit.collider.gameObject.transform));
                        }
                    }
                }
                else if (hit.collider.gameObject.name.Equals("button_setting"))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        gameObject.GetComponent<AudioSource>().Play();
                        if (gameObject.GetComponent<AudioSource>().isPlaying)
                        {
                            AboutPanel.aboutState = AboutPanel.AboutState.disappear;
                            SharePanel.shareState = SharePanel.ShareState.disappear;

                            StartCoroutine(playSoundThenLoadPanel(hit.collider.gameObject.transform, "setting"));
                        }
                    }
                }
                else if (hit.collider.gameObject.name.Equals("button_about"))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        SettingPanel.settingState = SettingPanel.SettingState.disappear;
                        SharePanel.shareState = SharePanel.ShareState.disappear;

                        // Starts without the Play and isPlaying check used by the other panel
                        // buttons; the click is played inside the coroutine.
                        StartCoroutine(playSoundThenLoadPanel(hit.collider.gameObject.transform, "about"));
                    }
                }
                else if (hit.collider.gameObject.name.Equals("button_corner_setting"))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        gameObject.GetComponent<AudioSource>().Play();
                    }
                }
                else if (hit.collider.gameObject.name.Equals("button_back"))
                {
                    if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                    {
                        gameObject.GetComponent<AudioSource>().Play();
                        if (gameObject.GetComponent<AudioSource>().isPlaying)
                        {
                            StartCoroutine(playSoundThenBack(hit.collider.gameObject.transform));
                        }
                    }
                }
            }
        }
        else
        {
            // Escape is read only when nothing is under the pointer, and it quits only from the
            // scene named main menu.
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                if (Application.loadedLevelName.Equals("main menu"))
                {
                    StartCoroutine(playSoundThenExit(transform));
                }
            }
        }
    }

    /// <summary>
    /// Plays the click and waits a frame, then pulses the button. It loads the scene named game 0.3
    /// s later, after the 0.2 s pulse has ended.
    /// </summary>
    IEnumerator playSoundThenLoad(string level, Transform transform)
    {
        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(0);

        if (!buttonOnAnimate)
        {
            StartCoroutine(Animate(transform, 0.1f, 0.2f));
        }

        yield return new WaitForSeconds(0.3f);
        Application.LoadLevel("game");
    }

    /// <summary>
    /// Pulses first, then after 0.3 s plays the click and waits its full length before quitting, so
    /// the sound is heard.
    /// </summary>
    IEnumerator playSoundThenExit(Transform transform)
    {
        if (!buttonOnAnimate)
        {
            StartCoroutine(Animate(transform, 0.1f, 0.2f));
        }

        yield return new WaitForSeconds(0.3f);

        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();

        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

        Application.Quit();
    }

    /// <summary>
    /// Waits one frame, then calls SelectMode with select menu. That string matches no named mode,
    /// so it falls through to the main menu branch.
    /// </summary>
    IEnumerator playSoundThenBack(Transform button)
    {
        yield return new WaitForSeconds(0);

        StartCoroutine(SelectMode("select menu", button));
    }

    /// <summary>
    /// Opens url only after the click clip's length has passed.
    /// </summary>
    IEnumerator playSoundThenLoadURL(string url)
    {
        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();

        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

        Application.OpenURL(url);
    }

    /// <summary>
    /// Pulses the button and plays the click, then finishes once the clip's length has passed.
    /// </summary>
    IEnumerator playSoundThenShowLeaderboard(Transform button)
    {
        if (!buttonOnAnimate)
        {
            StartCoroutine(Animate(button, 0.1f, 0.2f));
        }

        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();

        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

    }

    /// <summary>
    /// Waits the click clip's length, then opens a mail link with subject appended to its query
    /// string.
    /// </summary>
    IEnumerator playSoundThenSendMail(string subject)
    {
        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();

        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

        Application.OpenURL("mailto:contact@studio.example?subject=" + subject);
    }

    /// <summary>
    /// Shows a panel by setting its static state to appear once the click clip ends. panelName must
    /// be setting, about or share; any other name changes nothing. Callers hide the other panels
    /// before starting this.
    /// </summary>
    IEnumerator playSoundThenLoadPanel(Transform transform, string panelName)
    {
        if (!buttonOnAnimate)
        {
            StartCoroutine(Animate(transform, 0.1f, 0.2f));
        }

        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();

        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

        if (panelName.Equals("setting"))
        {
            SettingPanel.settingState = SettingPanel.SettingState.appear;
        }
        else if (panelName.Equals("about"))
        {
            AboutPanel.aboutState = AboutPanel.AboutState.appear;
        }
        else if (panelName.Equals("share"))
        {
            SharePanel.shareState = SharePanel.ShareState.appear;
        }
    }


    /// <summary>
    /// Looks up each named object with GameObject.Find. A language other than Indonesia or English
    /// leaves the sprites as they are.
    /// </summary>
    void changeSpritesByLanguage()
    {
        if (LanguageSetting.language != null)
        {
            if (LanguageSetting.language.Equals("Indonesia"))
            {
                for (int i = 0; i < spriteMultilanguage.Length; i++)
                {
                    GameObject.Find(spriteMultilanguage[i].spriteName).GetComponent<SpriteRenderer>().sprite = spriteMultilanguage[i].spriteIndo;
                }
            }
            else if (LanguageSetting.language.Equals("English"))
            {
                for (int i = 0; i < spriteMultilanguage.Length; i++)
                {
                    GameObject.Find(spriteMultilanguage[i].spriteName).GetComponent<SpriteRenderer>().sprite = spriteMultilanguage[i].spriteEng;
                }
            }
        }
    }

    /// <summary>
    /// Pulses the scale up and back: scale = original × (1 + scaleFactor × sin d), with d going
    /// from 0 to 180 degrees over time seconds. With scaleFactor 0.1 and time 0.2, rate is 5. At t
    /// = 0.5, d = 90 and the button is 1.1 times its size.
    /// </summary>
    IEnumerator Animate(Transform button, float scaleFactor, float time)
    {
        Vector3 originalScale = button.localScale;

        float rate = 1.0f / time;
        float t = 0.0f;
        float d = 0;

        while (t < 1.0f)
        {
            buttonOnAnimate = true;

            t += Time.deltaTime * rate;

            button.localScale = originalScale + ((originalScale * scaleFactor) * Mathf.Sin(d * Mathf.Deg2Rad));

            // d is updated after the scale is applied, so each frame uses the angle from the frame
            // before.
            d = 180 * t;

            yield return new WaitForEndOfFrame();
        }

        buttonOnAnimate = false;

        // The exact original scale is restored, since the last sine step seldom lands on 180
        // degrees.
        button.localScale = originalScale;
    }

    /// <summary>
    /// Plays the click, waits a frame and pulses the button. After 0.3 s it stops the click and
    /// switches screens by mode: select lesson, select lesson 2 and select level each activate one
    /// group, and any other string returns to the main menu.
    /// </summary>
    IEnumerator SelectMode(string mode, Transform button)
    {
        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();

        yield return new WaitForSeconds(0);

        if (!buttonOnAnimate)
        {
            StartCoroutine(Animate(button, 0.1f, 0.2f));
        }

        yield return new WaitForSeconds(0.3f);

        // Cuts the click off 0.3 s in, just before the screen swap.
        gameObject.GetComponent<AudioSource>().Stop();

        if (mode.Equals("select lesson"))
        {
            activeStates = State.SELECT_LESSON;

            gMainMenu.SetActive(false);
            gSelectLevel.SetActive(true);
            gSelectLevel2.SetActive(false);
            gSelectStage.SetActive(false);

            canvasNilai.GetComponent<Canvas>().enabled = false;

            page = 1;
        }
        else if (mode.Equals("select lesson 2"))
        {
            activeStates = State.SELECT_LESSON_2;

            gMainMenu.SetActive(false);
            gSelectLevel.SetActive(false);
            gSelectLevel2.SetActive(true);
            gSelectStage.SetActive(false);

            canvasNilai.GetComponent<Canvas>().enabled = false;

            page = 2;
        }
        else if (mode.Equals("select level"))
        {
            activeStates = State.SELECT_LEVEL;

            gMainMenu.SetActive(false);

            gSelectLevel.SetActive(false);
            gSelectLevel2.SetActive(false);
            gSelectStage.SetActive(true);

            // Scores are shown only on the level grid.
            canvasNilai.GetComponent<Canvas>().enabled = true;
        }
        else
        {
            activeStates = State.MAIN_MENU;

            gMainMenu.SetActive(true);
            gSelectLevel.SetActive(false);
            gSelectStage.SetActive(false);
            gSelectLevel2.SetActive(false);

            canvasNilai.GetComponent<Canvas>().enabled = false;
        }

    }
}
