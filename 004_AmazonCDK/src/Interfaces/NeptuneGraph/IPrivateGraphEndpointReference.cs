using Amazon.CDK;
using Amazon.CDK.Interfaces.NeptuneGraph;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.NeptuneGraph
{
    /// <summary>A reference to a PrivateGraphEndpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IPrivateGraphEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.PrivateGraphEndpointReference")]
    public interface IPrivateGraphEndpointReference
    {
        /// <summary>The ID of the private graph endpoint.</summary>
        [JsiiProperty(name: "privateGraphEndpointIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string PrivateGraphEndpointIdentifier
        {
            // This is the only identifying field for the endpoint. It may be an unresolved token
            // during synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPrivateGraphEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.PrivateGraphEndpointReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.NeptuneGraph.IPrivateGraphEndpointReference
        {
            /// <summary>
            /// The runtime instantiates this proxy from an object handle. It is private so only
            /// reflection-based creation is possible.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the private graph endpoint.</summary>
            [JsiiProperty(name: "privateGraphEndpointIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string PrivateGraphEndpointIdentifier
            {
                // Reads "privateGraphEndpointIdentifier" from the JavaScript object through the
                // attribute mapping. The C# name and the attribute must stay aligned.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
