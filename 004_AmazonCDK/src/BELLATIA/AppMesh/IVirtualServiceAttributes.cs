using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable VirtualService.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualServiceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceAttributes")]
    public interface IVirtualServiceAttributes
    {
        /// <summary>An object that represents a mesh.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
        {
            // With the name below, this is all that is needed to import a service; no ARN is
            // passed.
            get;
        }

        /// <summary>The name of the VirtualService.</summary>
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualServiceName
        {
            get;
        }

        /// <summary>The client policy for this service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true)]
        ClientPolicy ClientPolicy
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualServiceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualServiceAttributes
        {
            /// <summary>
            /// Used only when the runtime returns an attributes object from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>An object that represents a mesh.</summary>
            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IMesh>()!;
            }

            /// <summary>The name of the VirtualService.</summary>
            [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualServiceName
            {
                // Required, so it is never expected to be null, though the null-forgiving operator
                // only silences the compiler.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
