// The scenes, built in code with only the objects, colliders, components and inspector values
// that the scripts look up, tap or are handed. Art is a blank placeholder: a sprite is a name.
// The main camera shows x from -3.6 to 3.6 and y from -6.4 to 6.4 on a 720 x 1280 screen.
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// One click clip, shared by the audio sources and scripts of every scene except the splash.
    /// </summary>
    static readonly AudioClip click = new AudioClip("click", 0.3f);
    static readonly AudioClip music = new AudioClip("music", 120f);
    /// <summary>
    /// Letters for the answer objects jawab_A to jawab_D and their lock and correct pictures.
    /// Hijaiyah uses the first three for its keys.
    /// </summary>
    static readonly string[] letters = { "A", "B", "C", "D" };

    public static void Register()
    {
        // Each name maps to the method that builds that scene. Splashscreen's nextLevel and the
        // scene command must use these exact names, spaces included.
        SceneManager.Register("splash", Splash);
        SceneManager.Register("main menu", MainMenuScene);
        SceneManager.Register("game", Game);
        // "game 2" is built by the same Game method as "game".
        SceneManager.Register("game 2", Game);
        SceneManager.Register("game over", GameOverScene);
        SceneManager.Register("pilih level", PilihLevel);
        SceneManager.Register("hijaiyah", Hijaiyah);
    }

    static void Splash()
    {
        MakeCamera();
        Splashscreen splash = Make("splashscreen", 0, 0).AddComponent<Splashscreen>();
        // The splash hands on to "main menu", the name registered in Register.
        splash.delayTime = 2;
        splash.nextLevel = "main menu";
        Picture("logo", 0, 1).AddComponent<ZoomBounce>();
        Picture("spinner", 0, -3).AddComponent<Rotate>().speed = 180;
    }

    static void MainMenuScene()
    {
        Camera camera = MakeCamera();
        GameObject menu = Make("main_menu", 0, 0);
        Sound(menu, click);
        // The menu's own source carries the click and is set as SOUND, while the separate music
        // object is set as MUSIC.
        menu.AddComponent<VolumeSetting>().Volume = VolumeSetting.select.SOUND;
        GameObject musicPlayer = Make("music", 0, 0);
        Sound(musicPlayer, music);
        musicPlayer.AddComponent<VolumeSetting>().Volume = VolumeSetting.select.MUSIC;
        // Sound returns the AudioSource, whose gameObject is the language object, so
        // LanguageSetting sits beside its click source.
        Sound(Make("language", 0, 0), click).gameObject.AddComponent<LanguageSetting>();
        Make("dialog", 0, 0).AddComponent<DialogDictionary>();

        GameObject gMainMenu = Make("menu_buttons", 0, 0);
        string[] mainButtons = { "button_mulai", "button_highscore", "button_setting", "button_about", "button_exit" };
        // y = 3 - 1.5 i puts the five main buttons at 3, 1.5, 0, -1.5 and -3, all under
        // menu_buttons.
        for (int i = 0; i < mainButtons.Length; i++) Button(mainButtons[i], 0, 3 - 1.5f * i, gMainMenu.transform);
        Button("button_indo", -1.5f, -5, gMainMenu.transform);
        Button("button_english", 1.5f, -5, gMainMenu.transform);
        GameObject gSelectLevel = Make("select_lesson", 0, 0);
        GameObject gSelectLevel2 = Make("select_lesson_2", 0, 0);
        // Both lesson pickers start inactive, so tap reports anything inside them as not active.
        gSelectLevel.SetActive(false);
        gSelectLevel2.SetActive(false);

        GameObject gSelectStage = Make("select_level", 0, 0);
        GameObject canvasNilai = Make("canvas_nilai", 0, 0);
        Canvas nilai = canvasNilai.AddComponent<Canvas>();
        nilai.enabled = false;
        // At a scale of 0.01, positions inside the canvas count in hundredths of a world unit: a
        // label at (150, 400) lands at world (1.5, 4).
        canvasNilai.transform.localScale = new Vector3(0.01f, 0.01f, 1);
        MainMenu.Buttons[] levels = new MainMenu.Buttons[5];
        for (int n = 1; n <= 5; n++)
        {
            // Rows fall at y 4, 2, 0, -2 and -4.
            float y = 4 - 2 * (n - 1);
            // Each number button sits at the origin of its "level n" picture, so button "1" is at
            // world (-1, 4), with a sprite also named "1".
            Button("" + n, 0, 0, Picture("level " + n, -1, y, gSelectStage.transform).transform);
            // The entry's sprite name matches its button's sprite. Scene is left empty and
            // isSelectLevel is set.
            levels[n - 1] = new MainMenu.Buttons { sprite = new Sprite("" + n), scene = "", isSelectLevel = true };
            // The score label for level n sits right of its picture. Level and guiTextIndex both
            // take n.
            LevelManager score = Label("nilai level " + n, 150, y * 100, canvasNilai.transform).gameObject.AddComponent<LevelManager>();
            score.level = n;
            score.guiTextIndex = n;
        }
        // The back button keeps local (0, 0). Its camera and offsets of 0.6 are handed to
        // ButtonCornerTopLeft.
        ButtonCornerTopLeft back = Button("button_back", 0, 0, gSelectStage.transform).AddComponent<ButtonCornerTopLeft>();
        back.camera = camera;
        back.offsetX = 0.6f;
        back.offsetY = 0.6f;
        // Set inactive after its children are built, so every level picture, number button and the
        // back button start inactive in the hierarchy too.
        gSelectStage.SetActive(false);

        // The setting and about panels come down to appear; the share panel goes up, its buttons
        // hanging below its point. Panels sit nearer the camera than the menu's buttons.
        GameObject settingPanel = Make("setting_panel", 0, 8.8f, null, -1);
        // While the panel is parked at y 8.8, its close button is at world (2.5, 11.3), off the
        // screen.
        Button("close_panel", 2.5f, 2.5f, settingPanel.transform);
        GameObject canvasSetting = Make("canvas_setting", 0, 0, null, -1);
        Canvas settingCanvas = canvasSetting.AddComponent<Canvas>();
        canvasSetting.transform.localScale = new Vector3(0.01f, 0.01f, 1);
        // Both sliders sit at the canvas origin. SliderReposition receives them, and SettingPanel
        // receives them again along with the canvas.
        GameObject sliderMusic = Picture("slider_music", 0, 0, canvasSetting.transform);
        GameObject sliderSound = Picture("slider_sound", 0, 0, canvasSetting.transform);
        sliderMusic.AddComponent<Slider>();
        sliderSound.AddComponent<Slider>();
        SliderReposition reposition = canvasSetting.AddComponent<SliderReposition>();
        reposition.sliderMusic = sliderMusic;
        reposition.sliderSfx = sliderSound;
        SettingPanel setting = settingPanel.AddComponent<SettingPanel>();
        setting.musicGameobject = sliderMusic;
        setting.soundGameobject = sliderSound;
        setting.canvasSetting = settingCanvas;

        GameObject aboutPanel = Make("about_panel", 0, 8.8f, null, -1);
        Button("close_about_panel", 2.5f, 2.5f, aboutPanel.transform);
        string[] icons = { "ic_facebook", "ic_moreapps", "ic_mail", "ic_rate" };
        // The four icons go at x -1.5, -0.5, 0.5 and 1.5.
        for (int i = 0; i < icons.Length; i++) Button(icons[i], -1.5f + i, 0, aboutPanel.transform);
        Sound(aboutPanel, click);
        aboutPanel.AddComponent<AboutPanel>().clickSound = click;

        GameObject sharePanel = Make("share_panel", 0, 2.2f, null, -1);
        // At panel y 2.2, the close button lands at world y -6.8 and the yes and no buttons at
        // -7.8, below the screen's bottom edge of -6.4.
        Button("close_share_panel", 2.5f, -9, sharePanel.transform);
        Button("btn_yes_share", -1, -10, sharePanel.transform);
        Button("btn_no_share", 1, -10, sharePanel.transform);
        Sound(sharePanel, click);
        sharePanel.AddComponent<SharePanel>().clickSound = click;

        // MainMenu goes on the menu object that already holds the click source and the SOUND
        // volume setting.
        MainMenu mainMenu = menu.AddComponent<MainMenu>();
        mainMenu.clickSound = click;
        mainMenu.mainCamera = camera;
        mainMenu.canvasNilai = nilai;
        mainMenu.button = levels;
        mainMenu.gMainMenu = gMainMenu;
        mainMenu.gSelectLevel = gSelectLevel;
        mainMenu.gSelectLevel2 = gSelectLevel2;
        mainMenu.gSelectStage = gSelectStage;
        // Only buttons that stay active on every screen of the menu, since it finds them by name
        // every frame.
        mainMenu.spriteMultilanguage = new MainMenu.SpritesMultilanguage[]
        {
            new MainMenu.SpritesMultilanguage { spriteName = "btn_yes_share", spriteIndo = new Sprite("ya"), spriteEng = new Sprite("yes") },
            new MainMenu.SpritesMultilanguage { spriteName = "btn_no_share", spriteIndo = new Sprite("tidak"), spriteEng = new Sprite("no") }
        };
    }

    static void Game()
    {
        Camera camera = MakeCamera();
        GameObject quiz = Make("quiz", 0, 0);
        Sound(quiz, click);
        PilihanGandaPotrait game = quiz.AddComponent<PilihanGandaPotrait>();
        game.audioClipDefault = click;
        game.audioKlikJawaban = new AudioClip("klik_jawaban", 0.5f);
        game.audioJawabanBenar = new AudioClip("jawaban_benar", 1f);
        game.audioJawabanSalah = new AudioClip("jawaban_salah", 1f);
        game.audioTimer = new AudioClip("timer", 1f);

        GameObject canvas = Make("canvas_game", 0, 0);
        canvas.AddComponent<Canvas>();
        // Same 0.01 scale as the menu's score canvas: the timer at (250, 580) shows at world (2.5,
        // 5.8).
        canvas.transform.localScale = new Vector3(0.01f, 0.01f, 1);
        Show("timer", 250, 580, SoalText.mode.timer, canvas);
        Text soal = Show("soal", 0, 380, SoalText.mode.soal, canvas);
        // TextSizeScreen gets the question's Text and two sets of size, width, height and y
        // values.
        TextSizeScreen size = soal.gameObject.AddComponent<TextSizeScreen>();
        size.text = soal;
        size.size1 = 40;
        size.width1 = 600;
        size.height1 = 200;
        size.y1 = 350;
        size.size2 = 34;
        size.width2 = 620;
        size.height2 = 240;
        size.y2 = 380;
        soal.gameObject.AddComponent<TextResponsive>();
        Show("scoreBenar", -250, -400, SoalText.mode.scoreBenar, canvas);
        Show("scoreSalah", 0, -400, SoalText.mode.scoreSalah, canvas);
        Show("nilai", 250, -400, SoalText.mode.nilai, canvas);
        Show("mapel", -250, 580, SoalText.mode.mapel, canvas);

        GameObject[] answers = new GameObject[4];
        string[] answerNames = new string[4];
        for (int i = 0; i < 4; i++)
        {
            // Rows fall at y 1.5, 0.3, -0.9 and -2.1. The answer label at y * 100 in the canvas
            // lands at the same world height.
            float y = 1.5f - 1.2f * i;
            // jawab_a + i steps through the mode enum from jawab_a, one step per answer.
            Show("jawab_" + letters[i].ToLower(), 0, y * 100, SoalText.mode.jawab_a + i, canvas);
            // The tappable answer is a separate object with only a collider, scaled 5 by 1. It
            // draws nothing, so look lists only its label.
            answers[i] = Make("jawab_" + letters[i], 0, y);
            answers[i].AddComponent<BoxCollider2D>();
            answers[i].transform.localScale = new Vector3(5, 1, 1);
            // Names go to the exit and restart panels, while the pass panel gets the objects
            // themselves.
            answerNames[i] = answers[i].name;
            Picture("lock_" + letters[i], -2.9f, y);
            Picture("correct_" + letters[i], 2.9f, y);
        }
        // The overlay's renderer starts disabled, so look leaves it out.
        Picture("overlay", 0, 0).GetComponent<SpriteRenderer>().enabled = false;
        Button("button_corner_exit", 0, 0).AddComponent<ButtonCornerTopRight>().camera = camera;
        Make("dialog", 0, 0).AddComponent<DialogDictionary>();

        // Parked at y 10.8, the panel's close button is at world y 13.3 and its yes and no buttons
        // at 9.8, all off the screen.
        GameObject passPanel = Make("pass_panel", 0, 10.8f, null, -1);
        // Pass and exit panels each have a button named "close"; tap takes the first active
        // on-screen one.
        Button("close", 2.5f, 2.5f, passPanel.transform);
        Button("yes_pass", -1.2f, -1, passPanel.transform);
        Button("no_pass", 1.2f, -1, passPanel.transform);
        passPanel.AddComponent<PassPanel>().mainListButtonName = answers;

        GameObject exitPanel = Make("exit_panel", 0, 10.8f, null, -1);
        Button("close", 2.5f, 2.5f, exitPanel.transform);
        Button("yes_exit", -1.2f, -1, exitPanel.transform);
        Button("no_exit", 1.2f, -1, exitPanel.transform);
        exitPanel.AddComponent<ExitPanel>().mainListButtonName = answerNames;

        // The restart panel has no close button, only yes and no.
        GameObject restartPanel = Make("restart_panel", 0, 10.8f, null, -1);
        Button("yes_restart", -1.2f, -1, restartPanel.transform);
        Button("no_restart", 1.2f, -1, restartPanel.transform);
        restartPanel.AddComponent<RestartPanel>().mainListButtonName = answerNames;
    }

    static void GameOverScene()
    {
        MakeCamera();
        GameObject over = Make("game_over", 0, 0);
        Sound(over, click);
        over.AddComponent<GameOver>().clickSound = click;
        GameObject board = Make("scoreboard", 0, 0);
        Sound(board, click);
        Scoreboard scoreboard = board.AddComponent<Scoreboard>();
        scoreboard.audioCheers = new AudioClip("cheers", 2f);
        scoreboard.audioDefault = click;
        // Stars go at x -1.5, 0 and 1.5, with the middle one higher, at 3.5.
        for (int i = 1; i <= 3; i++) Picture("star_" + i, -3 + 1.5f * i, i == 2 ? 3.5f : 3);
        Button("button_back", -1.5f, -4);
        Button("button_remidi", 1.5f, -4);
    }

    static void PilihLevel()
    {
        Camera camera = MakeCamera();
        GameObject chooser = Make("pilih_level", 0, 0);
        Sound(chooser, click);
        pilihLevel levels = chooser.AddComponent<pilihLevel>();
        // maxLevel is 3, while five level pictures are built below.
        levels.maxLevel = 3;
        levels.clickSound = click;
        for (int n = 1; n <= 5; n++) Button("" + n, 0, 0, Picture("level " + n, 0, 4 - 2 * (n - 1)).transform);

        // The old settings panel goes up to appear, its close button hanging below its point; the
        // buttons it names show only while it is up.
        GameObject panel = Make("panel", 0, 0.4f, null, -1);
        // With the panel at y 0.4, the close button lands at world y -7.6, below the screen's
        // bottom edge.
        Button("close", 0, -8, panel.transform);
        Picture("button_music", -1, -5.5f);
        Picture("button_sound", 1, -5.5f);
        // Setting receives the names of the two pictures built just above, which sit outside the
        // panel.
        Make("setting", 0, 0).AddComponent<Setting>().mainListButtonName = new string[] { "button_music", "button_sound" };

        Position home = Picture("button_home", 0, 0).AddComponent<Position>();
        home.camera = camera;
        home.position = Position.Positioning.TOP_LEFT;
        home.x_margin = 0.6f;
        home.y_margin = -0.6f;
        Picture("button_left", 0, 0).AddComponent<ButtonCornerBottomLeft>().camera = camera;
        Picture("button_right", 0, 0).AddComponent<ButtonCornerBottomRight>().camera = camera;
    }

    static void Hijaiyah()
    {
        Camera camera = MakeCamera();
        GameObject letterBoard = Make("hijaiyah", 0, 0);
        Sound(letterBoard, click);
        ButtonHijaiyah hijaiyah = letterBoard.AddComponent<ButtonHijaiyah>();
        hijaiyah.mainCamera = camera;
        hijaiyah.audioClipDefault = click;
        // hijaiyahList is read right after AddComponent, so ButtonHijaiyah supplies it itself.
        // Each letter gets a clip named after it.
        hijaiyah.audioList = new ButtonHijaiyah.AudioList[hijaiyah.hijaiyahList.Length];
        for (int i = 0; i < hijaiyah.hijaiyahList.Length; i++)
        {
            string letter = hijaiyah.hijaiyahList[i];
            hijaiyah.audioList[i] = new ButtonHijaiyah.AudioList { audioName = new AudioClip(letter, 0.8f) };
            // Five buttons a row, using integer division for the row: i = 7 gives x = -2.8 + 1.4 *
            // 2 = 0 and y = 5.4 - 1.1 * 1 = 4.3.
            Button(letter, -2.8f + 1.4f * (i % 5), 5.4f - 1.1f * (i / 5));
        }

        GameObject book = Make("book", 0, 0);
        Sound(book, click);
        // The three pages share one spot at y -1.6.
        for (int i = 1; i <= 3; i++) Picture("page_" + i, 0, -1.6f);
        Button("buttonPrev", -2.8f, -1.6f);
        Button("buttonNext", 2.8f, -1.6f);
        Button("mode_3", 1.4f, -2.6f);
        ButtonNextPrev pages = book.AddComponent<ButtonNextPrev>();
        pages.mainCamera = camera;
        // maximumPage 3 and the prefix "page_" match page_1 to page_3 built above.
        pages.maximumPage = 3;
        pages.gameobjectNamePrefix = "page_";
        pages.button = new ButtonNextPrev.Buttons[]
        {
            new ButtonNextPrev.Buttons { sprite = new Sprite("buttonNext") },
            new ButtonNextPrev.Buttons { sprite = new Sprite("buttonPrev") }
        };
        // One mode entry ties the mode_3 sprite to page 3.
        pages.modes = new ButtonNextPrev.Modes[] { new ButtonNextPrev.Modes { mode = new Sprite("mode_3"), page = 3 } };

        GameObject help = Make("help", 0, 0);
        Sound(help, click);
        NextPrev nextPrev = help.AddComponent<NextPrev>();
        nextPrev.pageContent = new GameObject[] { Picture("help_1", 0, -3.6f), Picture("help_2", 0, -3.6f), Picture("help_3", 0, -3.6f) };
        nextPrev.spriteButtonNext = Button("help_next", 2.8f, -3.6f);
        nextPrev.spriteButtonPrev = Button("help_prev", -2.8f, -3.6f);
        nextPrev.audioClick = click;

        ButtonHarokat harokat = Make("harokat", 0, 0).AddComponent<ButtonHarokat>();
        harokat.mainCamera = camera;
        // The names match the two pictures built next.
        harokat.gameObjectName = new string[] { "fatkha", "kasroh" };
        Picture("fatkha", 0, -4.8f);
        Picture("kasroh", 0, -4.8f);
        Button("button_fatkha", -2.1f, -4.8f);
        Button("button_kasroh", 2.1f, -4.8f);

        // Keys A, B and C go at x -1.4, 0 and 1.4, each with its own keyboard component and the
        // camera.
        for (int i = 0; i < 3; i++) Picture("key_" + letters[i], -1.4f + 1.4f * i, -5.9f).AddComponent<keyboard>().camera = camera;
    }

    /// <summary>
    /// The scene's one orthographic main camera; the screen takes the size last asked for.
    /// </summary>
    static Camera MakeCamera()
    {
        Screen.width = Host.width;
        Screen.height = Host.height;
        // The camera stands at z -10, behind objects at z 0 and panels at -1.
        Camera camera = Make("camera", 0, 0, null, -10).AddComponent<Camera>();
        // Half the view height is 6.4, and the half-width follows the screen's shape: 3.6 on both
        // 720 by 1280 and 1080 by 1920.
        camera.orthographicSize = 6.4f;
        return camera;
    }

    static GameObject Make(string name, float x, float y, Transform parent = null, float z = 0)
    {
        GameObject g = new GameObject(name);
        // The parent is set before the local position, so x and y count from the parent.
        g.transform.parent = parent;
        g.transform.localPosition = new Vector3(x, y, z);
        return g;
    }

    static GameObject Picture(string name, float x, float y, Transform parent = null)
    {
        GameObject g = Make(name, x, y, parent);
        g.AddComponent<SpriteRenderer>().sprite = new Sprite(name);
        return g;
    }

    static GameObject Button(string name, float x, float y, Transform parent = null)
    {
        GameObject g = Picture(name, x, y, parent);
        // Only Button adds a BoxCollider2D; objects made with Picture alone get none.
        g.AddComponent<BoxCollider2D>();
        return g;
    }

    static AudioSource Sound(GameObject g, AudioClip clip)
    {
        AudioSource source = g.AddComponent<AudioSource>();
        source.clip = clip;
        return source;
    }

    static Text Label(string name, float x, float y, Transform canvas)
    {
        Text text = Make(name, x, y, canvas).AddComponent<Text>();
        text.fontSize = 30;
        return text;
    }

    static Text Show(string name, float x, float y, SoalText.mode mode, GameObject canvas)
    {
        Text text = Label(name, x, y, canvas.transform);
        // The SoalText goes on the label's own object, carrying its mode.
        text.gameObject.AddComponent<SoalText>().pilihMode = mode;
        return text;
    }
}
