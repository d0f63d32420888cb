using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>A Service Catalog product.</summary>
    [JsiiClass(nativeType: typeof(Product), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.Product", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.ResourceProps\"}}]")]
    public abstract class Product : Resource, IProduct
    {
        /// <summary>The array of assetBuckets used by this product.</summary>
        [JsiiProperty(name: "assetBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}")]
        public abstract Amazon.CDK.BELLATIA.S3.IBucket[] AssetBuckets
        {
            get;
        }

        /// <summary>The Arn associated with this product.</summary>
        [JsiiProperty(name: "productArn", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ProductArn
        {
            get;
        }

        /// <summary>The Id associated with this product.</summary>
        [JsiiProperty(name: "productId", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ProductId
        {
            get;
        }

        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        protected Product(Constructs.Construct scope, string id, IResourceProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Kept static so the argument array is ready before the base constructor runs. The
        /// inlining attribute is only a JIT hint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IResourceProps? props = null)
        {
            // Props is optional here and may be null. It is still included, so the array keeps the
            // three positions of parametersJson.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Product(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Product(DeputyProps props): base(props)
        {
        }

        /// <summary>Imports a product from the product arn.</summary>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="productArn">Product Arn.</param>
        [JsiiMethod(name: "fromProductArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The parent creating construct (usually `this`).\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The construct's name.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Product Arn.\"},\"name\":\"productArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IProduct FromProductArn(Constructs.Construct scope, string id, string productArn)
        {
            // Product is abstract, so the returned reference is typed as IProduct. It points to an
            // existing product.
            return InvokeStaticMethod<IProduct>(typeof(Product), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, productArn});
        }

        /// <summary>Associate TagOptions with the current Product.</summary>
        /// <param name="tagOptions">the TagOptions to be associated with the product.</param>
        [JsiiMethod(name: "associateTagOptions", parametersJson: "[{\"name\":\"tagOptions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptions\"}}]")]
        public virtual void AssociateTagOptions(TagOptions tagOptions)
        {
            // This is forwarded as is; the product keeps no TagOptions state on the .NET side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TagOptions)}, new object[]{tagOptions});
        }

        /// <summary>
        /// Product is abstract, so the runtime cannot build it when a Product reference comes back
        /// from JavaScript. This attribute names _Proxy as the concrete type to build instead.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Product), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.Product")]
        internal sealed class _Proxy : Product
        {
            /// <summary>
            /// This constructor is private and reached only by the runtime through reflection.
            /// Removing it or changing its signature leaves returned references with no type to
            /// build.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The array of assetBuckets used by this product.</summary>
            [JsiiProperty(name: "assetBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}")]
            public override Amazon.CDK.BELLATIA.S3.IBucket[] AssetBuckets
            {
                // Each read asks the runtime for the array; nothing is cached here. The !
                // suppresses warnings but adds no null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]>()!;
            }

            /// <summary>The Arn associated with this product.</summary>
            [JsiiProperty(name: "productArn", typeJson: "{\"primitive\":\"string\"}")]
            public override string ProductArn
            {
                // The abstract members are implemented only by forwarding. The proxy holds no
                // values of its own.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Id associated with this product.</summary>
            [JsiiProperty(name: "productId", typeJson: "{\"primitive\":\"string\"}")]
            public override string ProductId
            {
                // Like ProductArn, this has no null check despite the !.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public override Amazon.CDK.Stack Stack
            {
                // Inherited members are overridden as well, so they read from the wrapped
                // JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public override Constructs.Node Node
            {
                // The node is taken from the runtime object, not from any .NET-side construct
                // tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The stack environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public override Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported products this can differ from the enclosing stack's environment, as
                // the remarks on Env describe.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>Applies the removal policy to this resource.</summary>
            /// <param name="policy"></param>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public override void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // The policy value is forwarded unchanged; its effect is decided by the runtime.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}
