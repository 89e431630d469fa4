/*
 * Turns the tank about its y axis by y degrees on each press of any child virtual button, and logs
 * presses and releases.
 */
using UnityEngine;
using Vuforia;

public class VirtualButtonController : MonoBehaviour
{
    public GameObject tank;
    public float y = 30; //y軸座標
    // Start is called before the first frame update
    void Start()
    {
        // Only buttons present under this object when Start runs get the handlers.
        VirtualButtonBehaviour[] vbscripts = GetComponentsInChildren<VirtualButtonBehaviour>();
        for (int i = 0; i < vbscripts.Length; i++)
        {
            vbscripts[i].RegisterOnButtonPressed(OnButtonPressed);
            vbscripts[i].RegisterOnButtonReleased(OnButtonReleased);
        }
    }

    public void OnButtonPressed(VirtualButtonBehaviour vb)
    {
        print(vb.name + "按鈕被按下");
        // Rotation is relative and adds up, so with y = 30, twelve presses make one full turn.
        tank.transform.Rotate(0, y, 0);
    }
    public void OnButtonReleased(VirtualButtonBehaviour vb)
    {
        print(vb.name + "按鈕被放開");
    }

    void Update()
    {
    }
}
