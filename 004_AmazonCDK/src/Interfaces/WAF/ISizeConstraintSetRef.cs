using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A construct which represents a WAFv2 SizeConstraintSet.</summary>
    [JsiiInterface(nativeType: typeof(ISizeConstraintSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.ISizeConstraintSetRef")]
    public interface ISizeConstraintSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SizeConstraintSet resource.</summary>
        [JsiiProperty(name: "sizeConstraintSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.SizeConstraintSetReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.WAF.ISizeConstraintSetReference SizeConstraintSetRef
        {
            // The attribute binds this property by the jsii name "sizeConstraintSetRef", and that
            // name must keep matching the engine's type for lookups to succeed.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISizeConstraintSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.ISizeConstraintSetRef")]
        internal sealed class _Proxy : DeputyBase, ISizeConstraintSetRef
        {
            /// <summary>
            /// The runtime creates this proxy when the engine returns a size constraint set
            /// reference that has no concrete .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a SizeConstraintSet resource.</summary>
            [JsiiProperty(name: "sizeConstraintSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.SizeConstraintSetReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.WAF.ISizeConstraintSetReference SizeConstraintSetRef
            {
                // The value is read from the JavaScript object on every access, so a caller
                // wanting a stable value should hold on to the result.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAF.ISizeConstraintSetReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node reflects the JavaScript construct tree at the moment of reading.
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
                // For an imported size constraint set the environment can differ from the
                // importing stack, for example in account or region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
