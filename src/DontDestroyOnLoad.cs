/*
 * Keeps the object carrying this component alive across scene loads.
 */
using System;
using UnityEngine;
[Serializable]
public class DontDestroyOnLoad : MonoBehaviour
{
    public virtual void Awake()
    {
        UnityEngine.Object.DontDestroyOnLoad(this.transform.gameObject);
    }
}
