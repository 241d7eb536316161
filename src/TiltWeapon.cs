/*
 * Sways a weapon's local rotation with mouse movement while the cursor is locked, easing back to
 * level when off.
 */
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
        // An unlocked cursor freezes the rotation where it stands.
        if (Cursor.lockState == CursorLockMode.None)
        {
            return;
        }
        if (on)
        {
            // A Mouse X of 1 gives -5 degrees of yaw and roll at the default tiltAngle.
            float tiltX = -Input.GetAxis("Mouse X") * tiltAngle;
            Quaternion target = Quaternion.Euler(0f, tiltX, tiltX);
            // With smooth 4 and 0.02 s frames, each blend covers 8% of the remaining angle.
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, target, Time.deltaTime * smooth);
        }
        else
        {
            Quaternion rest = Quaternion.Euler(0f, 0f, 0f);
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, rest, Time.deltaTime * smooth);
        }
        if (on)
        {
            float tiltY = Input.GetAxis("Mouse Y") * tiltAngle;
            Quaternion target = Quaternion.Euler(tiltY, 0f, 0f);
            // Blends again from the first blend's result, this time toward pitch only.
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, target, Time.deltaTime * smooth);
        }
        else
        {
            Quaternion rest = Quaternion.Euler(0f, 0f, 0f);
            this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, rest, Time.deltaTime * smooth);
        }
    }
}
