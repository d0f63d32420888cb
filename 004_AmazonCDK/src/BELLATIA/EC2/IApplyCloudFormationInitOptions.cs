/*
 * Marker interface with no members: any object satisfies it, and its nested _Proxy is what the
 * jsii runtime builds to present a jsii-side object under this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for applying CloudFormation init to an instance or instance group.</summary>
    [JsiiInterface(nativeType: typeof(IApplyCloudFormationInitOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ApplyCloudFormationInitOptions")]
    public interface IApplyCloudFormationInitOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IApplyCloudFormationInitOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ApplyCloudFormationInitOptions")]
        internal sealed class _Proxy : DeputyBase, IApplyCloudFormationInitOptions
        {
            /// <summary>
            /// Takes the runtime's reference to that jsii-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
