/*
 * Declares an empty public class in the triggers namespace, with no members or behavior.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Triggers
{
    /// <summary>
    /// Hides the class from editor completion lists; code can still reference it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
