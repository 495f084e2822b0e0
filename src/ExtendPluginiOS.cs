/*
 * Wraps natively linked iOS functions in static C# methods.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class ExtendPluginiOS
{
    [DllImport("__Internal")]
    public static extern void _SetExtendCallbackHandlerName(string handlerName);

    [DllImport("__Internal")]
    private static extern void _ShowSharePanel(string extras);


    public static void SetExtendCallbackHandlerName(string callbackHandlerName)
    {
        _SetExtendCallbackHandlerName(callbackHandlerName);
    }


    public static void ShowShareView(int val)
    {
        // The native function takes a string, so the integer is sent as its text form.
        _ShowSharePanel(val.ToString());
    }


}
