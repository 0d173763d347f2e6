// The start: sends the scripts the messages the Unity engine would.
public static class Example
{
    public static void Main()
    {
        new AdScript().SendMessage("Start");
        AutoDestroy autoDestroy = new AutoDestroy { sec = 3 };
        autoDestroy.SendMessage("OnEnable");
        autoDestroy.SendMessage("Hide");
    }
}
