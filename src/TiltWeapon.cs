using System;
using UnityEngine;
[Serializable]
public partial class TiltWeapon : MonoBehaviour
{
    public float smooth;
    public float tiltAngle;
    public bool on;
    public TiltWeapon()
    {
        smooth = 4f;
        tiltAngle = 5f;
    }
    public virtual void Update()
    {
        // While the cursor is unlocked the rotation freezes, even with tilting off.
        if (Cursor.lockState == CursorLockMode.None)
        {
            return;
        }
        if (on)
        {
            // Mouse X 0.5 with tiltAngle 5 gives -2.5 degrees yaw and roll.
            float num = (0f - Input.GetAxis("Mouse X")) * tiltAngle;
            Quaternion quaternion = Quaternion.Euler(0f, num, num);
            // Moves deltaTime*smooth of the way per frame, about 0.067 at 60 fps.
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, quaternion, Time.deltaTime * smooth);
        }
        else
        {
            Quaternion quaternion2 = Quaternion.Euler(0f, 0f, 0f);
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, quaternion2, Time.deltaTime * smooth);
        }
        if (on)
        {
            float y = Input.GetAxis("Mouse Y") * tiltAngle;
            Quaternion quaternion3 = Quaternion.Euler(y, 0f, 0f);
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, quaternion3, Time.deltaTime * smooth);
        }
        else
        {
            Quaternion quaternion4 = Quaternion.Euler(0f, 0f, 0f);
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, quaternion4, Time.deltaTime * smooth);
        }
    }
}
