using System.Windows.Forms;

/// <summary>
/// Area of the print preview panel that holds the one preview control placed in it.
/// </summary>
public sealed class PreviewHost : Panel
{
}
