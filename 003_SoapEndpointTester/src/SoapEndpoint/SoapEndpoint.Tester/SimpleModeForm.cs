namespace SoapEndpoint.Tester;

public partial class SimpleModeForm : Form
{
    public SimpleModeForm()
    {
        InitializeComponent();
    }
}
