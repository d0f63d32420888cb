using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesThinClient
{
    /// <summary>Indicates that this resource can be referenced as a Environment.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesthinclient.IEnvironmentRef")]
    public interface IEnvironmentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Environment resource.</summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesthinclient.EnvironmentReference\"}")]
        Amazon.CDK.Interfaces.WorkSpacesThinClient.IEnvironmentReference EnvironmentRef
        {
            // The proxy below treats this as never null; implementers must keep that promise.
            get;
        }

        /// <summary>
        /// The runtime matches this qualified name to choose the proxy; it must equal the
        /// interface's attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesthinclient.IEnvironmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesThinClient.IEnvironmentRef
        {
            /// <summary>
            /// Instances come only from the runtime, which passes a handle to the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Environment resource.</summary>
            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_workspacesthinclient.EnvironmentReference\"}")]
            public Amazon.CDK.Interfaces.WorkSpacesThinClient.IEnvironmentReference EnvironmentRef
            {
                // The value is read under "environmentRef" each time; "!" asserts non-null without
                // checking.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WorkSpacesThinClient.IEnvironmentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is looked up by the attribute name on the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.IResourceEnvironment Env
            {
                // Env is fetched per access and is never stored.
                get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
            }
        }
    }
}
