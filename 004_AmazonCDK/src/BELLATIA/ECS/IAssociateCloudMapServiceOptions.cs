/*
 * Marks the jsii type for the Cloud Map service association options; it has no members, so the
 * nested proxy is only a typed wrapper the runtime can return.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The options for using a cloudmap service.</summary>
    [JsiiInterface(nativeType: typeof(IAssociateCloudMapServiceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AssociateCloudMapServiceOptions")]
    public interface IAssociateCloudMapServiceOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IAssociateCloudMapServiceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AssociateCloudMapServiceOptions")]
        internal sealed class _Proxy : DeputyBase, IAssociateCloudMapServiceOptions
        {
            /// <summary>
            /// The base class keeps the by-reference value so the object can later be handed back
            /// to the JavaScript side unchanged.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
