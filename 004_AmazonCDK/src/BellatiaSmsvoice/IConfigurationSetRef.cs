/*
 * Gives a ConfigurationSet construct a typed handle to its identifying reference, readable from
 * .NET through jsii. The interface extends IConstruct and IDependable, so an implementer is also a
 * construct with a Node. The nested proxy serves both the reference and Node by fetching the
 * same-named property from the JavaScript object it wraps, and it stores nothing locally.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a ConfigurationSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationSetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IConfigurationSetRef")]
    public interface IConfigurationSetRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ConfigurationSet resource.</summary>
        [JsiiProperty(name: "configurationSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.ConfigurationSetReference\"}")]
        Amazon.CDK.BellatiaSmsvoice.IConfigurationSetReference ConfigurationSetRef
        {
            // The property is getter-only, so this interface offers no way to swap the reference
            // after the construct exists.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationSetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IConfigurationSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IConfigurationSetRef
        {
            /// <summary>
            /// Being private, this constructor can only be reached by reflection, which passes the
            /// runtime's object reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The typeJson names the ConfigurationSetReference jsii type, which
            /// IConfigurationSetReference declares, so callers get the set's ARN and name.
            /// </summary>
            [JsiiProperty(name: "configurationSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.ConfigurationSetReference\"}")]
            public Amazon.CDK.BellatiaSmsvoice.IConfigurationSetReference ConfigurationSetRef
            {
                get => GetInstanceProperty<Amazon.CDK.BellatiaSmsvoice.IConfigurationSetReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // A null from the runtime passes through despite the !, which affects only
                // nullable analysis.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
