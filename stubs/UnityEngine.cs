// Stands in for Unity, the host engine: only the members FacebookShare calls.
using System;
using System.Net;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class WWW
    {
        public static string EscapeURL(string s)
        {
            return WebUtility.UrlEncode(s);
        }
    }

    public class Application
    {
        public static void OpenURL(string url)
        {
            // Prints the address; Unity opens it.
            Console.WriteLine(url);
        }
    }
}
