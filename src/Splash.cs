/*
 * Counts seconds from scene start, after resetting time scale to 1, then loads build scene 1.
 */
using UnityEngine;

[System.Serializable]
public class Splash : MonoBehaviour
{
    [System.NonSerialized]
    public static float timer;
    public Splash()
    {
    }

    public virtual void Start()
    {
        Time.timeScale = 1;
        timer = 0;
    }

    public virtual void Update()
    {
        timer = timer + Time.deltaTime;
        // The check is strictly greater, so a timer set to exactly 5.5 elsewhere switches scenes
        // on the following frame.
        if (timer > 5.5f)
        {
            Application.LoadLevel(1);
        }
        print(timer);
    }

    public virtual void Main()
    {
    }
}
