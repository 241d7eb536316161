// Plays the engine's part: args are Mouse X, Mouse Y and, optionally, the cursor's lock mode.
using UnityEngine;

var keeper = new DontDestroyOnLoad();
keeper.Awake();
Console.WriteLine("Kept on load: " + keeper.transform.gameObject.keptOnLoad);

var weapon = new TiltWeapon { on = true };
Cursor.lockState = args.Length > 2 ? Enum.Parse<CursorLockMode>(args[2]) : CursorLockMode.Locked;
Time.deltaTime = 1f / 60f;
Input.axes["Mouse X"] = float.Parse(args[0]);
Input.axes["Mouse Y"] = float.Parse(args[1]);
for (int frame = 0; frame < 60; frame++)
{
    weapon.Update();
}
Console.WriteLine(weapon.transform.localRotation);
