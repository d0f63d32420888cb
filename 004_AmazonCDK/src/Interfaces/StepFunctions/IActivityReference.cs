/*
 * Describes, for .NET callers, a host-side activity reference that offers one read-only string,
 * ActivityArn. When the host returns such an object and no .NET class stands behind it, the jsii
 * runtime wraps it in the nested proxy, whose getter fetches the value from the host on each read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a Activity resource.</summary>
    [JsiiInterface(nativeType: typeof(IActivityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.ActivityReference")]
    public interface IActivityReference
    {
        [JsiiProperty(name: "activityArn", typeJson: "{\"primitive\":\"string\"}")]
        string ActivityArn
        {
            get;
        }

        /// <summary>The proxy for a ActivityReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IActivityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.ActivityReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.StepFunctions.IActivityReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The runtime sends this attribute's name, not the C# property name, to the host, so
            /// the two are tied only by this attribute.
            /// </summary>
            [JsiiProperty(name: "activityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ActivityArn
            {
                // The null-forgiving operator silences the compiler only; a null coming back from
                // the host reaches the caller unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
