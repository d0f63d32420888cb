/*
 * Declares the inputs for defining a CfnCloudExadataInfrastructure with no properties at all;
 * implementing it needs no members, and the nested _Proxy merely wraps a JavaScript-side reference
 * for the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ODB
{
    /// <summary>Properties for defining a `CfnCloudExadataInfrastructure`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCloudExadataInfrastructureProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructureProps")]
    public interface ICfnCloudExadataInfrastructureProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnCloudExadataInfrastructureProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructureProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCloudExadataInfrastructureProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
