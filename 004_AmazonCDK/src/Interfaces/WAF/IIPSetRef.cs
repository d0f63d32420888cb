using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A construct which represents a WAFv2 IPSet.</summary>
    [JsiiInterface(nativeType: typeof(IIPSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IIPSetRef")]
    public interface IIPSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a IPSet resource.</summary>
        [JsiiProperty(name: "ipSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.IPSetReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.WAF.IIPSetReference IpSetRef
        {
            // The jsii name "ipSetRef" in the attribute, not this C# name, is what the engine
            // resolves, so renaming the C# property alone keeps the binding.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIPSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IIPSetRef")]
        internal sealed class _Proxy : DeputyBase, IIPSetRef
        {
            /// <summary>
            /// The runtime creates this proxy when the engine hands back an IP set reference object
            /// that has no matching .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a IPSet resource.</summary>
            [JsiiProperty(name: "ipSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.IPSetReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.WAF.IIPSetReference IpSetRef
            {
                // The value is fetched from the JavaScript object on each access, with nothing
                // cached on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAF.IIPSetReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node belongs to the JavaScript construct tree, so changes made elsewhere
                // show up on the next read.
                get => GetInstanceProperty<Constructs.Node>();
            }
            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported IP sets the environment can differ from the stack that imports
                // them.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
