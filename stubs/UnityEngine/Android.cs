// Stand-in for the Unity engine's bridge to the Android device. Only java.util.Locale is there:
// its default locale is this process's UI culture. Any other class throws, as off the device.
using System;
using System.Globalization;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        public T Call<T>(string methodName)
        {
            CultureInfo culture = CultureInfo.CurrentUICulture;
            if (methodName == "getLanguage")
            {
                // The device names Indonesian by its old code, "in".
                string code = culture.TwoLetterISOLanguageName;
                return (T)(object)(code == "id" ? "in" : code);
            }
            if (methodName == "getISO3Language") return (T)(object)culture.ThreeLetterISOLanguageName;
            throw new Exception("java.lang.NoSuchMethodError: no method " + methodName);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
        {
            if (className != "java.util.Locale") throw new Exception("java.lang.ClassNotFoundException: " + className);
        }

        public T CallStatic<T>(string methodName)
        {
            if (methodName == "getDefault") return (T)(object)new AndroidJavaObject();
            throw new Exception("java.lang.NoSuchMethodError: no static method " + methodName);
        }
    }
}
