/*
 * Describes how a MultiRegionEndpoint is identified: by its endpoint name, a single string. A
 * nested proxy lets the jsii runtime present a JavaScript-side value of this type.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>A reference to a MultiRegionEndpoint resource.</summary>
    [JsiiInterface(typeof(IMultiRegionEndpointReference), "bellatia-cdk-lib.interfaces.bellatia_ses.MultiRegionEndpointReference")]
    public interface IMultiRegionEndpointReference
    {
        /// <summary>The name of the MultiRegionEndpoint.</summary>
        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointName
        {
            // Read-only; there is no setter.
            get;
        }

        /// <summary>
        /// Uses the same name as the interface attribute and as the typeJson of
        /// IMultiRegionEndpointRef.MultiRegionEndpointRef, which ties that property's value to this
        /// proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IMultiRegionEndpointReference), "bellatia-cdk-lib.interfaces.bellatia_ses.MultiRegionEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IMultiRegionEndpointReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the MultiRegionEndpoint.</summary>
            [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointName
            {
                // Fetched from the runtime on each read; ! asserts non-null without checking it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
