/*
 * Forwards share requests and a callback handler name to the native iOS bridge, returning without
 * effect on any other platform.
 */
using UnityEngine;

public class ExtendPlugin : MonoBehaviour
{
    // Awake
    void Awake()
    {
        // The GameObject is renamed to the class name, and that name is what the native side
        // receives as its handler.
        gameObject.name = GetType().ToString();
        SetExtendCallbackHandlerName(gameObject.name);
        DontDestroyOnLoad(this);
    }

    public static void ShowShareView(int val)
    {
        if (Application.platform != RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        ExtendPluginiOS.ShowShareView(val);
    }

    // Call in Awake
    public static void SetExtendCallbackHandlerName(string callbackHandlerName)
    {
        if (Application.platform != RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        ExtendPluginiOS.SetExtendCallbackHandlerName(callbackHandlerName);
    }

}
