using System.Linq;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>A Service Catalog product defined from CloudFormation templates.</summary>
    [JsiiClass(nativeType: typeof(CloudFormationProduct), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProduct", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProductProps\"}}]")]
    public class CloudFormationProduct : Amazon.CDK.BELLATIA.Servicecatalog.Product
    {
        /// <summary>Constructs a new instance of the <see cref="CloudFormationProduct" /> class.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        /// <returns></returns>
        public CloudFormationProduct(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Servicecatalog.ICloudFormationProductProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The base call needs the packed arguments, so they are built here before any constructor
        /// body runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.Servicecatalog.ICloudFormationProductProps props)
        {
            // The order scope, id, props must match parametersJson; props is required for this
            // class.
            return new DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>🔬 This API is experimental and may be subject to breaking changes without notice.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CloudFormationProduct(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>🔬 This API is experimental and may be subject to breaking changes without notice.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CloudFormationProduct(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>The S3 buckets that contain the assets in the CloudFormation templates of the product.</summary>
        [JsiiProperty(name: "assetBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"array\"}}")]
        public override Amazon.CDK.BELLATIA.S3.IBucket[] AssetBuckets
        {
            // An array is returned, so adding to it in .NET does not change the product's buckets
            // on the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket[]>()!;
        }

        /// <summary>Retrieve ARN of the product.</summary>
        [JsiiProperty(name: "productArn", typeJson: "{\"primitive\":\"string\"}")]
        public override string ProductArn
        {
            // Overrides the base getter so the value is read from this instance's JavaScript
            // object.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Retrieve product ID.</summary>
        [JsiiProperty(name: "productId", typeJson: "{\"primitive\":\"string\"}")]
        public override string ProductId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The property injection id for this product.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID
        {
            // Fetched once at type initialisation from the JavaScript class and cached afterwards.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CloudFormationProduct), "PROPERTY_INJECTION_ID")!;
    }
}
