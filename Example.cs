// The start: sends messages as the Unity engine would.
public static class Example
{
    public static void Main()
    {
        AdScript adScript = new AdScript();
        adScript.SendMessage("Start");
        AutoDestroy autoDestroy = new AutoDestroy { sec = 3 };
        autoDestroy.SendMessage("OnEnable");
        autoDestroy.SendMessage("Hide");
        adScript.SendMessage("OnDestroy");
    }
}
