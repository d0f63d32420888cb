/*
 * An empty public class in the WAFv2 namespace, hidden from editor completion lists.
 */
using System.ComponentModel;


namespace Amazon.CDK.BELLATIA.WAFv2
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
