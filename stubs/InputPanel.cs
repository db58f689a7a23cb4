// Stand-in for Microsoft.WindowsCE.Forms.InputPanel, the soft-keyboard panel of a Windows Mobile
// device from the .NET Compact Framework, which no registry serves. A desktop has no such panel:
// this only lets form1.cs make one.
namespace Microsoft.WindowsCE.Forms
{
    public class InputPanel
    {
    }
}
