/*
 * Identifies an HTTP namespace by two strings, an ARN and an ID, unlike the single-value
 * references for the other resources. The nested proxy reads both from the jsii runtime when a
 * value comes back from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ServiceDiscovery
{
    /// <summary>A reference to a HttpNamespace resource.</summary>
    [JsiiInterface(typeof(IHttpNamespaceReference), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.HttpNamespaceReference")]
    public interface IHttpNamespaceReference
    {
        /// <summary>The HTTP namespace ARN.</summary>
        [JsiiProperty(name: "httpNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string HttpNamespaceArn
        {
            // Read-only, like the ID below.
            get;
        }

        /// <summary>The HTTP namespace ID.</summary>
        [JsiiProperty(name: "httpNamespaceId", typeJson: "{\"primitive\":\"string\"}")]
        string HttpNamespaceId
        {
            // Independent of the ARN; the interface neither derives one from the other nor fixes
            // an order for reading them.
            get;
        }

        /// <summary>
        /// Its name matches the typeJson on IHttpNamespaceRef.HttpNamespaceRef, which ties that
        /// property to this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IHttpNamespaceReference), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.HttpNamespaceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ServiceDiscovery.IHttpNamespaceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The HTTP namespace ARN.</summary>
            [JsiiProperty(name: "httpNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HttpNamespaceArn
            {
                // Each read is its own runtime call, and nothing is stored in the class.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The HTTP namespace ID.</summary>
            [JsiiProperty(name: "httpNamespaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string HttpNamespaceId
            {
                // Fetched separately from the ARN, so reading both takes two runtime calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
