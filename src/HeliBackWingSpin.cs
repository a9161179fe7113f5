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
        // Spins about the x axis at wingsSpeed degrees per second, 1000 by default, while the
        // 180-degree y and z arguments are applied again every frame.
        backFan.transform.Rotate(wingsSpeed * Time.deltaTime, (float)180, (float)180);
    }

    public virtual void Main()
    {
    }
}
