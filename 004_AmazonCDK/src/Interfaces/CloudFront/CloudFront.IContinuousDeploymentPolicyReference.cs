/*
 * Holds the string ID of a ContinuousDeploymentPolicy resource behind a read-only interface; when
 * the object comes from the jsii runtime, the nested sealed proxy implements it by reading the
 * property remotely. IContinuousDeploymentPolicyRef returns this type from
 * ContinuousDeploymentPolicyRef.
 */
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a ContinuousDeploymentPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IContinuousDeploymentPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ContinuousDeploymentPolicyReference")]
    public interface IContinuousDeploymentPolicyReference
    {
        /// <summary>The ID of the ContinuousDeploymentPolicy resource.</summary>
        [JsiiProperty(name: "continuousDeploymentPolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string ContinuousDeploymentPolicyId
        {
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IContinuousDeploymentPolicyReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContinuousDeploymentPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ContinuousDeploymentPolicyReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IContinuousDeploymentPolicyReference
        {
            /// <summary>
            /// The proxy adds no fields of its own beyond the reference passed to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the ContinuousDeploymentPolicy resource.</summary>
            [JsiiProperty(name: "continuousDeploymentPolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string ContinuousDeploymentPolicyId
            {
                // GetInstanceProperty is generic over the result type, so string here must match
                // the primitive declared in typeJson.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
