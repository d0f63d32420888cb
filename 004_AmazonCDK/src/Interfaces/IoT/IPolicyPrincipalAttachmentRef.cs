using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A PolicyPrincipalAttachment referenced by its id.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPolicyPrincipalAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IPolicyPrincipalAttachmentRef")]
    public interface IPolicyPrincipalAttachmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a PolicyPrincipalAttachment using its policy name and principal.</summary>
        [JsiiProperty(name: "policyPrincipalAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.PolicyPrincipalAttachmentReference\"}")]
        Amazon.CDK.Interfaces.IoT.IPolicyPrincipalAttachmentReference PolicyPrincipalAttachmentRef
        {
            // The summary says policy name and principal, but the nested reference exposes a
            // single attachment ID string.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyPrincipalAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IPolicyPrincipalAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IPolicyPrincipalAttachmentRef
        {
            /// <summary>
            /// Only the runtime creates this wrapper, from a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a PolicyPrincipalAttachment using its policy name and principal.</summary>
            [JsiiProperty(name: "policyPrincipalAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.PolicyPrincipalAttachmentReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IPolicyPrincipalAttachmentReference PolicyPrincipalAttachmentRef
            {
                // Every read crosses to JavaScript; the result is not cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IPolicyPrincipalAttachmentReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node, forwarded from the wrapped object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Environment forwarded the same way as the other members.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
