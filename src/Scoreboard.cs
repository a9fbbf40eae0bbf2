using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Scoreboard : MonoBehaviour {

	//Presistent
	public static int scoreBenar = 0;//Berapa banyak soal yang dijawab benar
	public static int scoreSalah = 0;//Berapa banyak soal yang dijawab salah
	/// <summary>
	/// Static, so the values set by the quiz scene are still there when this scene starts.
	/// </summary>
	public static int totalSoal = 0;//Total Soal yang muncul
	public static string previousScene = "";//Scene Sebelumnya
	private int gotStar;

	//Font
	public Font font;
	public AudioClip audioCheers;
	public AudioClip audioDefault;
	 
	List<Vector3> starPosition = new List<Vector3>();
	private string scoreBenarLang;
	private string scoreSalahLang;

	// Use this for initialization
	void Start () {

		Debug.Log ("Skor Benar: " + scoreBenar + " Skor salah: " + scoreSalah);
		//Menentukan bintang yang akan dimunculkan

		if (scoreSalah >= totalSoal) {
			gotStar = 1;
		} else if (scoreSalah > totalSoal / 2) {
			gotStar = 2;
		} else {
			gotStar = 3;
		}

		//Menampilkan Bintang
		//menentukan position dari index star
		getStarPosition();
		// Star positions must be recorded before this call, because ShowStar first moves every
		// star away.
		ShowStar (gotStar);

		StartCoroutine (playSoundThenSetDefault ());
	}
	
	void OnGUI () {
		// Any language value other than "Indonesia" falls back to English.
		if (LanguageSetting.language.Equals("Indonesia")){
			scoreBenarLang = "Jawaban Benar: ";
			scoreSalahLang = "Jawaban Salah: ";
		} else{
			scoreBenarLang = "Correct Answer: ";
			scoreSalahLang = "Wrong Answer  : ";
		}
		// Gives about (0.741, 0.459, 0.051, 1).
		Color whitesmoke = ConvertColor (189, 117, 13, 255);

		GUIStyle score = new GUIStyle ();
		score.fontSize = 25;
		score.alignment = TextAnchor.MiddleCenter;
		score.normal.textColor = whitesmoke;
		score.font = font;

		DrawOutline (new Rect(Screen.width /2 - 60, Screen.height/2 - 40, 100f, 200f), scoreBenarLang + scoreBenar.ToString(), score, Color.white, whitesmoke);
		DrawOutline (new Rect(Screen.width /2 - 60, Screen.height/2 - 5, 100f, 200f), scoreSalahLang + scoreSalah.ToString(), score, Color.white, whitesmoke);

	}

	//Utility Function
	void Update () {
	}
	private void getStarPosition(){
		for (int i = 0; i < 3; i++) {
			GameObject star = GameObject.Find("star_" + (i+1));

			//Tambahkan ke list star
			starPosition.Add(star.transform.position);
		}
	}
	private void ShowStar(int nStar){//nStar menunjukkan berapa banyak star yang akan ditampilkan
		//menyembunyikan semua bintang
		for (int i = 1; i <= 3; i++) {
			GameObject g = GameObject.Find ("star_" + i);
			// x = -200 places hidden stars away from their shown spots.
			Vector3 p = new Vector3 (-200, 0, 0);
			g.transform.position = p;
		}

		//menampilkan bintang yang ingin ditampilkan
		for (int i = 1; i <= nStar; i++) {
			GameObject g = GameObject.Find ("star_" + i);
			// star_1 returns to the first recorded position, star_2 to the second, and so on.
			g.transform.position = starPosition [i - 1];
		}
	}

	/// <summary>
	/// Maps 0–255 channels to 0–1, for example 255 becomes 1.
	/// </summary>
	public static Color ConvertColor(int r, int g, int b, int a){
		return new Color(r/255f, g/255f, b/255f, a/255f);
	}

	public static void DrawOutline(Rect position, string text, GUIStyle style, Color outColor, Color inColor) {
		// GUIStyle is a class, so the caller's style ends with inColor.
		style.normal.textColor = outColor;
		// Four copies one pixel left, right, up and down form the outline, then the inner text is
		// drawn on top.
		position.x--;
		GUI.Label(position, text, style);
		position.x += 2;
		GUI.Label(position, text, style);
		position.x--;
		position.y--;
		GUI.Label(position, text, style);
		position.y += 2;
		GUI.Label(position, text, style);
		position.y--;
		style.normal.textColor = inColor;
		GUI.Label(position, text, style);
	}
	IEnumerator playSoundThenSetDefault() {

		//set to cheers and play
		gameObject.GetComponent<AudioSource>().clip = audioCheers;
		gameObject.GetComponent<AudioSource>().Play();

		//wait until clip finish playing
		yield return new WaitForSeconds(gameObject.GetComponent<AudioSource>().clip.length); 

		//set to default
		gameObject.GetComponent<AudioSource>().clip = audioDefault;
	}
}
