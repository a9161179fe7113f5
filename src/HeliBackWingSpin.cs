using UnityEngine;

[System.Serializable]
public class HeliBackWingSpin : MonoBehaviour
{
    public GameObject backFan;
    public float wingsSpeed;
    public HeliBackWingSpin()
    {
        wingsSpeed = 1000;
    }

    public virtual void Update()
    {
        // Spins about the x axis at wingsSpeed degrees per second, 1000 by default.
        backFan.transform.Rotate(wingsSpeed * Time.deltaTime, 0, 0);
    }

    public virtual void Main()
    {
    }
}
