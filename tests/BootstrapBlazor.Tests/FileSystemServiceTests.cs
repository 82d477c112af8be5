/*
 * Tests resolve a FileSystemService from one shared provider and drive it through its callback
 * properties. Each test sets callbacks on its own instance, so the first test guards the
 * per-resolve registration that the others rely on. The rest check what each call hands to
 * OnStatus or OnResult. They also check that an exception thrown inside a callback reaches OnError
 * as its message, or is dropped when OnError is unset.
 */
using BootstrapBlazor.FileSystem.Services;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BootstrapBlazor.Tests;

public class FileSystemServiceTests
{
    /// <summary>
    /// All tests share this provider, so they stay apart only because each resolve returns a new
    /// instance.
    /// </summary>
    private static readonly ServiceProvider Provider = new ServiceCollection().AddFileSystemExtensions().BuildServiceProvider();

    private static FileSystemService Resolve() => Provider.GetRequiredService<FileSystemService>();

    [Fact]
    public void EachResolveIsANewInstanceWithItsOwnCallbacks()
    {
        var first = Resolve();
        var second = Resolve();
        first.OnStatus = _ => Task.CompletedTask;

        Assert.NotSame(first, second);
        Assert.Null(second.OnStatus);
    }

    [Fact]
    public async Task OpenFilePickerReportsItsMessageAndReturnsAnEmptyList()
    {
        var service = Resolve();
        var statuses = new List<string>();
        service.OnStatus = status => { statuses.Add(status); return Task.CompletedTask; };

        var files = await service.OpenFilePicker();

        Assert.Empty(files);
        // Exactly one status is expected, and it is the service's own msg text.
        Assert.Equal(new[] { service.msg }, statuses);
    }

    [Fact]
    public async Task GetStatusHandsTheStatusToOnStatus()
    {
        var service = Resolve();
        string received = null;
        service.OnStatus = status => { received = status; return Task.CompletedTask; };

        await service.GetStatus("loading");

        Assert.Equal("loading", received);
    }

    [Fact]
    public async Task GetResultHandsTheListToOnResult()
    {
        var service = Resolve();
        var models = new List<string> { "a.txt", "b.txt" };
        List<string> received = null;
        service.OnResult = list => { received = list; return Task.CompletedTask; };

        await service.GetResult(models);

        // Assert.Same checks that the caller's list reference arrives, not an equal copy.
        Assert.Same(models, received);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task ACallbackFailureGoesToOnErrorOrIsDroppedWithoutOne(bool withOnError)
    {
        var service = Resolve();
        var errors = new List<string>();
        if (withOnError)
            service.OnError = error => { errors.Add(error); return Task.CompletedTask; };
        service.OnStatus = _ => throw new InvalidOperationException("status failed");
        service.OnResult = _ => throw new InvalidOperationException("result failed");

        await service.GetStatus("loading");
        await service.GetResult(new List<string>());

        // With OnError set, both messages arrive in call order. Without it, both awaits still
        // complete without throwing, so errors stays empty.
        Assert.Equal(withOnError ? new[] { "status failed", "result failed" } : Array.Empty<string>(), errors);
    }
}
