using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFront realtime log configuration.</summary>
    [JsiiInterface(nativeType: typeof(IRealtimeLogConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.RealtimeLogConfigReference")]
    public interface IRealtimeLogConfigReference
    { 
        /// <summary>The ARN of the realtime log config.</summary>
        [JsiiProperty(name: "realtimeLogConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        string RealtimeLogConfigArn
        {
            // This reference exposes an ARN, not an ID, so consumers needing an ID must derive it
            // themselves.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRealtimeLogConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.RealtimeLogConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IRealtimeLogConfigReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy from a ByRefValue, which is why the
            /// constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the realtime log config.</summary>
            [JsiiProperty(name: "realtimeLogConfigArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RealtimeLogConfigArn
            {
                // The value is looked up by the jsii name "realtimeLogConfigArn" on each call. The
                // ! operator adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
