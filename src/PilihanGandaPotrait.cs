/*
 * Runs a ten-question multiple-choice quiz with a countdown. Start shuffles the question order,
 * resets the scores and builds the question set for mataPelajaran, and generateSoal then publishes
 * the current question and its four choices through static fields. A tap on an answer starts
 * playerAnswer, which shows the lock and correct markers, scores the answer and either moves on or
 * ends the game, since one wrong answer ends it at once. disableClick blocks further taps until
 * the next question is generated, and OnGUI drives the timer and the time-up panels.
 */
using System.Collections;
using System.Linq;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using System;
public class PilihanGandaPotrait : MonoBehaviour
{

    public Vector3 offset;      //Vector for how far way the gui images should be offset from each each other.
    private Camera cam;           //The camera we are using.
    /// <summary>
    /// A position in the shuffled indexSoal, not a question id. Start resets it because static
    /// values outlive the scene.
    /// </summary>
    public static int nomorCurrentSoal = 0;
    public AudioClip audioClipDefault;
    public AudioClip backgroundMusic;
    public AudioClip audioMulai;
    public AudioClip audioJawabanBenar;
    public AudioClip audioJawabanSalah;
    public AudioClip audioKlikJawaban;
    public AudioClip audioHelpPhone;
    public AudioClip audioHelpAudience;
    public AudioClip audioHelpFifty;
    private int nomorSoal;
    public static string stringSoal;
    public static string jawabanBenar;
    public static string jawabanBenarIsi;
    public static string jawab_A;
    public static string jawab_B;
    public static string jawab_C;
    public static string jawab_D;
    public static string[] jawaban = new string[4];
    public static int scoreBenar = 0;
    public static int scoreSalah = 0;
    public static int nilai = 0;
    public static bool disableClick = false;
    private string jawabanUser;
    private string pilihBantuan;
    public GUIText myGuiText;
    public static int sec;
    private static bool bantuanFiftyActive = false;
    private static bool isPaused = false;
    public static string mataPelajaran;
    public static int level;
    private string availableAnswer = "ABCD";
    private List<int> latestSoal = new List<int>();
    /// <summary>
    /// Reset to 31 for each question, and OnGUI subtracts half of deltaTime on each call until it
    /// reaches zero.
    /// </summary>
    private float timer = 31f; // in second

    // new method soal random
    private MySoal daftarSoal = new MySoal();

    public System.Random random = new System.Random();

