/*
 * Event handler signatures: one for manager queuing with ProcessManagerEventArgs, and three
 * process stages that share ProcessThreadEventArgs.
 */
namespace myImdb
{
    public delegate void ManagerQueuedHandler(object sender, ProcessManagerEventArgs e);
    public delegate void ProcessStep1Handler(object sender, ProcessThreadEventArgs e);
    public delegate void ProcessProgressHandler(object sender, ProcessThreadEventArgs e);
    public delegate void ProcessCompleteHandler(object sender, ProcessThreadEventArgs e);
}
