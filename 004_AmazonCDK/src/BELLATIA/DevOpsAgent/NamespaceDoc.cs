/*
 * An empty class that its attribute keeps out of editor completion lists.
 */
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.DevOpsAgent
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
