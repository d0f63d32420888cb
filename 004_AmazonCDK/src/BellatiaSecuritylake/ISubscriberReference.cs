using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>An object that contains a reference to a Subscriber resource.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriberReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.SubscriberReference")]
    public interface ISubscriberReference
    {
        /// <summary>The ARN of the subscriber.</summary>
        [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
        string SubscriberArn
        {
            // The string may be a token resolved only at deploy time, so treat it as opaque during
            // synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ISubscriberReference), "bellatia-cdk-lib.bellatia_securitylake.SubscriberReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.ISubscriberReference
        {
        
            /// <summary>
            /// Private so that only the jsii runtime can wrap an engine handle in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the subscriber.</summary>
            [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SubscriberArn
            {
                // The null-forgiving operator removes only the compiler warning, so a null from
                // the engine is not caught.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
