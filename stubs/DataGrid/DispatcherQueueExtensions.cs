// Stand-in for CommunityToolkit.WinUI's DispatcherQueue extension (not served by the package
// registry here): runs work on the queue's thread and lets the caller await it.
using Microsoft.UI.Dispatching;

namespace CommunityToolkit.WinUI;

public static class DispatcherQueueExtensions
{
    public static Task EnqueueAsync(this DispatcherQueue dispatcher, Func<Task> function)
    {
        var completion = new TaskCompletionSource();
        var queued = dispatcher.TryEnqueue(async () =>
        {
            try
            {
                await function();
                completion.SetResult();
            }
            catch (Exception e)
            {
                completion.SetException(e);
            }
        });
        if (!queued)
        {
            completion.SetException(new InvalidOperationException("The dispatcher queue refused the work."));
        }

        return completion.Task;
    }
}
