namespace Krugolet
{
    /// <summary>Held by Module1.F7; no window of the program opens it.</summary>
    public class Form7 : System.Windows.Forms.Form
    {
    }
}
