// Example start: plays the engine's part, one night mode switch per argument.
using System;

class Program
{
    static void Main(string[] args)
    {
        SkinManager.RegisterEvent(() => Console.WriteLine("night mode: " + SkinManager.isNightMode()));
        foreach (string arg in args)
            SkinManager.Instance.changeNightMode(bool.Parse(arg));
    }
}
