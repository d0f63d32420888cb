/*
 * Declares an empty public class that is hidden from editor completion lists and carries two
 * naming-rule suppressions; it has no members and no behavior.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GroundStation {
    [SuppressMessage("Microsoft.Naming", "CA1020:AvoidNamespacesWithFewTypes", Justification="jsii only generates classes from types in packages")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="jsii only generates classes from types in packages")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}
