using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDevEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDevEndpointRef")]
    public interface IDevEndpointRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a DevEndpoint resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "devEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DevEndpointReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IDevEndpointReference DevEndpointRef
        {
            // Returns the nested reference; the identifier is reached through its DevEndpointId
            // property.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDevEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDevEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDevEndpointRef
        {
            /// <summary>
            /// Constructed only by the runtime, from the handle of a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DevEndpoint resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "devEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DevEndpointReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IDevEndpointReference DevEndpointRef
            {
                // Each access crosses the bridge and returns a proxy for the nested reference. The
                // null-forgiving operator only suppresses nullable warnings.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IDevEndpointReference>()!;
            }

            /// <summary>
            /// Required by IConstruct, which lets this proxy serve as a construct and as a
            /// dependable.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Returns the node held by the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
