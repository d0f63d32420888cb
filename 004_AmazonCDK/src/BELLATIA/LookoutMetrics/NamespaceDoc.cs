/*
 * Declares an empty class with no members, hidden from editor completion lists.
 */
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
