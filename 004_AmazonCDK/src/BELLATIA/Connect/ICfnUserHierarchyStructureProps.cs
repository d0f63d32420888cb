/*
 * Declares the input for a user hierarchy structure resource as a jsii-bound interface that has no
 * properties. The nested _Proxy lets the runtime hand back a JavaScript-side object of this type,
 * wrapped through its ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a <code>CfnUserHierarchyStructure</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserHierarchyStructureProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructureProps")]
    public interface ICfnUserHierarchyStructureProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnUserHierarchyStructureProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnUserHierarchyStructureProps")]
        internal sealed class _Proxy : DeputyBase, ICfnUserHierarchyStructureProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
