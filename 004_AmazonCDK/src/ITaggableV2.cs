using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Interface for resources whose tags are managed by a TagManager.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(ITaggableV2), fullyQualifiedName: "bellatia-cdk-lib.ITaggableV2")]
    public interface ITaggableV2
    {
        /// <summary>TagManager to set/remove tags on resource.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", isOptional: false)]
        TagManager CdkTagManager
        {
            get;
        }

        /// <summary>
        /// Lets a resource implemented in JavaScript be tagged from C# through its TagManager.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITaggableV2), fullyQualifiedName: "bellatia-cdk-lib.ITaggableV2")]
        internal sealed class _Proxy : DeputyBase, ITaggableV2
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>TagManager to set/remove tags on resource.</summary>
            /// <remarks>stability: Stable</remarks>
            [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", isOptional: false)]
            public TagManager CdkTagManager
            {
                // Returns a wrapper for the resource's tag manager, so tag changes made through it
                // apply to the referenced JavaScript resource.
                get => GetInstanceProperty<TagManager>()!;
            }
        }
    }
}
