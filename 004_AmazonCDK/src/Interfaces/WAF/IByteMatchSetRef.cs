using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A construct which represents a WAFv2 ByteMatchSet.</summary>
    [JsiiInterface(nativeType: typeof(IByteMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IByteMatchSetRef")]
    public interface IByteMatchSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ByteMatchSet resource.</summary>
        [JsiiProperty(name: "byteMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.ByteMatchSetReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.WAF.IByteMatchSetReference ByteMatchSetRef
        {
            // Implementations must return a non-null reference, because the jsii attribute
            // declares this property as not optional.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IByteMatchSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_waf.IByteMatchSetRef")]
        internal sealed class _Proxy : DeputyBase, IByteMatchSetRef
        {
            /// <summary>
            /// The runtime builds this proxy from a handle to an object living in the JavaScript
            /// engine, so no .NET code calls this constructor directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a ByteMatchSet resource.</summary>
            [JsiiProperty(name: "byteMatchSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_waf.ByteMatchSetReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.WAF.IByteMatchSetReference ByteMatchSetRef
            {
                // The value is read from the JavaScript object on every access and is not cached
                // here, so repeated reads cross the process boundary each time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.WAF.IByteMatchSetReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node is fetched from the JavaScript side, so it reflects that object's place
                // in the construct tree rather than any .NET state.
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
                // For an imported byte match set this environment can differ from the stack that
                // imports it, so check it before assuming the same account or region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
