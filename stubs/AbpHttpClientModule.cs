// Stand-in for Volo.Abp.Http.Client, which no registry here serves; it makes no HTTP proxies.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
namespace Volo.Abp.Http.Client;

[DependsOn(typeof(AbpVirtualFileSystemModule))]
public class AbpHttpClientModule : AbpModule
{
}

public static class ServiceCollectionHttpClientProxyExtensions
{
    public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly,
        string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes serviceTypes) => services;
}
