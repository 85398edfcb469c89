namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class FindDialog : System.Windows.Forms.Form
    {
    }
}
