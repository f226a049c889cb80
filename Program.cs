// Does Unity's part: creates FacebookShare and clicks each button named on the command line.
public class Program
{
    /// <summary>
    /// Each argument must name a public parameterless method exactly; unknown names throw.
    /// </summary>
    public static void Main(string[] args)
    {
        FacebookShare share = new FacebookShare();
        foreach (string button in args)
        {
            typeof(FacebookShare).GetMethod(button).Invoke(share, null);
        }
    }
}
