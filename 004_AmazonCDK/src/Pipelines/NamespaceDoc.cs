/*
 * Empty placeholder class, hidden from editor member lists; it holds no behaviour.
 */
using System.ComponentModel;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
