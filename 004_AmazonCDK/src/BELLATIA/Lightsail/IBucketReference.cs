using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a Bucket resource.</summary>
    [JsiiInterface(nativeType: typeof(IBucketRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IBucketRef")]
    public interface IBucketRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Bucket resource.</summary>
        [JsiiProperty(name: "bucketRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.BucketReference\"}")]
        IBucketReference BucketRef
        {
            get;
        }

        /// <summary>Represents a Bucket resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBucketRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IBucketRef")]
        internal sealed class _Proxy : DeputyBase, IBucketRef
        {
            /// <summary>
            /// Created only by the runtime from a by-reference handle; the handle ties this C#
            /// object to one JavaScript object for its lifetime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Bucket resource.</summary>
            [JsiiProperty(name: "bucketRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.BucketReference\"}")]
            public IBucketReference BucketRef
            {
                // Returns the nested reference as another proxy, so reading its ARN or name makes
                // a further round trip to the JavaScript side.
                get => GetInstanceProperty<IBucketReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because IBucketRef extends IConstruct; the node is read from the
                // JavaScript construct, not stored here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>The Amazon Lightsail Storage bucket that you are importing information about.</summary>
    [JsiiInterface(nativeType: typeof(IBucketReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.BucketReference")]
    public interface IBucketReference
    {
        /// <summary>The Amazon Resource Name (ARN) for this Lightsail bucket.</summary>
        [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string BucketArn
        {
            // Declared get-only; an implementation in C# must still match the "bucketArn" name in
            // the attribute for the runtime to read it.
            get;
        }

        /// <summary>The name for this Lightsail bucket.</summary>
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
        string BucketName
        {
            get;
        }

        /// <summary>The Amazon Lightsail Storage bucket that you are importing information about.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBucketReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.BucketReference")]
        internal sealed class _Proxy : DeputyBase, IBucketReference
        {
            /// <summary>
            /// Instantiated by the runtime when a JavaScript object of the BucketReference type
            /// crosses into C#.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for this Lightsail bucket.</summary>
            [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BucketArn
            {
                // No caching: each read calls into the JavaScript process, and a null from there
                // is passed on despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name for this Lightsail bucket.</summary>
            [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
            public string BucketName
            {
                // Lookup relies on the attribute name "bucketName", not on the C# property name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
