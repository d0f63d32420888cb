/*
 * Declares the reference that holds a ConfigurationSet identifier string, with a proxy so .NET can
 * read references produced on the JavaScript side. The proxy stores nothing, so the id is fetched
 * again on each read.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PinpointEmail
{
    /// <summary>A reference to a ConfigurationSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationSetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.ConfigurationSetReference")]
    public interface IConfigurationSetReference
    {
        /// <summary>The ConfigurationSetName of the ConfigurationSet resource.</summary>
        [JsiiProperty(name: "configurationSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ConfigurationSetId { get; }

        /// <summary>
        /// The runtime picks this proxy by the jsii name ConfigurationSetReference when a value of
        /// this interface has no concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.PinpointEmail.IConfigurationSetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pinpointemail.ConfigurationSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.PinpointEmail.IConfigurationSetReference
        {

            /// <summary>
            /// Called only by the runtime, with the handle of an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConfigurationSetName of the ConfigurationSet resource.</summary>
            [JsiiProperty(name: "configurationSetId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ConfigurationSetId
            {
                // Returns configurationSetId from the bridge; the ! adds no runtime null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
