using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A JobTemplate referenced by name.
    /// </summary>

    [JsiiInterface(nativeType: typeof(IJobTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IJobTemplateRef")]
    public interface IJobTemplateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Job Template using its name.</summary>
        [JsiiProperty(name: "jobTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.JobTemplateReference\"}")]
        Amazon.CDK.Interfaces.IoT.IJobTemplateReference JobTemplateRef
        {
            // The nested reference carries both the ARN and the ID, so consumers can pick
            // whichever form a linked resource needs.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IJobTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IJobTemplateRef")]
        internal sealed class _Proxy : DeputyBase, IJobTemplateRef
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Job Template using its name.</summary>
            [JsiiProperty(name: "jobTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.JobTemplateReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IJobTemplateReference JobTemplateRef
            {
                // Forwarded on every read; the returned reference is itself a proxy when it comes
                // from JavaScript.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IJobTemplateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements the construct interface's tree node by forwarding to the JavaScript
                // object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment read goes through the same forwarding call and is not cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
