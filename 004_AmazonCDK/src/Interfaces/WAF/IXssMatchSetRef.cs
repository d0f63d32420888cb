using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A construct which represents a WAFv2 XssMatchSet.</summary>
    [JsiiInterface(nativeType: typeof(IXssMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IXssMatchSetRef")]
    public interface IXssMatchSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a XssMatchSet resource.</summary>
        [JsiiProperty(name: "xssMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.XssMatchSetReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.WAF.IXssMatchSetReference XssMatchSetRef
        {
            // The jsii name "xssMatchSetRef" in the attribute is what the engine looks up, so it
            // must match the engine's property name.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IXssMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IXssMatchSetRef")]
        internal sealed class _Proxy : DeputyBase, IXssMatchSetRef
        {
            /// <summary>
            /// Only the runtime creates this proxy, when the engine returns an XSS match set
            /// reference with no matching .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a XssMatchSet resource.</summary>
            [JsiiProperty(name: "xssMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.XssMatchSetReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.WAF.IXssMatchSetReference XssMatchSetRef
            {
                // The value is read from the JavaScript object on every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAF.IXssMatchSetReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node reflects the current JavaScript construct tree each time it is read.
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
                // For an imported XSS match set the environment can differ from the importing
                // stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
