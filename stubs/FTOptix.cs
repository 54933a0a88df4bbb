/*
 * Stand-in for the FT Optix runtime API: the object types that src/ derives from or takes as
 * arguments, under the namespaces src/ imports.
 */
using UAManagedCore;

namespace FTOptix.Core
{
    /// <summary>A user node; src/'s user types add their Permissions reference to it.</summary>
    public class User : UAObject
    {
    }
}

namespace FTOptix.UI
{
    /// <summary>A session node; src/'s session type adds its variables to it.</summary>
    public class UISession : UAObject
    {
    }
}

namespace FTOptix.AuditSigning
{
    /// <summary>The outcome of a signing step, handed to an exported CheckResult.</summary>
    public class SignResult
    {
    }
}
