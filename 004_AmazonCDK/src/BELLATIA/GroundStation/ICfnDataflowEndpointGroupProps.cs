/*
 * Declares the inputs for a dataflow endpoint group through jsii: EndpointDetails is required and
 * Tags is optional. A .NET caller can implement the interface directly. Values created on the
 * JavaScript side are wrapped by _Proxy, which forwards each property read across the runtime
 * boundary instead of storing it.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GroundStation
{
    /// <summary>Properties for defining a `CfnDataflowEndpointGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataflowEndpointGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnDataflowEndpointGroupProps")]
    public interface ICfnDataflowEndpointGroupProps
    {
        /// <summary>Endpoint details for each endpoint in the dataflow endpoint group.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("endpointDetails", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnDataflowEndpointGroup.EndpointDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:false)]
        object EndpointDetails
        {
            // This is typed object because the schema allows a union: either one IResolvable
            // standing for the whole list, or an array whose elements are each an
            // EndpointDetailsProperty or an IResolvable. A single list may therefore mix concrete
            // details with tokens.
            get;
        }

        /// <summary>Tags of a dataflow endpoint group.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // Returning null by default lets implementers skip Tags entirely.
            get => null;
        }

        /// <summary>
        /// This attribute ties the proxy to the interface and its jsii type name, so the runtime
        /// can choose it when wrapping a JavaScript-owned value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDataflowEndpointGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_groundstation.CfnDataflowEndpointGroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDataflowEndpointGroupProps
        {

            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Endpoint details for each endpoint in the dataflow endpoint group.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty("endpointDetails", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_groundstation.CfnDataflowEndpointGroup.EndpointDetailsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:false)]
            public object EndpointDetails
            {
                // The null-forgiving operator reflects that the schema marks this value as
                // non-optional.
                get => this.GetInstanceProperty<object>("EndpointDetails")!;
            }

            /// <summary>Tags of a dataflow endpoint group.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true)]
            public ICfnTag[]? Tags
            {
                get => this.GetInstanceProperty<ICfnTag[]>("Tags");
            }
        }
    }
}
