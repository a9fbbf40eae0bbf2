// Stand-in for the Unity engine's sound, sprites, canvas and immediate-mode GUI. Nothing is drawn
// or heard: a sound played prints its clip and volume (the device's speaker), and GUI.Label keeps
// the frame's labels for the host to show.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    public class AudioClip
    {
        public string name;
        public float length;

        public AudioClip(string name, float length)
        {
            this.name = name;
            this.length = length;
        }
    }

    /// <summary>
    /// Plays for its clip's length of game time.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        double endsAt = -1;

        public bool isPlaying
        {
            get { return clip != null && Time.now < endsAt - 1e-4; }
        }

        public void Play()
        {
            if (clip == null) return;
            endsAt = Time.now + clip.length;
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "[sound] {0} (volume {1:0.##})", clip.name, volume));
        }

        public void Stop()
        {
            endsAt = -1;
        }
    }

    /// <summary>
    /// Art is a blank placeholder: a sprite is a name.
    /// </summary>
    public class Sprite
    {
        public string name;

        public Sprite(string name)
        {
            this.name = name;
        }
    }

    public class SpriteRenderer : Behaviour
    {
        public Sprite sprite;
    }

    public class Canvas : Behaviour
    {
    }

    public class Font
    {
    }

    public class GUIText : Behaviour
    {
    }

    public enum FontStyle { Normal, Bold }

    public enum TextAnchor { MiddleCenter }

    public class GUIStyleState
    {
        public Color textColor;
    }

    public class GUIStyle
    {
        public GUIStyleState normal = new GUIStyleState();
        public int fontSize;
        public FontStyle fontStyle;
        public TextAnchor alignment;
        public Font font;
    }

    public static class GUI
    {
        public static Matrix4x4 matrix;

        /// <summary>
        /// The labels drawn in the last frame, each as its text and its place.
        /// </summary>
        public static List<string> labels = new List<string>();

        public static void Label(Rect position, string text, GUIStyle style)
        {
            labels.Add(string.Format(CultureInfo.InvariantCulture, "{0} @ ({1:0.#}, {2:0.#})", text, position.x, position.y));
        }
    }
}
