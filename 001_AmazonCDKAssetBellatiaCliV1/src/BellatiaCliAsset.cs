/*
 * Exposes a JSII-backed asset construct to .NET. The public constructor packs scope, id and
 * options into deputy properties, and the base Asset passes them on so that the runtime object
 * named in the attribute is created.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Asset.BellatiaCliV1
{
    [JsiiClass(nativeType: typeof(BellatiaCliAsset), fullyQualifiedName: "@bellatia-cdk/asset-awscli-v1.BellatiaCliAsset", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.AssetOptions\"}}]")]
    public class BellatiaCliAsset : Amazon.CDK.BELLATIA.S3.Assets.Asset
    {
        public BellatiaCliAsset(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions? options = null): base(_MakeDeputyProps(scope, id, options))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions? options = null)
        {
            // Argument order must match the parametersJson list in the class attribute (scope, id,
            // options). A null options value still takes its slot in the array.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(
            // parameters
            new object?[]{scope, id, options});
        }


        /// <summary>
        /// Wraps an object that already exists in the JSII runtime instead of creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected BellatiaCliAsset(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own deputy properties straight to the base constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected BellatiaCliAsset(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
