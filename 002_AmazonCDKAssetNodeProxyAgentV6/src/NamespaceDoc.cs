/*
 * Declares an empty public class that the attribute hides from editor completion lists.
 */
using System.ComponentModel;

namespace Amazon.CDK.Asset.NodeProxyAgentV6
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
