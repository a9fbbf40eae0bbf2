/*
 * Holds localized UI text in static fields that other scripts read directly. Start copies the
 * Indonesian or English set into the shared fields, chosen by LanguageSetting.language, so those
 * fields stay null until a DialogDictionary in the scene has started. The two restart helpers
 * instead check the language on each call and build their sentence then.
 */
using UnityEngine;

public class DialogDictionary : MonoBehaviour {

	public static string[] buttonEng = {"NEW GAME","HIGH SCORE","ABOUT","EXIT"};
	public static string[] buttonIndo = {"MULAI","SKOR TERTINGGI","TENTANG KAMI","KELUAR"};

	public static string currency;

	public static string maxWin;

	public static string leaderboard;
	public static string gameoverDialog;
	public static string exitDialog;
	public static string passDialog;
	public static string phoneDialog;
	public static string wrongAnswerDialog;
	public static string timesUpDialog;
	public static string[] titikAman;

    void Start()
    {
		// Only the exact string "Indonesia" picks Indonesian; any other value, known or not, gets
		// the English set.
		if(LanguageSetting.language.Equals ("Indonesia")){
			maxWin = "Rp 1.000.000.000";
			currency = "Rp";
			leaderboard = "YOUR_LEADERBOARD_ID_INDONESIA";
			gameoverDialog = gameoverDialogIndo;
			exitDialog = exitDialogIndo;
			passDialog = passDialogIndo;
			phoneDialog = phoneDialogIndo;
			timesUpDialog = timesUpDialogIndo;
			titikAman = titikAmanIndo;
			wrongAnswerDialog = wrongAnswerIndo;
		}else{
			currency = "$";
			maxWin = "$ 1.000.000";
			leaderboard = "YOUR_LEADERBOARD_ID_ENGLISH";
			gameoverDialog = gameoverDialogEng;
			exitDialog = exitDialogEng;
			passDialog = passDialogEng;
			phoneDialog = phoneDialogEng;
			timesUpDialog = timesUpDialogEng;
			titikAman = titikAmanEng;
			wrongAnswerDialog = wrongAnswerEng;
		}
    }

    public static string gameoverDialogIndo = "Selamat! Anda mendapatkan";
    public static string gameoverDialogEng = "Congratulation! You got";

    public static string exitDialogIndo = "Apakah anda ingin keluar dari permainan?";
    public static string exitDialogEng = "Do you want to exit the game?";

    /// <summary>
    /// Appends a play-again question to details in the current language. A language other than
    /// exactly "Indonesia" or "English" returns an empty string and drops details too.
    /// </summary>
    public static string restartDialog(string details){
        
		string value = "";
		if(LanguageSetting.language.Equals("Indonesia")){
			value += details + " Ingin memulai game lagi? ";
        }else if(LanguageSetting.language.Equals("English"))
        {
			value += details + " Do you want to play again? ";
        }
        return value;
    }

	/// <summary>
	/// Example in English: details "X" and cash "$ 500" give "X Your cash is $ 500.\n Do you want
	/// to play again? ".
	/// </summary>
	public static string restartDialogWithCash(string details, string cash){
		
		string value = "";
		if(LanguageSetting.language.Equals("Indonesia")){
			value += details + " Cash anda "+cash+".\n Ingin memulai game lagi? ";
		}else if(LanguageSetting.language.Equals("English"))
		{
			value += details + " Your cash is "+								cash+".\n Do you want to play again? ";
		}
		return value;
	}

	public static string passDialogIndo = "Apakah anda ingin pass permainan?";
	public static string passDialogEng = "Do you want to pass the game?";

	public static string phoneDialogIndo = "Saya rasa jawabannya ";
	public static string phoneDialogEng = "I think the answer is ";

	public static string wrongAnswerIndo = "Maaf, jawaban anda salah.";
	public static string wrongAnswerEng = "Sorry, your answer is incorrect.";

    public static string timesUpDialogIndo = "Maaf, waktu habis. ";
    public static string timesUpDialogEng = "Sorry, time is up. ";

    /// <summary>
    /// Both arrays keep the same order, so index i is the same milestone in either language.
    /// </summary>
    public static string[] titikAmanIndo = { "Rp 1.000.000", "Rp 32.000.000" };
    public static string[] titikAmanEng = { "$ 1.000", "$ 32.000" };
}
