/*
 * Opens scenes directly with the host's scene command and checks the level screen, the older
 * settings panel, help and book paging, letter sounds, vowel sections, key labels, and positions
 * and text sizes that follow the screen's size.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SceneTests : Play
{
    /// <summary>
    /// Each scene gets 0.1 s of play before any check.
    /// </summary>
    static void Open(string scene)
    {
        Do("scene " + scene, "wait 0.1");
    }

    [Fact]
    public void OtherLevelScreenShowsMaxLevelLevelsAndLoadsGame2()
    {
        Do("wait 2.1", "tap button_mulai", "wait 0.5");
        Open("pilih level");
        // This level screen has levels up to 3 only.
        Assert.NotNull(GameObject.Find("level 3"));
        Assert.Null(GameObject.Find("level 4"));
        // Tapping "4" finds an inactive object, which the host logs instead of acting on.
        Do("tap 4");
        Assert.Contains("4 is not active", Output);
        Do("tap 2", "wait 0.4");
        Assert.Equal("game 2", Application.loadedLevelName);
        // Tapping "2" loads the second game scene at zero-based level 1 with a question already
        // set.
        Assert.Equal(1, PilihanGandaPotrait.level);
        Assert.False(string.IsNullOrEmpty(PilihanGandaPotrait.stringSoal));
    }

    [Fact]
    public void OldSettingsPanelCloseLowersItAndTheNamedButtonsFollow()
    {
        Open("pilih level");
        Assert.Null(GameObject.Find("button_music"));
        // Setting the static state to appear brings the panel and its named buttons in within a
        // second; close lowers it and removes them again.
        Setting.settingState = Setting.SettingState.appear;
        Do("wait 1");
        Assert.NotNull(GameObject.Find("button_music"));
        Assert.True(OnScreen("close"));
        Do("tap close", "wait 1");
        Assert.Null(GameObject.Find("button_sound"));
        Assert.False(OnScreen("close"));
    }

    [Fact]
    public void HelpPagesTurnWithNextAndPrevious()
    {
        Open("hijaiyah");
        // The first help page has no previous button; after two nexts, help_3 shows with no next
        // button, and previous returns to help_2.
        Assert.Null(GameObject.Find("help_prev"));
        Do("tap help_next", "tap help_next", "wait 0.1");
        Assert.NotNull(GameObject.Find("help_3"));
        Assert.Null(GameObject.Find("help_2"));
        Assert.Null(GameObject.Find("help_next"));
        Do("tap help_prev", "wait 0.1");
        Assert.NotNull(GameObject.Find("help_2"));
        Assert.Contains("[sound] click", Output);
    }

    [Fact]
    public void BookPagesTurnAfterTheClick()
    {
        Open("hijaiyah");
        Vector3 home = GameObject.Find("page_1").transform.position;
        // Hidden pages sit at x -200, and the previous button is scaled to 0 on the first page.
        Assert.Equal(-200, GameObject.Find("page_2").transform.position.x);
        Assert.Equal(0, GameObject.Find("buttonPrev").transform.localScale.x);
        // At 0.2 s the turn has not happened yet; by 0.4 s page 2 is home and page 1 is parked.
        Do("tap buttonNext", "wait 0.2");
        Assert.Equal(-200, GameObject.Find("page_2").transform.position.x);
        Do("wait 0.2");
        Assert.Equal(home, GameObject.Find("page_2").transform.position);
        Assert.Equal(-200, GameObject.Find("page_1").transform.position.x);
        // mode_3 jumps straight to page 3, which hides the next button as the last page.
        Do("tap mode_3", "wait 0.4");
        Assert.Equal(home, GameObject.Find("page_3").transform.position);
        Assert.Equal(0, GameObject.Find("buttonNext").transform.localScale.x);
        Do("tap buttonPrev", "wait 0.4");
        Assert.Equal(home, GameObject.Find("page_2").transform.position);
    }

    [Fact]
    public void ALetterPlaysItsSoundOneAtATime()
    {
        Open("hijaiyah");
        // 3_ta is tapped while 2_ba still plays and is dropped; after a second 30_ya plays, and
        // the click from button_fatkha leaves the letter's clip in the source until a second
        // later.
        Do("tap 2_ba", "tap 3_ta", "wait 1", "tap 30_ya", "tap button_fatkha");
        Assert.Contains("[sound] 2_ba", Output);
        Assert.DoesNotContain("[sound] 3_ta", Output);
        Assert.Contains("[sound] 30_ya", Output);
        Assert.Equal("30_ya", GameObject.Find("hijaiyah").GetComponent<AudioSource>().clip.name);
        Do("wait 1");
        Assert.Equal("click", GameObject.Find("hijaiyah").GetComponent<AudioSource>().clip.name);
    }

    [Fact]
    public void OnlyTheFirstVowelSectionShowsAndATapRecordsTheChoice()
    {
        Open("hijaiyah");
        // Only the fatkha section exists at first; each vowel button records its choice and swaps
        // the shown section.
        Assert.NotNull(GameObject.Find("fatkha"));
        Assert.Null(GameObject.Find("kasroh"));
        Do("tap button_kasroh");
        Assert.Equal("kasroh", GameObject.Find("harokat").GetComponent<ButtonHarokat>().selected);
        Assert.NotNull(GameObject.Find("kasroh"));
        Assert.Null(GameObject.Find("fatkha"));
        Do("tap button_fatkha");
        Assert.Equal("fatkha", GameObject.Find("harokat").GetComponent<ButtonHarokat>().selected);
        Assert.NotNull(GameObject.Find("fatkha"));
    }

    [Fact]
    public void EachKeyLabelIsDrawnAtItsPlace()
    {
        Open("hijaiyah");
        // Key labels are drawn as text, " @ " and the screen position in parentheses.
        Assert.Contains("A @ (220, 1230)", GUI.labels);
        Assert.Contains("C @ (500, 1230)", GUI.labels);
    }

    [Fact]
    public void CornersPinButtonsAndTextsFollowTheScreensRatio()
    {
        Open("pilih level");
        // Positions are compared as text rather than as exact floats; at 720x1280 the corners sit
        // at plus or minus 3.6 and 6.4, and buttons are inset from them.
        Assert.Equal(new Vector3(-3.6f + 0.83f, -6.4f + 0.7f, 0.3f).ToString(), GameObject.Find("button_left").transform.position.ToString());
        Assert.Equal(new Vector3(3.6f - 0.83f, -6.4f + 0.7f, 0.3f).ToString(), GameObject.Find("button_right").transform.position.ToString());
        Assert.Equal(new Vector3(-3f, 5.8f, 0.3f).ToString(), GameObject.Find("button_home").transform.position.ToString());
        Do("scene main menu", "tap button_mulai", "wait 0.5");
        Assert.Equal(new Vector3(-3f, 5.8f, 0.3f).ToString(), GameObject.Find("button_back").transform.position.ToString());
        Assert.Equal(new Vector2(-12, 1007), GameObject.Find("slider_music").GetComponent<RectTransform>().anchoredPosition);
        Do("tap 1", "wait 0.5");
        Assert.Equal(new Vector3(3.6f - 0.49f, 6.4f - 0.42f, 0.3f).ToString(), GameObject.Find("button_corner_exit").transform.position.ToString());
        // At 720x1280 the question uses size 34 and a y scale of 0.1 times 720/1280, about
        // 0.05625.
        Assert.Equal(34, TextOf("soal").fontSize);
        Assert.Equal(0.1f * 720 / 1280, GameObject.Find("soal").transform.localScale.y, 5);

        // At 800x1200 the slider moves down and the question text grows to size 40 in a 600 by 200
        // box.
        Do("screen 800 1200", "scene main menu", "wait 0.1");
        Assert.Equal(new Vector2(-12, 1006 - 153), GameObject.Find("slider_music").GetComponent<RectTransform>().anchoredPosition);
        Do("scene game", "wait 0.1");
        Assert.Equal(40, TextOf("soal").fontSize);
        Assert.Equal(new Vector2(600, 200), GameObject.Find("soal").GetComponent<RectTransform>().sizeDelta);
    }
}
