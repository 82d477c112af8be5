/*
 * Passes status messages and result lists to optional async callbacks, writing each to the console
 * first. An exception from the write or a callback goes to OnError as its message instead of
 * propagating.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace BootstrapBlazor.FileSystem.Services;

/// <summary>
/// FileSystem 组件服务
/// </summary>
public class BaseService<Model>
{
    [Inject]
    private IJSRuntime JS { get; set; }

    public IJSObjectReference module;

    public Func<List<Model>, Task> OnResult { get; set; }

    public Func<string, Task> OnStatus { get; set; }

    public Func<string, Task> OnError { get; set; }

    public string msg = string.Empty;

    public async Task GetStatus(string status)
    {
        try
        {
            Console.WriteLine(status);
            if (OnStatus != null)
                await OnStatus(status);
        }
        catch (Exception ex)
        {
            if (OnError != null)
                await OnError(ex.Message);
        }
    }

    public async Task GetResult(List<Model> models)
    {
        try
        {
            // List's ToString gives the type name, not the items.
            Console.WriteLine(models);
            if (OnResult != null)
                await OnResult(models);
        }
        catch (Exception ex)
        {
            // With no OnError set, the exception is swallowed.
            if (OnError != null)
                await OnError(ex.Message);
        }
    }
}
