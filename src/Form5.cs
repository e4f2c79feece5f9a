namespace Krugolet
{
    /// <summary>Held by Module1.F5; no window of the program opens it.</summary>
    public class Form5 : System.Windows.Forms.Form
    {
    }
}
