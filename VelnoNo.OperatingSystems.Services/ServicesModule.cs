/*
 * Autofac module that maps IServiceFactory to ServiceFactory when it is loaded into a container
 * builder.
 */
using Autofac;
using VelnoNo.OperatingSystems.Services.Contracts;

namespace VelnoNo.OperatingSystems.Services.Installers;

public class ServicesModule : Module
{
    protected override void Load(ContainerBuilder builder)
    {
        // SingleInstance makes every IServiceFactory resolution from one container return the same
        // ServiceFactory object.
        builder.RegisterType<ServiceFactory>()
            .As<IServiceFactory>()
            .SingleInstance();
    }
}
