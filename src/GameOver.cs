/*
 * Saves the finished level's score when it beats the stored best, then sums the stored bests of
 * every listed subject and level into TotalNilai. Update returns to the main menu on escape and
 * handles two buttons found by a 2D raycast. button_back loads the main menu, and button_remidi
 * requests an interstitial and loads the game scene, each after a click and a short pulse.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GameOver : MonoBehaviour {

    public AudioClip clickSound;
	/// <summary>
	/// The total covers only these subjects, each with levels 1 to 5, so 65 keys are read; absent
	/// keys count as 0.
	/// </summary>
	string[] mapel = { "Matematika", "Fisika", "Kimia", "Biologi", "Bahasa", "Teknologi", "Tokoh", "Sejarah", "Tekateki", "IPA", "IPS", "Logika", "Tebaktebakan" };

    public int totalScore = 0;
    void Start()
    {
		// Keys read subject + "_level_" + (level + 1), so PilihanGandaPotrait.level is zero-based
		// while stored levels start at 1. A missing key reads 0, so any positive score is saved on
		// a first play.
		if (PilihanGandaPotrait.nilai > PlayerPrefs.GetInt (PilihanGandaPotrait.mataPelajaran + "_level_"+(PilihanGandaPotrait.level+1))) {
			Debug.Log ("save nilai "+PilihanGandaPotrait.mataPelajaran + "_level_"+(PilihanGandaPotrait.level+1)+" nilai: "+PilihanGandaPotrait.nilai);
			PlayerPrefs.SetInt (PilihanGandaPotrait.mataPelajaran + "_level_"+(PilihanGandaPotrait.level+1), PilihanGandaPotrait.nilai);
		}

		for(int pelajaran = 0; pelajaran < mapel.Length; pelajaran++){
			for (int level = 1; level <= 5; level++) {
				totalScore += PlayerPrefs.GetInt(mapel[pelajaran]+"_level_"+level);
			}
		}

        PlayerPrefs.SetInt("TotalNilai", totalScore);
        Debug.Log("total score: "+totalScore);
    }

    // Update is called once per frame
    void Update()
    {
		RaycastHit2D hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (Input.mousePosition), Vector2.zero);
		// Escape leaves at once, without the click or the pulse.
		if (Input.GetKeyDown(KeyCode.Escape)){
			Application.LoadLevel ("main menu");
		}
		if (hit.collider != null){
			if (hit.collider.gameObject.name.Equals ("button_back")) {
				if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
					GetComponent<AudioSource> ().clip = clickSound;
					GetComponent<AudioSource> ().Play ();
					if (GetComponent<AudioSource> ().isPlaying) {
						StartCoroutine (playSoundThenLoad ("main menu", hit.collider.gameObject.transform));
					}
				}
			} else if (hit.collider.gameObject.name.Equals ("button_remidi")) {
				if (Input.GetMouseButtonUp (0) || (Input.touchCount > 0 && Input.GetTouch (0).phase == TouchPhase.Ended)) {
					Admob.RequestInterstitial();
					GetComponent<AudioSource> ().clip = clickSound;
					GetComponent<AudioSource> ().Play ();
					if (GetComponent<AudioSource> ().isPlaying) {
						StartCoroutine (playSoundThenLoad ("game", hit.collider.gameObject.transform));
					}
				}
			}
		}
    }
	IEnumerator playSoundThenLoad (string level, Transform transform)
    {
        gameObject.GetComponent<AudioSource>().clip = clickSound;
        gameObject.GetComponent<AudioSource>().Play();

        // A zero-second wait still yields, so the pulse starts on a later frame.
        yield return new WaitForSeconds(0f);
		StartCoroutine (Animate (transform, 0.1f, 0.2f));
		yield return new WaitForSeconds (0.3f);
        Application.LoadLevel(level);
    }
	private IEnumerator Animate(Transform button, float scaleFactor, float time) {
        Vector3 originalScale = button.localScale;
        float rate = 1.0f / time;
        float t = 0.0f;
        float d = 0.0f;
        while (t < 1.0f) {
            t += Time.deltaTime * rate;
            button.localScale = originalScale + originalScale * (scaleFactor * Mathf.Sin(d * Mathf.Deg2Rad));
            d = 180 * t;

            yield return new WaitForEndOfFrame();
        }
        button.localScale = originalScale;
    }
}
