/*
 * Plays a letter's sound when its sprite is tapped. Start names the entries of audioList after the
 * thirty entries of hijaiyahList, and Update matches the tapped collider's name against those
 * names. The AudioSource on this object is shared, so a new sound starts only when nothing is
 * playing, and a coroutine puts the default clip back once the sound ends.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ButtonHijaiyah : MonoBehaviour {

    [System.Serializable]
    public class AudioList{
        public string name;
        public AudioClip audioName;
    }

    public Camera mainCamera;
    public AudioClip audioClipDefault;
    public string[] hijaiyahList = { "1_alif", "2_ba", "3_ta", "4_tsa", "5_ja", "6_kha", "7_kho", "8_dal", "9_dzal", "10_ro", "11_za", "12_sin", "13_syin",
                                         "14_sho", "15_dlo", "16_tho", "17_dzo", "18_ain", "19_ghoin", "20_fa", "21_qof", "22_kaf", "23_lam", "24_mim",
                                         "25_nun", "26_wau", "27_ha", "28_lamalif", "29_hamzah", "30_ya" };
    public AudioList[] audioList;

    // Use this for initialization
    void Start ()
    {
        // Renaming happens only when the inspector list has a slot for every letter name, so
        // collider names must match entries such as 1_alif.
        if (audioList.Length >= 30)
        {
            for (int i = 0; i < hijaiyahList.Length; i++)
            {
                audioList[i].name = hijaiyahList[i];
            }
        }
    }

    // Update is called once per frame
    void Update ()
    {
         // get on mobile touch or desktop click

        RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
        if (hit.collider != null)
        {
            if (Input.GetMouseButtonUp(0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)
            {
                // Any collider whose name contains button is ignored here and never plays a letter
                // sound.
                if (hit.collider.gameObject.name.Contains("button")) { // tombol kembali, tambah, kurang, start

                }
                else
                {

                    for (int x = 0; x < audioList.Length; x++)
                    {
                       
                        if (hit.collider.gameObject.name.Equals(audioList[x].name))
                        {
                            Debug.Log(hit.collider.gameObject.name);

                            // A tap that arrives while a clip is playing is dropped, not queued.
                            if (audioList[x].audioName != null && !gameObject.GetComponent<AudioSource>().isPlaying)
                            {
                                gameObject.GetComponent<AudioSource>().clip = audioList[x].audioName;
                                StartCoroutine(playSoundThenSetDefault());
                            }
                        }

                    }
                }
            }
            
        }
    }

    IEnumerator playSoundThenSetDefault()
    {
        gameObject.GetComponent<AudioSource>().Play();
        // Waits for the clip's full length so the default clip is restored only after playback
        // ends.
        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);
        gameObject.GetComponent<AudioSource>().clip = audioClipDefault;
    }
}
