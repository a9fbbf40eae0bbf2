/*
 * Holds the game's current language in a static string and lets the language screen change it.
 * Each frame it raycasts the pointer, and releasing over button_indo or button_english starts a
 * coroutine. That coroutine waits out the click clip, stores the choice in PlayerPrefs under
 * language and loads the main menu scene. Also each frame, a non-empty stored choice overrides the
 * static value. When nothing is stored, the device language is read through Android's
 * java.util.Locale.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class LanguageSetting : MonoBehaviour
{
    /// <summary>
    /// Static, so every scene reads the same value; MainMenu uses it to pick sprites. Starts as
    /// English until Update sets it.
    /// </summary>
    public static string language = "English";


    // Start is called before the first frame update
    void Start()
    {
        Debug.Log(language);
    }

    // Update is called once per frame
    void Update()
    {
        // A ray with zero direction only tests the point under the pointer, so hit.collider is
        // whatever 2D collider sits there.
        RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

        if (hit.collider != null)
        {
            if (hit.collider.gameObject.name.Equals("button_indo"))
            {
                // Acts on release only: either the left mouse button comes up or the first touch
                // ends.
                if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                {
                    gameObject.GetComponent<AudioSource>().Play();
                    // The coroutine starts only if the source actually began playing after Play.
                    if (gameObject.GetComponent<AudioSource>().isPlaying)
                    {
                        StartCoroutine(playSoundThenChangeLanguage("Indonesia"));
                    }
                }
            }
            else if (hit.collider.gameObject.name.Equals("button_english"))
            {
                if (Input.GetMouseButtonUp(0) || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended))
                {
                    gameObject.GetComponent<AudioSource>().Play();
                    if (gameObject.GetComponent<AudioSource>().isPlaying)
                    {
                        StartCoroutine(playSoundThenChangeLanguage("English"));
                    }
                }
            }
        }

        // Checked every frame, so a saved choice wins over the system language. GetString returns
        // an empty string when the key is missing, which sends control to the system check.
        if (PlayerPrefs.GetString("language").Length > 0)
        {
            language = PlayerPrefs.GetString("language");
        }
        else
        {
            checkSystemLanguage();
        }
    }

    /// <summary>
    /// Only the codes en and in are recognized. Any other code, or an error string from
    /// GetLanguage, leaves language unchanged.
    /// </summary>
    void checkSystemLanguage()
    {
        if (GetLanguage().Equals("en"))
        {
            language = "English";
        }
        else if (GetLanguage().Equals("in"))
        {
            language = "Indonesia";
        }

    }

    /// <summary>
    /// Asks Android's default Locale for its language code. If the Java call throws, the
    /// exception's text is returned in place of a code.
    /// </summary>
    public static string GetLanguage()
    {
        try
        {
            AndroidJavaClass andLocale = new AndroidJavaClass("java.util.Locale");
            AndroidJavaObject andJavaLocale = andLocale.CallStatic<AndroidJavaObject>("getDefault");

            return andJavaLocale.Call<string>("getLanguage");
        }
        catch (System.Exception e)
        {
            return e.ToString();
        }
    }

    /// <summary>
    /// Same lookup, but returns the three-letter code, or Error when the call throws.
    /// </summary>
    public static string GetISO3Language()
    {
        try
        {
            AndroidJavaClass andLocale = new AndroidJavaClass("java.util.Locale");
            AndroidJavaObject andJavaLocale = andLocale.CallStatic<AndroidJavaObject>("getDefault");

            return andJavaLocale.Call<string>("getISO3Language");
        }
        catch (System.Exception)
        {
            return "Error";
        }
    }

    IEnumerator playSoundThenChangeLanguage(string lang)
    {
        gameObject.GetComponent<AudioSource>().Play();

        // Waits the clip's full length so the click is heard before the scene changes.
        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);
        language = lang;
        PlayerPrefs.SetString("language", language);

        // The choice is already saved by this point, so the loaded scene's LanguageSetting reads
        // it back from PlayerPrefs.
        Application.LoadLevel("main menu");

    }
}
