/*
 * Overlay model with an Id and a Name, both of which must be set when an instance is created.
 */
namespace VelnoNo.Client.UI.Dialogs.DebugTools.Models;

public class Overlay
{
    public required string Id { get; set; }

    public required string Name { get; set; }
}
