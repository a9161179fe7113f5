using UnityEngine;

[System.Serializable]
public class Splash : MonoBehaviour
{
    [System.NonSerialized]
    public static float g;
    public Splash()
    {
    }

    public virtual void Start()
    {
        Time.timeScale = 1;
        g = 0;
    }

    public virtual void Update()
    {
        g = g + Time.deltaTime;
        // Loads level 1 only after the timer passes 5.5 seconds; the advert script can shorten
        // this wait.
        if (g > 5.5f)
        {
            Application.LoadLevel(1);
        }
        print(g);
    }

    public virtual void Main()
    {
    }
}
