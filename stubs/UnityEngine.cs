// Stand-in for the Unity engine and the Android advert plugin, which can't be had here: only
// the members that src/ uses. It draws nothing and reaches no advert network.
using System;

namespace UnityEngine;

public class MonoBehaviour
{
    public static void print(object message)
    {
        Console.WriteLine(message);
    }
}

public class GameObject
{
    public Transform transform = new Transform();
}

public class Transform
{
    public float xAngle, yAngle, zAngle;

    public void Rotate(float x, float y, float z)
    {
        xAngle += x;
        yAngle += y;
        zAngle += z;
    }
}

public static class Time
{
    public static float deltaTime, timeScale = 1;
}

public static class Application
{
    public static int loadedLevel;

    public static void LoadLevel(int index)
    {
        loadedLevel = index;
    }
}

// Prints each call; an interstitial counts as loaded once playintads has requested it.
public class AndroidJavaObject
{
    string className, unitId;

    public AndroidJavaObject(string className, params object[] args)
    {
        this.className = className;
    }

    public void Call(string methodName, params object[] args)
    {
        if (methodName == "playintads")
            unitId = (string)args[0];
        Console.WriteLine(className + "." + methodName + "(" + string.Join(", ", args) + ")");
    }

    public T Call<T>(string methodName, params object[] args)
    {
        return (T)(object)(methodName == "isInterstitialLoaded" && unitId != null);
    }
}