    /// <summary>
    /// Ten entries, matching the ten-question limit in generateSoal, so the question list for each
    /// level needs entries at indices 0 to 9.
    /// </summary>
    public int[] indexSoal = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };

    // scene elemen
    GameObject gameObjectTemp;
    Vector3[] vectorTransformPosition;

    public AudioClip audioTimer;

    private bool isTickSoundPlay = false;
    private bool isTimeUpAudioPlay = false;
    private bool isGameover = false;

    // Use this for initialization
    void Start()
    {
        // set admob bar ad
        if(Admob.bannerView != null)
        {
            Admob.showBanner();
        }

        // Sorting by a fresh random key for each element shuffles the order, for example to {3, 7,
        // 0, ...}, so each game asks the same ten questions in a different sequence.
        indexSoal = indexSoal.OrderBy(x => random.Next()).ToArray();

        Debug.Log("index soal size: " + indexSoal.Count());

        nilai = 0;
        nomorCurrentSoal = 0;
        scoreBenar = 0;
        scoreSalah = 0;
        isTickSoundPlay = false;
        isTimeUpAudioPlay = false;

        resetJawaban();

        daftarSoal.createSoal(mataPelajaran);

        playSoundThenGenerateSoal();
    }



    void OnGUI()
    {
        GUIScale.ResizeGUI();

        if(!isPaused)
            timer -= Time.deltaTime / 2.0f;
        // Once time runs out, the timer stays at zero and timeIsUp is called again on every later
        // OnGUI call.
        if(timer <= 0)
        {
            timer = 0;
            timeIsUp();
        }

        // The cast truncates before the modulo, so a timer of 12.7 gives sec 12.
        sec = (int)timer % 60;




        GUIStyle style = new GUIStyle();
        style.alignment = TextAnchor.MiddleCenter;

    }

    // Update is called once per frame
    void Update()
    {
        // get on mobile touch or desktop click
       
            RaycastHit2D hit2D = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

            if (hit2D.collider != null)
            {
                
                if (hit2D.collider.gameObject.name.Contains("jawab") && !disableClick)
                {

                    if (Input.GetMouseButtonUp(0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                        
                            // Strips the six-character prefix, so an object named jawab_C yields
                            // C. That letter must match the answer letters and the lock_ and
                            // correct_ object names.
                            jawabanUser = hit2D.collider.gameObject.name.Substring(6);
                            disableClick = true;
                            StartCoroutine(playerAnswer());
                    }
                }
                else if (hit2D.collider.gameObject.name.Equals("button_corner_exit") && !disableClick)
                    {

                    if (Input.GetMouseButtonUp(0) || Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended)
                    {
                       
                            disableClick = true;
                            StartCoroutine(playSoundThenPause(hit2D.collider.gameObject.transform));
                        
                    }
                }


            }
            else
            {
                // Escape is read only while the pointer is over no collider.
                if (Input.GetKeyDown(KeyCode.Escape))
                {
                    exitGame();
                }
            }
        

    }

    private void playSoundThenGenerateSoal()
    {
        disableClick = false;
        generateSoal();
    }
    private void generateSoal()
    {
        // The game ends after the tenth question, when nomorCurrentSoal reaches 10, or after a
        // wrong answer. The counts go to Scoreboard before the game over scene loads.
        if (nomorCurrentSoal + 1 > 10 || isGameover)
        {
            Admob.hideBanner();
            Admob.ShowInterstitial();
            Scoreboard.scoreBenar = scoreBenar;
            Scoreboard.scoreSalah = scoreSalah;
            Scoreboard.totalSoal = scoreBenar + scoreSalah;
            Application.LoadLevel("game over");
            return;
        }

        isPaused = false;
        timer = 31f;

        int daftarSoalSize = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal.Length;

        // nomor random
        int nomor =  indexSoal[nomorCurrentSoal];

        Debug.Log("nomor: " + nomor);

        // set soal to text
        stringSoal = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomor].isi_soal;

        // set jawaban to text botton
        jawaban[0] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomor].pilihanA;
        jawaban[1] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomor].pilihanB;
        jawaban[2] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomor].pilihanC;
        jawaban[3] = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomor].pilihanD;

        // get jawaban benar
        jawabanBenar = daftarSoal.selectedSoal.daftarSemuaSoal[level].soal[nomor].jawaban;


        Debug.Log("jawaban benar: " + jawabanBenar);

        string[] opsi = { "A", "B", "C", "D" };
        int loop = 0;
        // Maps the correct letter to its choice text. For example, jawabanBenar C matches when
        // loop is 2, so jawabanBenarIsi becomes jawaban[2].
        foreach (string abjad in opsi)
        {
            if (jawabanBenar.Equals(abjad))
            {
                jawabanBenarIsi = jawaban[loop];
            }

            loop++;
        }
    }

    IEnumerator playerAnswer()
    {
        PassPanel.passState = PassPanel.PassState.disappear;
        // Pausing stops the countdown while the answer sounds play.
        isPaused = true;
        GameObject.Find("lock_" + jawabanUser).GetComponent<SpriteRenderer>().enabled = true; // menampilkan lock field jawaban siswa

        // The click sound plays to the end before the correct answer is revealed.
        gameObject.GetComponent<AudioSource>().clip = audioKlikJawaban;
        gameObject.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

        gameObject.GetComponent<AudioSource>().clip = audioClipDefault;

        GameObject.Find("correct_" + jawabanBenar).GetComponent<SpriteRenderer>().enabled = true; // menampilkan jawaban benar

        if (jawabanUser.Equals(jawabanBenar))
        {

            gameObject.GetComponent<AudioSource>().clip = audioJawabanBenar;
            gameObject.GetComponent<AudioSource>().Play();
            yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

            // Each correct answer is worth 10 points, so ten correct answers give nilai 100.
            scoreBenar++;
            nilai += 10;
            nomorCurrentSoal++;
            resetJawaban();
            playSoundThenGenerateSoal();


        }
        else
        {
            scoreSalah++;
            Admob.ShowInterstitial();
            // Setting isGameover before playSoundThenGenerateSoal makes generateSoal take its
            // end-of-game branch at once.
            isGameover = true;
            playSoundThenGenerateSoal();


        }
    }

    private void timeIsUp()
    {

        RestartPanel.isTimesUp = true;
        // timeIsUp runs on every OnGUI call after time runs out, and this flag plays the sound
        // only the first time.
        if (!isTimeUpAudioPlay)
        {
            gameObject.GetComponent<AudioSource>().clip = audioJawabanSalah;
            gameObject.GetComponent<AudioSource>().Play();
            isTimeUpAudioPlay = true;
        }
        ExitPanel.exitState = ExitPanel.ExitState.disappear;
        PassPanel.passState = PassPanel.PassState.disappear;
        RestartPanel.restartState = RestartPanel.RestartState.appear;
    }

    private void passGame()
    {
        PassPanel.isWantToPass = true;
        ExitPanel.exitState = ExitPanel.ExitState.disappear;
        PassPanel.passState = PassPanel.PassState.appear;
    }

    private void exitGame()
    {
        ExitPanel.isWantToExit = true;
        PassPanel.passState = PassPanel.PassState.disappear;
        ExitPanel.exitState = ExitPanel.ExitState.appear;
    }

    private void resetJawaban()
    {
        // Hides both markers on all four options so nothing from the previous question remains,
        // and each lock_ and correct_ object for A to D must exist.
        char[] opsiJawaban = availableAnswer.ToCharArray();
        for (int x = 0; x < 4; x++)
        {


            GameObject.Find("lock_" + opsiJawaban[x].ToString()).GetComponent<SpriteRenderer>().enabled = false;
            GameObject.Find("correct_" + opsiJawaban[x].ToString()).GetComponent<SpriteRenderer>().enabled = false;


        }
    }

    IEnumerator playSoundThenSetDefault()
    {
        gameObject.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);
        gameObject.GetComponent<AudioSource>().clip = audioClipDefault;
    }

    IEnumerator playSoundThenPause(Transform button)
    {
        // The button pulse runs alongside the sound, and passGame shows the pass panel only after
        // the clip length has passed.
        StartCoroutine(Animate(button, 0.1f, 0.2f));
        gameObject.GetComponent<AudioSource>().clip = audioClipDefault;
        gameObject.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);

        gameObject.GetComponent<AudioSource>().clip = audioClipDefault;

        passGame();
    }

    IEnumerator playWrongAnswerSoundThenSetDefault()
    {
        gameObject.GetComponent<AudioSource>().clip = audioJawabanSalah;
        gameObject.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length);
        gameObject.GetComponent<AudioSource>().clip = audioClipDefault;
    }

    void playTick()
    {
        // The tick sound starts only once, until Start clears the flag again.
        if (!isTickSoundPlay)
        {
            gameObject.GetComponent<AudioSource>().clip = audioTimer;
            gameObject.GetComponent<AudioSource>().Play();
        }
        isTickSoundPlay = true;
    }

    IEnumerator Animate(Transform button, float scaleFactor, float time)
    {
        Vector3 originalScale = button.localScale;
        // t goes from 0 to 1 over time seconds, and d follows it a frame behind as 180 * t
        // degrees, so the scale traces half a sine wave. With scaleFactor 0.1 it peaks near 1.1
        // times the original scale at t = 0.5 and then returns.
        float rate = 1.0f / time;
        float t = 0.0f;

        float d = 0;

        while (t < 1.0f)
        {
            t += Time.deltaTime * rate;
            button.localScale = originalScale + originalScale * (scaleFactor * Mathf.Sin(d * Mathf.Deg2Rad));

            d = 180 * t;

            yield return new WaitForEndOfFrame();
        }

        // Restores the exact original scale, because the last frame can leave a small remainder
        // from the sine.
        button.localScale = originalScale;
    }
}
