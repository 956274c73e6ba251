using System;
using Autofac;
using VelnoNo.Client.Contracts.Services.Browsing;
using VelnoNo.Client.Installers;

namespace VelnoNo.Tests.Doubles;

/// <summary>
/// The container the program builds, with the browser recorded instead of opened and any further
/// replacements a test registers.
/// </summary>
public static class ProgramContainer
{
    public static IContainer Build(RecordingUrlsBrowser browser, Action<ContainerBuilder>? overrides = null)
    {
        return ClientContainer.Build(builder =>
        {
            builder.RegisterInstance(browser).As<IUrlsBrowser>();
            overrides?.Invoke(builder);
        });
    }
}
