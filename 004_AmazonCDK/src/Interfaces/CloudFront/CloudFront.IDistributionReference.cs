/*
 * Names a Distribution resource by its string ID through a read-only interface, and supplies a
 * nested proxy that fetches the ID from the object behind a jsii reference; IDistributionRef
 * exposes it as DistributionRef.
 */
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a Distribution resource.</summary>
    [JsiiInterface(nativeType: typeof(IDistributionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionReference")]
    public interface IDistributionReference
    {
        /// <summary>The ID of the Distribution resource.</summary>
        [JsiiProperty(name: "distributionId", typeJson: "{\"primitive\":\"string\"}")]
        string DistributionId
        {
            // The JsiiProperty name distributionId links this member to the runtime-side property.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IDistributionReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistributionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IDistributionReference
        {
            /// <summary>
            /// Passes the reference straight to DeputyBase with no other setup.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the Distribution resource.</summary>
            [JsiiProperty(name: "distributionId", typeJson: "{\"primitive\":\"string\"}")]
            public string DistributionId
            {
                // Returns whatever the runtime yields; the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
