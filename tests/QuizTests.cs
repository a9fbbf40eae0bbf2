/*
 * Plays the quiz from splash to game over: level choice, right and wrong answers, the countdown
 * and restart panel, the pass and exit dialogs, saved bests and totals, result labels and star
 * placement. The tests read the static quiz state in PilihanGandaPotrait and Scoreboard,
 * PlayerPrefs, drawn GUI labels and the logged sound and ad lines.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class QuizTests : Play
{
    [Fact]
    public void SplashLoadsTheMenuAfterItsDelay()
    {
        // At 0.1 s the logo is pulsing above 1.05; by 1.9 s it is back at 1, the spinner has
        // turned and the splash is still loaded, and 0.2 s later the menu is.
        Do("wait 0.1");
        Assert.True(GameObject.Find("logo").transform.localScale.x > 1.05f);
        Do("wait 1.8");
        Assert.Equal(1f, GameObject.Find("logo").transform.localScale.x);
        Assert.Equal("splash", Application.loadedLevelName);
        Assert.NotEqual(0, GameObject.Find("spinner").transform.angle);
        Do("wait 0.2");
        Assert.Equal("main menu", Application.loadedLevelName);
    }

    [Fact]
    public void TappingALevelStartsTheRiddleQuizAtThatLevel()
    {
        ToQuiz(3);
        Assert.Equal("game", Application.loadedLevelName);
        // Level numbers are zero-based inside the quiz: tapping "3" gives level 2.
        Assert.Equal(2, PilihanGandaPotrait.level);
        Assert.Equal("Tebaktebakan", PilihanGandaPotrait.mataPelajaran);
        // A fresh bank is filled the same way so the asked question can be found in its level 3
        // list.
        DaftarSoalTebakanUnik bank = new DaftarSoalTebakanUnik();
        bank.setSoal();
        Assert.Contains(bank.level_3, q => q.isi_soal == PilihanGandaPotrait.stringSoal);
        // Answer texts carry a letter prefix such as "A. ".
        Assert.StartsWith("A. ", TextOf("jawab_a").text);
    }

    [Fact]
    public void ARightAnswerScoresAndMovesOnAWrongOneEndsTheQuiz()
    {
        ToQuiz(1);
        string first = PilihanGandaPotrait.stringSoal;
        string right = PilihanGandaPotrait.jawabanBenar;
        // At 0.6 s the chosen answer is locked and marked correct, before the quiz moves on.
        Do("tap jawab_" + right, "wait 0.6");
        Assert.True(GameObject.Find("lock_" + right).GetComponent<SpriteRenderer>().enabled);
        Assert.True(GameObject.Find("correct_" + right).GetComponent<SpriteRenderer>().enabled);
        // After the rest of the delay the score is counted, each right answer worth 10 points, a
        // new question is asked and the lock is cleared.
        Do("wait 1.5");
        Assert.Equal(1, PilihanGandaPotrait.scoreBenar);
        Assert.Equal("10", TextOf("nilai").text);
        Assert.NotEqual(first, PilihanGandaPotrait.stringSoal);
        Assert.False(GameObject.Find("lock_" + right).GetComponent<SpriteRenderer>().enabled);
        AnswerWrong();
        // One wrong answer ends the quiz at once, keeping the 10 points already earned.
        Assert.Equal("game over", Application.loadedLevelName);
        Assert.Equal(10, PilihanGandaPotrait.nilai);
    }

    [Fact]
    public void TenRightAnswersEndTheQuizWithAFullScore()
    {
        ToQuiz(2);
        // Questions are recorded before each answer; all ten must differ, so none repeats within a
        // run.
        string[] asked = new string[10];
        for (int i = 0; i < 10; i++)
        {
            asked[i] = PilihanGandaPotrait.stringSoal;
            AnswerRight();
        }
        Assert.Equal(10, asked.Distinct().Count());
        Assert.Equal("game over", Application.loadedLevelName);
        // Ten right answers at 10 points each save a best of 100 for that subject and level.
        Assert.Equal(100, PlayerPrefs.GetInt("Tebaktebakan_level_2"));
    }

    [Fact]
    public void AtZeroTheRestartPanelComesAndYesReplaysTheQuiz()
    {
        ToQuiz(1);
        // At 48 s into the quiz the timer text is black; by 52 s it has turned red, but the
        // restart panel is not up yet.
        Do("wait 48");
        Assert.Equal(Color.black, TextOf("timer").color);
        Do("wait 4");
        Assert.Equal(Color.red, TextOf("timer").color);
        Assert.False(OnScreen("yes_restart"));
        // By 63 s the timer reads 0 and the restart panel, overlay and wrong-answer sound have all
        // appeared.
        Do("wait 11");
        Assert.Equal("0", TextOf("timer").text);
        Assert.True(OnScreen("yes_restart"));
        Assert.True(OnScreen("no_restart"));
        Assert.True(GameObject.Find("overlay").GetComponent<SpriteRenderer>().enabled);
        Assert.Contains("[sound] jawaban_salah", Output);
        // Yes reloads the game scene from the first question with the timer showing 30 and the
        // panel gone.
        Do("tap yes_restart", "wait 0.3");
        Assert.Equal("game", Application.loadedLevelName);
        Assert.Equal(0, PilihanGandaPotrait.nomorCurrentSoal);
        Assert.Equal("30", TextOf("timer").text);
        Assert.False(OnScreen("yes_restart"));
    }

    [Fact]
    public void AtZeroNoRestartGoesToTheMenu()
    {
        ToQuiz(1);
        // 63 s is enough to reach zero, as the test above shows.
        Do("wait 63", "tap no_restart", "wait 0.3");
        Assert.Equal("main menu", Application.loadedLevelName);
    }

    [Fact]
    public void PassYesLeavesForTheMenuWithAnInterstitial()
    {
        ToQuiz(1);
        Do("tap button_corner_exit", "wait 1");
        Assert.True(OnScreen("yes_pass"));
        // GUI.labels collects every drawn label, so the pass dialog is found by its English text.
        Assert.Contains(GUI.labels, l => l.StartsWith(DialogDictionary.passDialogEng));
        Do("tap yes_pass", "wait 0.1");
        Assert.Equal("main menu", Application.loadedLevelName);
        // Leaving by pass destroys the banner rather than hiding it, and shows an interstitial.
        string after = Output.Substring(Output.LastIndexOf("[ad] banner shown"));
        Assert.Contains("[ad] banner destroyed", after);
        Assert.Contains("[ad] interstitial shown", after);
    }

    [Fact]
    public void PassNoOrCloseReturnsToTheQuiz()
    {
        ToQuiz(1);
        // Both ways out must give input back: clicks enabled again and answer colliders switched
        // on, checked on the same quiz for each.
        foreach (string back in new[] { "no_pass", "close" })
        {
            Do("tap button_corner_exit", "wait 1", "tap " + back, "wait 1");
            Assert.False(OnScreen("yes_pass"));
            Assert.False(PilihanGandaPotrait.disableClick);
            Assert.True(GameObject.Find("jawab_A").GetComponent<BoxCollider2D>().enabled);
        }
        Assert.Equal("game", Application.loadedLevelName);
    }

    [Fact]
    public void TheBackKeyAsksToLeaveTheQuiz()
    {
        ToQuiz(1);
        // Escape opens the exit dialog; no and close each dismiss it, and only yes leaves.
        Do("key escape", "wait 1");
        Assert.True(OnScreen("yes_exit"));
        Assert.Contains(GUI.labels, l => l.StartsWith(DialogDictionary.exitDialogEng));
        Do("tap no_exit", "wait 1");
        Assert.False(OnScreen("yes_exit"));
        Do("key escape", "wait 1", "tap close", "wait 1");
        Assert.False(OnScreen("yes_exit"));
        Do("key escape", "wait 1", "tap yes_exit", "wait 0.1");
        Assert.Equal("main menu", Application.loadedLevelName);
        string after = Output.Substring(Output.LastIndexOf("[ad] banner shown"));
        // Unlike pass, leaving by the exit dialog hides the banner.
        Assert.Contains("[ad] banner hidden", after);
        Assert.Contains("[ad] interstitial shown", after);
    }

    [Fact]
    public void GameOverSavesTheBestAndShowsTheCounts()
    {
        // A best saved for another subject is counted into the total: the seeded 40 plus this
        // run's 30 gives 70.
        PlayerPrefs.SetInt("Matematika_level_1", 40);
        ToQuiz(1);
        for (int i = 0; i < 3; i++) AnswerRight();
        AnswerWrong();
        Do("wait 0.1");
        Assert.Equal("game over", Application.loadedLevelName);
        Assert.Equal(30, PlayerPrefs.GetInt("Tebaktebakan_level_1"));
        Assert.Equal(70, PlayerPrefs.GetInt("TotalNilai"));
        // Result labels are drawn as text followed by " @" and the position.
        Assert.Contains(GUI.labels, l => l.StartsWith("Correct Answer: 3 @"));
        Assert.Contains(GUI.labels, l => l.StartsWith("Wrong Answer  : 1 @"));
        Assert.Contains("[sound] cheers", Output);
        // The remedial button replays the quiz in the game scene.
        Do("tap button_remidi", "wait 0.5");
        Assert.Equal("game", Application.loadedLevelName);
    }

    [Fact]
    public void GameOverKeepsAHigherSavedBestAndLeavesByEitherWay()
    {
        // A saved best of 50 is kept because this run's 10 is lower.
        PlayerPrefs.SetInt("Tebaktebakan_level_1", 50);
        ToQuiz(1);
        AnswerRight();
        AnswerWrong();
        Do("wait 0.1");
        Assert.Equal(50, PlayerPrefs.GetInt("Tebaktebakan_level_1"));
        Do("tap button_back", "wait 0.5");
        Assert.Equal("main menu", Application.loadedLevelName);
        ToQuiz(1);
        AnswerWrong();
        // From game over both the back button and the escape key return to the menu.
        Do("wait 0.1", "key escape", "wait 0.1");
        Assert.Equal("main menu", Application.loadedLevelName);
    }

    [Fact]
    public void ResultsReadInIndonesianAfterTheLanguageSwitch()
    {
        // The Indonesian button reloads the menu, so the results later read in Indonesian.
        Do("wait 2.1", "tap button_indo", "wait 0.5");
        Do("tap button_mulai", "wait 0.5", "tap 1", "wait 0.5");
        AnswerRight();
        AnswerRight();
        AnswerWrong();
        Do("wait 0.1");
        Assert.Contains(GUI.labels, l => l.StartsWith("Jawaban Benar: 2 @"));
        Assert.Contains(GUI.labels, l => l.StartsWith("Jawaban Salah: 1 @"));
    }

    [Fact]
    public void StarsFollowTheScoreboardsRule()
    {
        // The scoreboard statics are set by hand and the game over scene reloaded for each case.
        Scoreboard.scoreBenar = 1;
        Scoreboard.scoreSalah = 2;
        Scoreboard.totalSoal = 3;
        Do("scene game over", "wait 0.1");
        // With 1 right and 2 wrong out of 3, star_3 is parked at x -200 while star_2 stays in
        // place.
        Assert.Equal(-200, GameObject.Find("star_3").transform.position.x);
        Assert.NotEqual(-200, GameObject.Find("star_2").transform.position.x);
        // With only 1 wrong, star_3 is in place as well.
        Scoreboard.scoreSalah = 1;
        Do("scene game over", "wait 0.1");
        Assert.NotEqual(-200, GameObject.Find("star_3").transform.position.x);
        // With 3 wrong, star_2 is parked too and star_1 stays in place.
        Scoreboard.scoreSalah = 3;
        Do("scene game over", "wait 0.1");
        Assert.Equal(-200, GameObject.Find("star_2").transform.position.x);
        Assert.NotEqual(-200, GameObject.Find("star_1").transform.position.x);
    }
}
