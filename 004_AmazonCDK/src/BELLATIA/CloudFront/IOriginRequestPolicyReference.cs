using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>An origin request policy.</summary>
    [JsiiInterface(nativeType: typeof(IOriginRequestPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginRequestPolicyReference")]
    public interface IOriginRequestPolicyReference
    { 
        /// <summary>The ID of the origin request policy.</summary>
        [JsiiProperty(name: "originRequestPolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string OriginRequestPolicyId
        {
            // This is the ID that consumers pass between components. It may be an unresolved token
            // until synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginRequestPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginRequestPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IOriginRequestPolicyReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy from a ByRefValue. The constructor stays private
            /// for that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the origin request policy.</summary>
            [JsiiProperty(name: "originRequestPolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginRequestPolicyId
            {
                // The value is looked up by the jsii name "originRequestPolicyId" on each call.
                // The ! operator adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
