// Stand-in of the FDT interfaces (Jigfdt.Fdt100) and of Telerik's tree node: only what the
// FEX100 files name. Neither is served by a registry.
namespace Jigfdt.Fdt100
{
    /// <summary>The DTM as the frame sees it.</summary>
    public interface IDtm
    {
    }

    /// <summary>A DTM user interface that the frame embeds.</summary>
    public interface IDtmActiveXControl
    {
        bool Init(string invokeId, string functionCall, IDtm dtm);

        bool PrepareToRelease();
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>Stand-in of Telerik's tree node (commercial): nothing calls a member of it.</summary>
    public class RadTreeNode
    {
    }
}
