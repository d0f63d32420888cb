using Amazon.CDK;
using Amazon.CDK.BellatiaShield;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>A construct that can be referenced as a ProtectionGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IProtectionGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.IProtectionGroupRef")]
    public interface IProtectionGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ProtectionGroup resource.</summary>
        [JsiiProperty(name: "protectionGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.ProtectionGroupReference\"}")]
        Amazon.CDK.BellatiaShield.IProtectionGroupReference ProtectionGroupRef
        {
            // Consumers use this to reach the ARN without depending on the concrete
            // ProtectionGroup construct class.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IProtectionGroupRef), "bellatia-cdk-lib.bellatia_shield.IProtectionGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IProtectionGroupRef
        {
        
            /// <summary>
            /// The runtime creates this proxy by reflection when the engine returns an object typed
            /// as IProtectionGroupRef that has no .NET class of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ProtectionGroup resource.</summary>
            [JsiiProperty(name: "protectionGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.ProtectionGroupReference\"}")]
            public Amazon.CDK.BellatiaShield.IProtectionGroupReference ProtectionGroupRef
            {
                // The getter looks up the engine property named in the JsiiProperty attribute, so
                // renaming that attribute's name breaks the lookup.
                get => GetInstanceProperty<Amazon.CDK.BellatiaShield.IProtectionGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed because the interface extends Constructs.IConstruct, and the
                // runtime reads it from the engine on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
