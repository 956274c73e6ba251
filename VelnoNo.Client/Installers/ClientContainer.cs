using System;
using Autofac;

namespace VelnoNo.Client.Installers;

/// <summary>
/// Builds the container the program resolves everything from.
/// </summary>
public static class ClientContainer
{
    public static IContainer Build(Action<ContainerBuilder>? overrides = null)
    {
        ContainerBuilder builder = new();
        builder.RegisterModule<ClientModule>();
        overrides?.Invoke(builder);
        return builder.Build();
    }
}
