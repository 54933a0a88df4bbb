/*
 * Stand-in for the FT Optix runtime API: the namespaces that src/ imports and calls nothing from.
 * Across assemblies a namespace is seen only through a type, so each holds one internal marker.
 */

namespace FTOptix.CoreBase
{
    internal class Marker
    {
    }
}

namespace FTOptix.HMIProject
{
    internal class Marker
    {
    }
}

namespace FTOptix.Store
{
    internal class Marker
    {
    }
}

namespace FTOptix.SQLiteStore
{
    internal class Marker
    {
    }
}

namespace FTOptix.ODBCStore
{
    internal class Marker
    {
    }
}

namespace FTOptix.ODBC
{
    internal class Marker
    {
    }
}

namespace FTOptix.NativeUI
{
    internal class Marker
    {
    }
}

namespace FTOptix.WebUI
{
    internal class Marker
    {
    }
}

namespace FTOptix.Alarm
{
    internal class Marker
    {
    }
}

namespace FTOptix.Retentivity
{
    internal class Marker
    {
    }
}

namespace FTOptix.CommunicationDriver
{
    internal class Marker
    {
    }
}

namespace FTOptix.RAEtherNetIP
{
    internal class Marker
    {
    }
}

namespace FTOptix.Cip
{
    internal class Marker
    {
    }
}

namespace FTOptix.OPCUAClient
{
    internal class Marker
    {
    }
}

namespace FTOptix.OPCUAServer
{
    internal class Marker
    {
    }
}

namespace FTOptix.MQTTClient
{
    internal class Marker
    {
    }
}

namespace FTOptix.Recipe
{
    internal class Marker
    {
    }
}

namespace FTOptix.S88
{
    internal class Marker
    {
    }
}

namespace FTOptix.SerialPort
{
    internal class Marker
    {
    }
}

namespace FTOptix.System
{
    internal class Marker
    {
    }
}

namespace UAManagedCore.OpcUa
{
    internal class Marker
    {
    }
}
