/*
 * Declares the .NET side of the jsii reference types for S3 Vectors indexes, vector buckets and
 * vector bucket policies. Each resource pairs a construct handle (...Ref), which also exposes Node
 * and Env, with a data-only ...Reference struct holding its ARN string. Nested _Proxy classes let
 * the jsii runtime wrap JavaScript objects of these types. Every getter forwards the read to that
 * object through GetInstanceProperty and stores nothing locally.
 */
using System;
using Amazon.CDK;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618
#pragma warning disable CS0672

namespace Amazon.CDK.Interfaces.S3Vectors
{
    /// <summary>A reference to a Index resource.</summary>
    [JsiiInterface(nativeType: typeof(IIndexRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IIndexRef")]
    public interface IIndexRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Leads from the index construct to its identifier data; the typeJson fqn tells the
        /// runtime to return an IndexReference struct.
        /// </summary>
        [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3vectors.IndexReference\"}")]
        Amazon.CDK.Interfaces.S3Vectors.IIndexReference IndexRef
        {
            // Getter only; the reference cannot be replaced through this interface.
            get;
        }
        /// <summary>
        /// Class the jsii runtime builds for JavaScript objects declared as IIndexRef; the fqn
        /// matches the interface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIndexRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IIndexRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Vectors.IIndexRef
        {
            /// <summary>
            /// Private constructor taking the runtime's ByRefValue handle, so only the runtime
            /// creates instances.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute name "indexRef" is the JavaScript-side property this getter reads.
            /// </summary>
            [JsiiProperty(name: "indexRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3vectors.IndexReference\"}")]
            public Amazon.CDK.Interfaces.S3Vectors.IIndexReference IndexRef
            {
                // GetInstanceProperty works out the property to read from this calling member; !
                // suppresses the nullable warning and checks nothing.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Vectors.IIndexReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because IIndexRef extends Constructs.IConstruct; read from the JavaScript
                // object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Needed because of IEnvironmentAware; no value is computed in .NET.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Index resource.</summary>
    [JsiiInterface(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IndexReference")]
    public interface IIndexReference
    {
        /// <summary>The IIndexArn of the Index resource.</summary>
        [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
        string IndexArn
        {
            // The index is identified by a single ARN string; the typeJson marks it as a primitive
            // string, so no proxy is involved.
            get;
        }
        [JsiiTypeProxy(nativeType: typeof(IIndexReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IndexReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Vectors.IIndexReference
        {
            /// <summary>
            /// Runtime-only construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IIndexArn of the Index resource.</summary>
            [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexArn
            {
                // Nothing backs this getter locally, so each read goes to the wrapped object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a VectorBucketPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IVectorBucketPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IVectorBucketPolicyRef")]
    public interface IVectorBucketPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Handle for a vector bucket policy; its identifier lives in the returned
        /// VectorBucketPolicyReference.
        /// </summary>
        [JsiiProperty(name: "vectorBucketPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketPolicyReference\"}")]
        Amazon.CDK.Interfaces.S3Vectors.IVectorBucketPolicyReference VectorBucketPolicyRef
        {
            get;
        }
        /// <summary>
        /// Runtime proxy for IVectorBucketPolicyRef values from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVectorBucketPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IVectorBucketPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Vectors.IVectorBucketPolicyRef
        {
            /// <summary>
            /// Keeps the JavaScript handle in DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Typed by fqn so the runtime wraps the result as the policy reference struct.
            /// </summary>
            [JsiiProperty(name: "vectorBucketPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketPolicyReference\"}")]
            public Amazon.CDK.Interfaces.S3Vectors.IVectorBucketPolicyReference VectorBucketPolicyRef
            {
                // Forwarded read; a missing value still arrives as null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Vectors.IVectorBucketPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a VectorBucketPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IVectorBucketPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketPolicyReference")]
    public interface IVectorBucketPolicyReference
    {
        /// <summary>The IVectorBucketPolicyIdentifier of the VectorBucketPolicy resource.</summary>
        [JsiiProperty(name: "vectorBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string VectorBucketArn
        {
            // The policy is addressed by the ARN of its vector bucket; this type has no separate
            // policy id.
            get;
        }
        /// <summary>
        /// Used when a VectorBucketPolicyReference struct comes from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVectorBucketPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Vectors.IVectorBucketPolicyReference
        {
            /// <summary>
            /// Runtime-only construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IVectorBucketPolicyIdentifier of the VectorBucketPolicy resource.</summary>
            [JsiiProperty(name: "vectorBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VectorBucketArn
            {
                // Forwarded read of vectorBucketArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a VectorBucket resource.</summary>
    [JsiiInterface(nativeType: typeof(IVectorBucketRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IVectorBucketRef")]
    public interface IVectorBucketRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Handle for the vector bucket itself, distinct from its policy handle above.
        /// </summary>
        [JsiiProperty(name: "vectorBucketRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketReference\"}")]
        Amazon.CDK.Interfaces.S3Vectors.IVectorBucketReference VectorBucketRef
        {
            get;
        }
        /// <summary>
        /// Runtime proxy for IVectorBucketRef objects.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVectorBucketRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.IVectorBucketRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Vectors.IVectorBucketRef
        {
            /// <summary>
            /// Only the runtime creates it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "vectorBucketRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketReference\"}")]
            public Amazon.CDK.Interfaces.S3Vectors.IVectorBucketReference VectorBucketRef
            {
                // Returns the bucket's identifier struct.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.S3Vectors.IVectorBucketReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment in which this resource is defined.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a VectorBucket resource.</summary>
    [JsiiInterface(nativeType: typeof(IVectorBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketReference")]
    public interface IVectorBucketReference
    {
        /// <summary>The IVectorBucketIdentifier of the VectorBucket resource.</summary>
        [JsiiProperty(name: "vectorBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string VectorBucketArn
        {
            // Same single vectorBucketArn shape as IVectorBucketPolicyReference, but declared as a
            // separate type.
            get;
        }
        /// <summary>
        /// Used when a VectorBucketReference struct arrives from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVectorBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Vectors.IVectorBucketReference
        {
            /// <summary>
            /// Runtime-only construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IVectorBucketIdentifier of the VectorBucket resource.</summary>
            [JsiiProperty(name: "vectorBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VectorBucketArn
            {
                // Forwarded read; ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
