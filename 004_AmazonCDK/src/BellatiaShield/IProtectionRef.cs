using Amazon.CDK;
using Amazon.CDK.BellatiaShield;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>A construct that can be referenced as a Protection resource.</summary>
    [JsiiInterface(nativeType: typeof(IProtectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.IProtectionRef")]
    public interface IProtectionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Protection resource.</summary>
        [JsiiProperty(name: "protectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.ProtectionReference\"}")]
        Amazon.CDK.BellatiaShield.IProtectionReference ProtectionRef
        {
            // Exposing a reference object rather than a bare ARN lets this type add identifying
            // fields later without changing the getter's signature.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IProtectionRef), "bellatia-cdk-lib.bellatia_shield.IProtectionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IProtectionRef
        {
        
            /// <summary>
            /// Only the jsii runtime builds this proxy, from the handle of an engine object it
            /// already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Protection resource.</summary>
            [JsiiProperty(name: "protectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.ProtectionReference\"}")]
            public Amazon.CDK.BellatiaShield.IProtectionReference ProtectionRef
            {
                // The engine's returned object is itself wrapped in an IProtectionReference proxy;
                // nothing is cached, so every read crosses to the engine.
                get => GetInstanceProperty<Amazon.CDK.BellatiaShield.IProtectionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node, so this proxy forwards it to the engine like any other
                // property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
