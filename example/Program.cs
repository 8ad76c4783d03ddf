// Does the engine's part: creates the scripts and calls each one's Awake, as loading a scene does.
using System;
using System.Reflection;

public class Program
{
    static void Main()
    {
        Awake(new Admob());
        Awake(new MediationCreate());
        Console.WriteLine(Admob.test_Banner);
        Console.WriteLine(Admob.test_Interstitial);
        Console.WriteLine(ReklamScript.testModu);
    }

    public static void Awake(object script)
    {
        script.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
