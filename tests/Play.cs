using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine's state is static, as in the engine, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the start afresh on its splash scene, with an English device and nothing
/// saved, and plays with the start's own commands.
/// </summary>
public abstract class Play
{
    readonly StringWriter output = new StringWriter();

    protected Play()
    {
        Console.SetOut(output);
        CultureInfo.CurrentUICulture = new CultureInfo("en-US");
        PlayerPrefs.DeleteAll();
        LanguageSetting.language = "English";
        Host.width = 720;
        Host.height = 1280;
        Host.Boot();
    }

    protected string Output
    {
        get { return output.ToString(); }
    }

    protected static bool Do(params string[] commands)
    {
        return commands.All(Host.Run);
    }

    protected static void ToQuiz(int level)
    {
        Do("wait 2.1", "tap button_mulai", "wait 0.5", "tap " + level, "wait 0.5");
    }

    protected static void AnswerRight()
    {
        Do("tap jawab_" + PilihanGandaPotrait.jawabanBenar, "wait 2");
    }

    protected static void AnswerWrong()
    {
        Do("tap jawab_" + "ABCD".First(c => c.ToString() != PilihanGandaPotrait.jawabanBenar), "wait 2");
    }

    protected static Text TextOf(string name)
    {
        return GameObject.Find(name).GetComponent<Text>();
    }

    protected static bool OnScreen(string name)
    {
        return Host.OnScreen(GameObject.Find(name));
    }
}
