namespace BootstrapBlazor.FileSystem.Services;

/// <summary>
/// FileSystem 组件服务
/// </summary>
public class FileSystemService : BaseService<string>
{
    public async Task<List<string>> OpenFilePicker()
    {
        // GetStatus hands an exception from Console or OnStatus to OnError, so the empty list is
        // returned unless OnError itself throws.
        msg = "Azure Cognitive Services Computer Vision - .NET quickstart example";
        await GetStatus(msg);
        return new List<string>();
    }

}
