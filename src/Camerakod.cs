/*
 * Plays a timed camera move: Start hides asd and shifts camera1 one unit along x, then Update
 * counts sure down and applies a drift for each time window, finally showing asd.
 */
using System;
using UnityEngine;

[Serializable]
public class Camerakod : MonoBehaviour
{
    public Transform camera1;
    public float sure = 1;
    public Transform asd;
    void Start()
    {
        asd.active = false;
        float dis = camera1.transform.position.x + 1;
        var pos = camera1.position;
        pos.x = dis;
        camera1.position = pos;
    }
    void Update()
    {
        // sure drops by one per second; at the default of 1 every window is already past, so asd
        // shows on the first frame.
        sure -= Time.deltaTime;
        if(sure > 96)
        {
        float dis = camera1.transform.position.x + sure/10000;
        var pos = camera1.position;
        pos.x = dis;
        camera1.position = pos;
        float dis1 = camera1.transform.position.y + sure/50000;
        var pos1 = camera1.position;
        pos1.y = dis1;
        camera1.position = pos1;
        }
        // This window overlaps the first one between 96 and 97, so both drifts run there.
        if(97 > sure && sure > 92)
        {
        float dis = camera1.transform.position.z + sure/10000;
        var pos = camera1.position;
        pos.z = dis;
        camera1.position = pos;
        }
        if(sure < 92 && sure > 90.8f)
        {
        // Sets the raw quaternion x component, not an Euler angle.
        float dis = camera1.transform.rotation.x + sure/10000;
        var rot = camera1.rotation;
        rot.x = dis;
        camera1.rotation = rot;
        }
        if(sure < 91 && sure > 89)
        {
        float dis = camera1.transform.position.y - sure/10000;
        var pos = camera1.position;
        pos.y = dis;
        camera1.position = pos;
        }
        if(sure < 89)
        {
        asd.active = true;
        }
    }
}
