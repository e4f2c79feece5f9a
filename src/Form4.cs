namespace Krugolet
{
    public class Form4 : System.Windows.Forms.Form
    {
    }
}
