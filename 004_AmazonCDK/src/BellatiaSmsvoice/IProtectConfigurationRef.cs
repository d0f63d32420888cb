/*
 * Lets .NET code hold a ProtectConfiguration construct and read its reference over the jsii
 * bridge. The interface adds a single reference getter to IConstruct and IDependable. The nested
 * proxy satisfies that getter and Node by asking the wrapped JavaScript object for the property
 * with the matching jsii name on every read, and it stores nothing itself.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a ProtectConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IProtectConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IProtectConfigurationRef")]
    public interface IProtectConfigurationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ProtectConfiguration resource.</summary>
        [JsiiProperty(name: "protectConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.ProtectConfigurationReference\"}")]
        Amazon.CDK.BellatiaSmsvoice.IProtectConfigurationReference ProtectConfigurationRef
        {
            // The property is read-only here, so the interface gives no means of replacing the
            // reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProtectConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IProtectConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IProtectConfigurationRef
        {
            /// <summary>
            /// Being private, this constructor can only be invoked by reflection, which hands it
            /// the runtime reference that DeputyBase keeps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The typeJson fqn is the one IProtectConfigurationReference declares, so the result
            /// exposes the configuration's ARN and identifier.
            /// </summary>
            [JsiiProperty(name: "protectConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.ProtectConfigurationReference\"}")]
            public Amazon.CDK.BellatiaSmsvoice.IProtectConfigurationReference ProtectConfigurationRef
            {
                // The ! only affects nullable analysis; a null from the runtime is not caught
                // here.
                get => GetInstanceProperty<Amazon.CDK.BellatiaSmsvoice.IProtectConfigurationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node, so it is fetched from the wrapped object as a
                // constructs.Node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
