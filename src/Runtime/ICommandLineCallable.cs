/*
 * Read-only description of a callable command: its global and group names, localized name id, help
 * file and topic, flags, and context-menu extension type.
 */
using System;

namespace EvnoTec.ZaldeLix.Runtime
{
    public interface ICommandLineCallable
    {
        Type ContextMenuExtensionType { get; }
        CommandFlags Flags { get; }
        string GlobalName { get; }
        string GroupName { get; }
        string HelpFileName { get; }
        string HelpTopic { get; }
        string LocalizedNameId { get; }
    }
}
