/*
 * Holds an empty, editor-hidden class for this namespace, with no members or behavior.
 */
using System.ComponentModel;

namespace Amazon.CDK.BellatiaSsmguiconnect
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
