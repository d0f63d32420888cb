using Amazon.CDK;
using Amazon.CDK.BellatiaShield;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>An object that contains a reference to a ProtectionGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IProtectionGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.ProtectionGroupReference")]
    public interface IProtectionGroupReference
    {
        /// <summary>The ARN of the ProtectionGroup resource.</summary>
        [JsiiProperty(name: "protectionGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProtectionGroupArn
        {
            // The ARN may be an unresolved token during synthesis, so compare or split it only
            // after deployment values are known.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IProtectionGroupReference), "bellatia-cdk-lib.bellatia_shield.ProtectionGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IProtectionGroupReference
        {
        
            /// <summary>
            /// Private so the proxy can only be created by the jsii runtime around an engine
            /// handle, never with an empty or invented reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the ProtectionGroup resource.</summary>
            [JsiiProperty(name: "protectionGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProtectionGroupArn
            {
                // The null-forgiving operator just hides the warning, so a null sent by the engine
                // still reaches the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
