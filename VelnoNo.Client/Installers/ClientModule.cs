/*
 * Registers the client's services in Autofac in this order: the shared services module, then named
 * single instances, then each activator and navigator in this assembly found by name suffix, then
 * view models. Each activator and navigator is one instance, reached by its class or any of its
 * interfaces. So the MainViewNavigator that MainWindow gives its frame is the same one every
 * IMainViewNavigator user navigates. Each resolve of a view model creates a new one.
 */
using Autofac;
using VelnoNo.Client.Contracts.Services.Browsing;
using VelnoNo.Client.Contracts.Services.Settings;
using VelnoNo.Client.Core.Bases;
using VelnoNo.Client.Core.Services.Api;
using VelnoNo.Client.Localization;
using VelnoNo.Client.Services.Browsing;
using VelnoNo.Client.Services.Servers;
using VelnoNo.Client.Services.Settings;
using VelnoNo.Client.Services.Upselling;
using VelnoNo.Hosts;
using VelnoNo.OperatingSystems.Services.Installers;

namespace VelnoNo.Client.Installers;

public class ClientModule : Module
{
    protected override void Load(ContainerBuilder builder)
    {
        // Registered first, so when a service is registered both there and below, Autofac resolves
        // the later registration made here.
        builder.RegisterModule<ServicesModule>();

        builder.RegisterType<LocalizationProvider>().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<ViewModelHelper>().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<UrlsBrowser>().As<IUrlsBrowser>().SingleInstance();
        builder.RegisterType<AccountUpgradeUrlLauncher>().As<IAccountUpgradeUrlLauncher>().SingleInstance();
        builder.RegisterType<NpsSurveyApiStandIn>().As<INpsSurveyApiClient>().SingleInstance();
        builder.RegisterType<ServersCache>().As<IServersCache>().SingleInstance();
        builder.RegisterType<UserSettings>().As<IUserSettings>().SingleInstance();
        // AsSelf with AsImplementedInterfaces in one registration makes the class and all its
        // interfaces resolve to the same instance.
        builder.RegisterType<VpnConnectionStandIn>().AsSelf().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<AccountPlanStandIn>().AsSelf().AsImplementedInterfaces().SingleInstance();

        // Activators and navigators hold the window or frame they work on: one of each.
        builder.RegisterAssemblyTypes(ThisAssembly)
            .Where(type => type.Name.EndsWith("Activator") || type.Name.EndsWith("Navigator"))
            .AsSelf()
            .AsImplementedInterfaces()
            .SingleInstance();

        // A view model per view.
        builder.RegisterAssemblyTypes(ThisAssembly)
            .Where(type => type.Name.EndsWith("ViewModel"))
            .AsSelf();
    }
}
