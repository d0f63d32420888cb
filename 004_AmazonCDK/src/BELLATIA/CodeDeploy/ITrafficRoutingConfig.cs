/*
 * Declares an interface with no members, plus its proxy, so the jsii runtime can hand .NET a typed
 * reference to a traffic routing structure.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Represents the structure to pass into the underlying CfnDeploymentConfig class.</summary>
    [JsiiInterface(nativeType: typeof(ITrafficRoutingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.TrafficRoutingConfig")]
    public interface ITrafficRoutingConfig
    {
        /// <summary>
        /// The proxy adds no members. It only wraps a runtime reference so the reference can be
        /// passed as an ITrafficRoutingConfig.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrafficRoutingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.TrafficRoutingConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ITrafficRoutingConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
