using BootstrapBlazor.FileSystem.Services;

namespace Microsoft.Extensions.DependencyInjection;

/// <summary>
/// FileSystem 服务类
/// </summary>
public static class FileSystemServiceCollectionExtensions
{
    /// <summary>
    /// 注入 FileSystem 服务
    /// </summary>
    public static IServiceCollection AddFileSystemExtensions(this IServiceCollection services)
    {
        // Transient lifetime gives each injection its own instance, so callbacks set on one
        // consumer never reach another.
        services.AddTransient<FileSystemService>();
        return services;
    }
}
