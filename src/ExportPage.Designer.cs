namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class ExportPage : System.Windows.Forms.Form
    {
    }
}
