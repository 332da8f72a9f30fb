// Stand-in for the Unity engine, with only the members that MyAdvertisementManager calls.
// In place of JNI, AndroidJavaClass finds the C# class of the Java class's full name in this
// assembly, and CallStatic invokes that class's public static method.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public class AndroidJavaObject
    {
        protected System.Type type;

        public void CallStatic(string methodName, params object[] args)
        {
            CallStatic<object>(methodName, args);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return (T)type.GetMethod(methodName).Invoke(null, args);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
        {
            type = System.Type.GetType(className, true);
        }
    }
}
