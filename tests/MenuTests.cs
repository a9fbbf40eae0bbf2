/*
 * Walks the main menu through the host's text commands: level screen, saved bests, volume sliders,
 * the about and share panels, the high-score pulse, language switching, the back key, banner ads
 * and restart texts. Each test first waits past the splash, then checks scene objects,
 * PlayerPrefs, static fields and the logged output.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : Play
{
    [Fact]
    public void MulaiShowsTheLevelScreenAndBackReturns()
    {
        // The 2.1 s wait clears the splash delay; the splash test shows the menu is still not
        // loaded at 1.9 s.
        Do("wait 2.1", "tap button_mulai", "wait 0.5");
        Assert.Null(GameObject.Find("button_mulai"));
        // "3" is the name of a level button, so being on screen means the level list is showing.
        Assert.True(OnScreen("3"));
        Assert.True(GameObject.Find("canvas_nilai").GetComponent<Canvas>().enabled);
        Do("tap button_back", "wait 0.5");
        Assert.True(OnScreen("button_mulai"));
        Assert.Null(GameObject.Find("3"));
        // Going back disables the score canvas again, so the menu shows no level scores.
        Assert.False(GameObject.Find("canvas_nilai").GetComponent<Canvas>().enabled);
    }

    [Fact]
    public void EachLevelShowsItsSavedBest()
    {
        // Bests are stored under the subject name, "_level_" and the level number; the unsaved
        // level 3 reads as 0.
        PlayerPrefs.SetInt("Tebaktebakan_level_2", 70);
        Do("wait 2.1", "tap button_mulai", "wait 0.5");
        Assert.Equal("70", TextOf("nilai level 2").text);
        Assert.Equal("0", TextOf("nilai level 3").text);
    }

    [Fact]
    public void SlidersSetTheVolumesAndKeepThemAcrossScenes()
    {
        Do("wait 2.1", "tap button_setting", "wait 1");
        Assert.True(OnScreen("close_panel"));
        // Each slide command sets a slider value; the music source's volume must follow at once.
        Do("slide slider_music 0.2", "slide slider_sound 0.7", "wait 0.1");
        Assert.Equal(0.2f, GameObject.Find("music").GetComponent<AudioSource>().volume);
        Do("tap close_panel", "wait 1");
        Assert.False(OnScreen("close_panel"));
        Do("tap button_highscore", "wait 0.5");
        // The click is played at 0.7, so the sound slider's value carries over after the panel
        // closes.
        Assert.Contains("[sound] click (volume 0.7)", Output);
        // Reloading the menu checks that both volumes outlive the scene: the slider shows 0.2
        // again and the menu's own source takes 0.7.
        Do("scene main menu", "wait 0.1");
        Assert.Equal(0.2f, GameObject.Find("slider_music").GetComponent<Slider>().value);
        Assert.Equal(0.7f, GameObject.Find("main_menu").GetComponent<AudioSource>().volume);
        // These statics survive between tests, because the base class clears PlayerPrefs and
        // language but not them, so they are put back by hand.
        SettingPanel.musicVolume = 0.5f;
        SettingPanel.soundVolume = 1f;
    }

    [Fact]
    public void AboutOpensItsPagesAndMail()
    {
        Do("wait 2.1", "tap button_about", "wait 1");
        // Each icon is followed by a one-second wait before the next tap.
        Do("tap ic_facebook", "wait 1", "tap ic_moreapps", "wait 1", "tap ic_rate", "wait 1", "tap ic_mail", "wait 1");
        Assert.Contains("[open] https://www.facebook.com/melrovia.studio", Output);
        Assert.Contains("[open] https://play.google.com/store/apps/developer?id=MelroVia%20Studio", Output);
        Assert.Contains("[open] https://play.google.com/store/apps/details?id=com.melrovia.kuiscerdascermat", Output);
        Assert.Contains("[open] mailto:feedback@studio.example?subject=Review%20Game%20Kuis%20Cerdas%20Cermat", Output);
        Do("tap close_about_panel", "wait 1");
        Assert.False(OnScreen("ic_mail"));
    }

    [Fact]
    public void ShareOpensTheSharePageOrQuits()
    {
        Do("wait 2.1", "tap button_exit", "wait 1");
        Assert.True(OnScreen("btn_yes_share"));
        Do("tap btn_yes_share", "wait 1");
        // Only the share prefix is checked; whatever follows "u=" is not asserted.
        Assert.Contains("[open] https://www.facebook.com/sharer.php?u=", Output);
        Do("tap close_share_panel", "wait 1");
        Assert.False(OnScreen("btn_no_share"));
        // Do is false because Enumerable.All stops at the first command that returns false, here
        // after the no button asks the application to quit.
        Assert.False(Do("tap button_exit", "wait 1", "tap btn_no_share"));
        Assert.True(Application.quit);
    }

    [Fact]
    public void HighScoreButtonPulsesWithItsClick()
    {
        Do("wait 2.1");
        // Only output logged after this length is searched, so earlier clicks from the splash or
        // menu can't satisfy the check.
        int before = Output.Length;
        Do("tap button_highscore", "wait 0.1");
        // At 0.1 s the button is mid-pulse, above 1.05; 0.3 s later it is back at scale 1.
        Assert.True(GameObject.Find("button_highscore").transform.localScale.x > 1.05f);
        Assert.Contains("[sound] click", Output.Substring(before));
        Do("wait 0.3");
        Assert.Equal(1f, GameObject.Find("button_highscore").transform.localScale.x);
    }

    [Fact]
    public void LanguageButtonsSaveAndReloadTheMenuInThatLanguage()
    {
        Do("wait 2.1", "tap button_indo", "wait 0.5");
        Assert.Equal("Indonesia", PlayerPrefs.GetString("language"));
        Assert.Equal("main menu", Application.loadedLevelName);
        // The yes and no buttons swap sprites by language, "ya" in Indonesian and "no" in English.
        Assert.Equal("ya", GameObject.Find("btn_yes_share").GetComponent<SpriteRenderer>().sprite.name);
        // Switching language copies the language's own texts into the shared dialog fields.
        Assert.Equal(DialogDictionary.exitDialogIndo, DialogDictionary.exitDialog);
        Do("tap button_english", "wait 0.5");
        Assert.Equal("no", GameObject.Find("btn_no_share").GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal(DialogDictionary.passDialogEng, DialogDictionary.passDialog);
    }

    [Fact]
    public void WithNoneSavedTheDevicesLanguageDecides()
    {
        // With nothing saved, an Indonesian UI culture sets the language to Indonesia once the
        // menu is up after 2.2 s.
        CultureInfo.CurrentUICulture = new CultureInfo("id-ID");
        Do("wait 2.2");
        Assert.Equal("Indonesia", LanguageSetting.language);
        CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
        // Under a French culture, a language set to English stays English.
        LanguageSetting.language = "English";
        Do("wait 0.1");
        Assert.Equal("English", LanguageSetting.language);
        // A saved Indonesian choice leaves the language Indonesian even under an English culture.
        PlayerPrefs.SetString("language", "Indonesia");
        CultureInfo.CurrentUICulture = new CultureInfo("en-US");
        Do("wait 0.1");
        Assert.Equal("Indonesia", LanguageSetting.language);
    }

    [Fact]
    public void TheBackKeyOnTheMenuQuitsAfterTheClick()
    {
        Do("wait 2.1");
        int before = Output.Length;
        // The escape run itself succeeds; only the following second returns false, so the quit
        // comes after the click is logged.
        Assert.True(Do("key escape", "wait 0.5"));
        Assert.False(Do("wait 1"));
        Assert.True(Application.quit);
        Assert.Contains("[sound] click", Output.Substring(before));
    }

    [Fact]
    public void TheBannerIsAskedForAtTheMenuAndShownInTheQuiz()
    {
        ToQuiz(1);
        // Carriage returns are removed so the two log lines match with a bare newline on any
        // platform.
        Assert.Contains("[ad] banner YOUR_BANNER_AD_UNIT_ID requested\n[ad] banner hidden", Output.Replace("\r", ""));
        // "[ad] banner shown" has 17 characters, so the cut ends right after its first occurrence;
        // if it is missing, IndexOf gives -1 and the 16-character cut can't end with it.
        Assert.EndsWith("[ad] banner shown", Output.Substring(0, Output.IndexOf("[ad] banner shown") + 17));
        AnswerWrong();
        // Only the log after the last banner shown is checked, so the wrong answer is what hides
        // the banner and shows the interstitial.
        string end = Output.Substring(Output.LastIndexOf("[ad] banner shown"));
        Assert.Contains("[ad] banner hidden", end);
        Assert.Contains("[ad] interstitial shown", end);
    }

    [Fact]
    public void RestartTextsFollowTheLanguage()
    {
        LanguageSetting.language = "Indonesia";
        Assert.Equal("Maaf, waktu habis.  Ingin memulai game lagi? ", DialogDictionary.restartDialog(DialogDictionary.timesUpDialogIndo));
        LanguageSetting.language = "English";
        Assert.Equal("Sorry, time is up.  Your cash is $ 1.000.\n Do you want to play again? ", DialogDictionary.restartDialogWithCash(DialogDictionary.timesUpDialogEng, "$ 1.000"));
        LanguageSetting.language = "Jawa";
        // A language other than Indonesia or English gives an empty restart text.
        Assert.Equal("", DialogDictionary.restartDialog("x"));
    }
}
