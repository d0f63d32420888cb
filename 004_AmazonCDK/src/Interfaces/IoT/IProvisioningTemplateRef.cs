using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A ProvisioningTemplate referenced by name.
    /// </summary>

    [JsiiInterface(nativeType: typeof(IProvisioningTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IProvisioningTemplateRef")]
    public interface IProvisioningTemplateRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Provisioning Template using its name.</summary>
        [JsiiProperty(name: "provisioningTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ProvisioningTemplateReference\"}")]
        Amazon.CDK.Interfaces.IoT.IProvisioningTemplateReference ProvisioningTemplateRef
        {
            // The nested reference carries only the template name.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProvisioningTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IProvisioningTemplateRef")]
        internal sealed class _Proxy : DeputyBase, IProvisioningTemplateRef
        {
            /// <summary>
            /// Constructed by the runtime from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Provisioning Template using its name.</summary>
            [JsiiProperty(name: "provisioningTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ProvisioningTemplateReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IProvisioningTemplateReference ProvisioningTemplateRef
            {
                // Read through to JavaScript each time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IProvisioningTemplateReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements the construct tree node by forwarding.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment forwarded, not cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
