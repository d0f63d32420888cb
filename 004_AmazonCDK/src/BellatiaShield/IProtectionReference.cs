using Amazon.CDK;
using Amazon.CDK.BellatiaShield;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>An object that contains a reference to a Protection resource.</summary>
    [JsiiInterface(nativeType: typeof(IProtectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.ProtectionReference")]
    public interface IProtectionReference
    {
        /// <summary>The ARN of the Protection resource.</summary>
        [JsiiProperty(name: "protectionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProtectionArn
        {
            // The string can be a token that resolves only at deploy time, so treat it as opaque
            // during synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IProtectionReference), "bellatia-cdk-lib.bellatia_shield.ProtectionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IProtectionReference
        {
        
            /// <summary>
            /// The runtime constructs this proxy around an existing engine handle, so the
            /// constructor must stay private and parameter-compatible.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Protection resource.</summary>
            [JsiiProperty(name: "protectionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProtectionArn
            {
                // The null-forgiving operator does not check anything, so a null from the engine
                // passes straight through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
