/*
 * Service registry contracts: registration by Type or generic parameter, on top of lookup by Type
 * or generic parameter.
 */
using System;
namespace CalvaLor
{
    /// <summary>
    /// IServiceProvider here binds to the CalvaLor interface below, not System.IServiceProvider,
    /// because the enclosing namespace wins over the using directive.
    /// </summary>
    public interface IServiceContainer : IServiceProvider
    {
        void AddService(Type type, IService service);
        void AddService<T>(T service) where T : IService;
    }
    /// <summary>
    /// IServiceContainer服务提供者接口
    /// </summary>
    public interface IServiceProvider
    {
        IService GetService(Type type);
        T GetService<T>() where T : class, IService;
    }
}
