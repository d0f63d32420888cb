using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A construct which represents a WAFv2 Rule.</summary>
    [JsiiInterface(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IRuleRef")]
    public interface IRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Rule resource.</summary>
        [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.RuleReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.WAF.IRuleReference RuleRef
        {
            // Implementations must return a value, because the attribute declares the rule
            // reference as not optional.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IRuleRef")]
        internal sealed class _Proxy : DeputyBase, IRuleRef
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a handle to an object living in the
            /// JavaScript engine.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a Rule resource.</summary>
            [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.RuleReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.WAF.IRuleReference RuleRef
            {
                // Each access reads the value from the JavaScript object again, with nothing
                // cached here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAF.IRuleReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct tree, not from .NET state.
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
                // For imported rules this environment can differ from that of the importing stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
