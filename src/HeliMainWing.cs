/*
 * Spins the assigned top fan about its z axis each frame, at wingsSpeed degrees per second (1000
 * by default).
 */
using UnityEngine;

[System.Serializable]
public class HeliMainWing : MonoBehaviour
{
    public GameObject topfan;
    public float wingsSpeed;
    public HeliMainWing()
    {
        wingsSpeed = 1000;
    }

    public virtual void Update()
    {
        topfan.transform.Rotate(0, 0, wingsSpeed * Time.deltaTime);
    }

    public virtual void Main()
    {
    }
}
