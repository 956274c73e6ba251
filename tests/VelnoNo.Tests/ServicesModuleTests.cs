/*
 * Builds a container from ServicesModule alone and checks that IServiceFactory resolves to one
 * ServiceFactory instance, the same twice from the container and once from a child lifetime scope.
 */
using Autofac;
using VelnoNo.OperatingSystems.Services;
using VelnoNo.OperatingSystems.Services.Contracts;
using VelnoNo.OperatingSystems.Services.Installers;
using Xunit;

namespace VelnoNo.Tests;

public class ServicesModuleTests
{
    [Fact]
    public void ServiceFactory_IsOneSharedInstanceForTheContainer()
    {
        ContainerBuilder builder = new();
        builder.RegisterModule<ServicesModule>();
        using IContainer container = builder.Build();

        IServiceFactory first = container.Resolve<IServiceFactory>();
        using ILifetimeScope scope = container.BeginLifetimeScope();

        Assert.IsType<ServiceFactory>(first);
        Assert.Same(first, container.Resolve<IServiceFactory>());
        // Getting the same instance in the child scope rules out a per-scope registration.
        Assert.Same(first, scope.Resolve<IServiceFactory>());
    }
}
