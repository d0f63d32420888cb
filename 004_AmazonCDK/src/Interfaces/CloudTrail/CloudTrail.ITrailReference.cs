/*
 * Identifies a CloudTrail trail by both its ARN and its name, each a read-only string; the nested
 * proxy serves both from an object held in the jsii runtime, and ITrailRef returns this type from
 * TrailRef.
 */
using Amazon.CDK.Interfaces.CloudTrail;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudTrail
{
    /// <summary>A reference to a Trail resource.</summary>
    [JsiiInterface(nativeType: typeof(ITrailReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.TrailReference")]
    public interface ITrailReference
    {
        /// <summary>The trail's ARN.</summary>
        [JsiiProperty(name: "trailArn", typeJson: "{\"primitive\":\"string\"}")]
        string TrailArn
        {
            // A trail is referenced by ARN and name, where the CloudFront reference types above
            // carry IDs.
            get;
        }

        /// <summary>The trail's name.</summary>
        [JsiiProperty(name: "trailName", typeJson: "{\"primitive\":\"string\"}")]
        string TrailName
        {
            // Name and ARN are separate members; nothing here derives one from the other.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="ITrailReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrailReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudtrail.TrailReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudTrail.ITrailReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, through reflection on the private
            /// constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The trail's ARN.</summary>
            [JsiiProperty(name: "trailArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TrailArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The trail's name.</summary>
            [JsiiProperty(name: "trailName", typeJson: "{\"primitive\":\"string\"}")]
            public string TrailName
            {
                // Uses the same unnamed GetInstanceProperty call as TrailArn; the calling member's
                // name selects which JsiiProperty, here trailName, is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
