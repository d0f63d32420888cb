/*
 * An empty class with no members, hidden from editor member browsing.
 */
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Neptune
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
