/*
 * Declares five delegate types, each matching the standard .NET event-handler signature of a
 * sender object plus System.EventArgs.
 */
namespace GalGM
{
    public delegate void DelegateButtonClicked(object sender, System.EventArgs e);
    public delegate void DelegateCheckBoxCheckedChanged(object sender, System.EventArgs e);
    public delegate void DelegateCheckedChanged(object sender, System.EventArgs e);
    public delegate void DelegateTextChanged(object sender, System.EventArgs e);
    public delegate void DelegateVStrolled(object sender, System.EventArgs e);
}
