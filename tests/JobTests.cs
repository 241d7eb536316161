/*
 * Checks through the stub engine that Awake marks the game object kept on load, and that Update
 * tilts the weapon only while the cursor is locked.
 */
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void AwakeKeepsGameObjectOnLoad()
    {
        var keeper = new DontDestroyOnLoad();
        keeper.Awake();
        Assert.True(keeper.transform.gameObject.keptOnLoad);
    }

    [Fact]
    public void UpdateTiltsOnlyWhileCursorLocked()
    {
        var weapon = new TiltWeapon { on = true };
        Time.deltaTime = 1f / 60f;
        Input.axes["Mouse X"] = 1f;
        // With the cursor unlocked, Update is expected to leave the rotation at identity.
        Cursor.lockState = CursorLockMode.None;
        weapon.Update();
        Assert.Equal(Quaternion.Identity, weapon.transform.localRotation);
        Cursor.lockState = CursorLockMode.Locked;
        weapon.Update();
        // The test expects a positive Mouse X to give a negative Y component.
        Assert.True(weapon.transform.localRotation.Y < 0f);
    }
}
