/*
 * Shows the saved score of one level for the current subject and makes sure the subject's total
 * key exists. Every key is built from PilihanGandaPotrait.mataPelajaran, so that subject must be
 * set before this object starts.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LevelManager : MonoBehaviour
{
      public int level, score, totalScore;
      public int guiTextIndex;
      // Start is called before the first frame update
      void Start()
      {
            // If the total key is missing, it is created as 0, so later reads of it never fall
            // back to a default.
            if (PlayerPrefs.HasKey(PilihanGandaPotrait.mataPelajaran + "_TotalNilai"))
            {
                  totalScore = PlayerPrefs.GetInt(PilihanGandaPotrait.mataPelajaran + "_TotalNilai");
            }
            else
            {
                  totalScore = 0;
                  PlayerPrefs.SetInt(PilihanGandaPotrait.mataPelajaran + "_TotalNilai", 0);
            }

            Debug.Log("nilai: " + PilihanGandaPotrait.mataPelajaran + " adalah " + PlayerPrefs.GetInt(PilihanGandaPotrait.mataPelajaran + "_TotalNilai"));
      }

      // Update is called once per frame
      void Update()
      {
            // Reads key subject_level_N each frame and creates it as 0 if missing; for subject
            // Fisika and level 3 the key is Fisika_level_3.
            if (PlayerPrefs.HasKey(PilihanGandaPotrait.mataPelajaran + "_level_" + level))
            {
                  score = PlayerPrefs.GetInt(PilihanGandaPotrait.mataPelajaran + "_level_" + level);
            }
            else
            {
                  score = 0;
                  PlayerPrefs.SetInt(PilihanGandaPotrait.mataPelajaran + "_level_" + level, 0);
            }
            // Writes the score into the Text on the object named nilai level plus guiTextIndex,
            // for example nilai level 2.
            GameObject.Find("nilai level " + guiTextIndex).GetComponent<Text>().text = "" + score;
      }
}
