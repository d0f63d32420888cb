/*
 * Identifies a private DNS namespace by two strings, its ARN and its ID. The nested proxy fetches
 * each from the jsii runtime when a value of this type comes back from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ServiceDiscovery
{
    /// <summary>A reference to a PrivateDnsNamespace resource.</summary>
    [JsiiInterface(typeof(IPrivateDnsNamespaceReference), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.PrivateDnsNamespaceReference")]
    public interface IPrivateDnsNamespaceReference
    {
        /// <summary>The private DNS namespace ARN.</summary>
        [JsiiProperty(name: "privateDnsNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string PrivateDnsNamespaceArn
        {
            // Read-only; no setter is declared for either value.
            get;
        }

        /// <summary>The private DNS namespace ID.</summary>
        [JsiiProperty(name: "privateDnsNamespaceId", typeJson: "{\"primitive\":\"string\"}")]
        string PrivateDnsNamespaceId
        {
            // Independent of the ARN; nothing here relates the two or fixes an order for reading
            // them.
            get;
        }

        /// <summary>
        /// Its name matches the typeJson on IPrivateDnsNamespaceRef.PrivateDnsNamespaceRef, linking
        /// that property's value to this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IPrivateDnsNamespaceReference), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.PrivateDnsNamespaceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ServiceDiscovery.IPrivateDnsNamespaceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The private DNS namespace ARN.</summary>
            [JsiiProperty(name: "privateDnsNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PrivateDnsNamespaceArn
            {
                // Each access is a separate runtime call, with nothing cached.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The private DNS namespace ID.</summary>
            [JsiiProperty(name: "privateDnsNamespaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string PrivateDnsNamespaceId
            {
                // Fetched on its own, so reading both the ARN and the ID takes two runtime calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
