/*
 * Declares, for the Pinpoint Email area, the interface for constructs that expose a
 * ConfigurationSet reference. It also declares the nested proxy the jsii runtime puts in place of
 * such constructs when they are created on the JavaScript side. It follows the same pattern as the
 * Pinpoint references: one reference getter plus Node, both forwarded through DeputyBase with no
 * local state.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PinpointEmail
{
    /// <summary>A reference to a ConfigurationSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationSetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IConfigurationSetRef")]
    public interface IConfigurationSetRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ConfigurationSet resource.</summary>
        [JsiiProperty(name: "configurationSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpointemail.ConfigurationSetReference\"}", isOverride: false)]
        IConfigurationSetReference ConfigurationSetRef { get; }

        /// <summary>
        /// Registered under the jsii name IConfigurationSetRef in the pinpointemail module.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.PinpointEmail.IConfigurationSetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.IConfigurationSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.PinpointEmail.IConfigurationSetRef
        {

            /// <summary>
            /// Wraps an existing JavaScript object handle; it creates nothing new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConfigurationSet resource.</summary>
            [JsiiProperty(name: "configurationSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_pinpointemail.ConfigurationSetReference\"}", isOverride: false)]
            public Amazon.CDK.BELLATIA.PinpointEmail.IConfigurationSetReference ConfigurationSetRef
            {
                // Reads configurationSetRef; a null is passed through unchecked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.PinpointEmail.IConfigurationSetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Reads node from the same wrapped object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
