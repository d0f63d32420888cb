using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A construct which represents a SQL Injection MatchSet.</summary>
    [JsiiInterface(nativeType: typeof(ISqlInjectionMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.ISqlInjectionMatchSetRef")]
    public interface ISqlInjectionMatchSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
        [JsiiProperty(name: "sqlInjectionMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.SqlInjectionMatchSetReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.WAF.ISqlInjectionMatchSetReference SqlInjectionMatchSetRef
        {
            // The jsii name "sqlInjectionMatchSetRef" and its type name in the attribute must stay
            // in step with the engine's type, or the engine cannot resolve the property.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISqlInjectionMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.ISqlInjectionMatchSetRef")]
        internal sealed class _Proxy : DeputyBase, ISqlInjectionMatchSetRef
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing a handle to an object that lives in
            /// the JavaScript engine.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a SqlInjectionMatchSet resource.</summary>
            [JsiiProperty(name: "sqlInjectionMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.SqlInjectionMatchSetReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.WAF.ISqlInjectionMatchSetReference SqlInjectionMatchSetRef
            {
                // Each access crosses into the engine to read the value, and nothing is cached on
                // the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAF.ISqlInjectionMatchSetReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node is read from the JavaScript construct tree each time.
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
                // For an imported SQL injection match set the environment can differ from that of
                // the stack importing it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
