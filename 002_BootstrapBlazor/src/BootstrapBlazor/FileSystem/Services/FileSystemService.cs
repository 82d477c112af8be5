namespace BootstrapBlazor.FileSystem.Services;

/// <summary>
/// FileSystem 组件服务
/// </summary>
public class FileSystemService : BaseService<string>
{
    public async Task<List<string>> OpenFilePicker()
    {
        // Any exception from GetStatus is swallowed there, so the empty list is always returned.
        msg = "Azure Cognitive Services Computer Vision - .NET quickstart example";
        await GetStatus(msg);
        return new List<string>();
    }

}
