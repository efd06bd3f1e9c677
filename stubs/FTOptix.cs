// Stands in for the runtime's API (the FTOptix and UAManagedCore assemblies), which can't be had here.
namespace UAManagedCore
{
    public record NodeId(int Id, int NamespaceIndex);
}

namespace FTOptix.NetLogic
{
    public class BaseNetLogic
    {
        public virtual void Start()
        {
        }

        public virtual void Stop()
        {
        }
    }

    public class ExportMethodAttribute : System.Attribute
    {
    }
}

namespace FTOptix.Core { }
namespace FTOptix.CoreBase { }
namespace FTOptix.HMIProject { }
namespace FTOptix.NativeUI { }
namespace FTOptix.Retentivity { }
namespace FTOptix.SerialPort { }
namespace FTOptix.Store { }
namespace FTOptix.UI { }
