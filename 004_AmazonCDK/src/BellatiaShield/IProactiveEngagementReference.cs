using Amazon.CDK;
using Amazon.CDK.BellatiaShield;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>An object that contains a reference to a ProactiveEngagement resource.</summary>
    [JsiiInterface(nativeType: typeof(IProactiveEngagementReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.ProactiveEngagementReference")]
    public interface IProactiveEngagementReference
    {
        /// <summary>The proactive engagement account ID.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // The value is a string and may be a deploy-time token rather than a literal account
            // ID, so don't parse it during synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IProactiveEngagementReference), "bellatia-cdk-lib.bellatia_shield.ProactiveEngagementReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IProactiveEngagementReference
        {
        
            /// <summary>
            /// Only the jsii runtime calls this constructor, wrapping an existing engine object;
            /// .NET code never creates one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The proactive engagement account ID.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The null-forgiving operator adds no check, so a missing value from the engine
                // comes back as null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
