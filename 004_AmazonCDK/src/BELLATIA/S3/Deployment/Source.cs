using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>The source for a BucketDeployment.</summary>
    [JsiiClass(typeof(Source), "bellatia-cdk-lib.bellatia_s3_deployment.Source", null)]
    public class Source : DeputyBase
    {
        /// <summary>
        /// This wraps an existing remote object. The DeputyProps constructor below is for
        /// subclasses creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Source(ByRefValue reference): base(reference)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Source(DeputyProps props): base(props)
        {
        }

        /// <summary>Uses a local asset as the deployment source.</summary>
        /// <param name="path">The path to a local .zip file or a directory.</param>
        /// <param name="options">Asset options.</param>
        [JsiiMethod("asset", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ISource\"}}", "[{\"docs\":{\"summary\":\"The path to a local .zip file or a directory.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.AssetOptions\"}}]", false, false)]
        public static ISource Asset(string path, Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions options = null)
        {
            // The explicit Type array lets the runtime pick the overload even when options is
            // null, because a null argument carries no runtime type to match on.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.S3.Deployment.ISource>(typeof(Source), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions)}, new object[]{path, options}, "Asset");
        }

        /// <summary>Uses a zip file in an s3 bucket as the deployment source.</summary>
        /// <param name="bucket">The S3 Bucket.</param>
        /// <param name="zipObjectKey">The S3 object key of the zip file with contents.</param>
        [JsiiMethod("bucket", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_deployment.ISource\"}}", "[{\"docs\":{\"summary\":\"The S3 Bucket.\"},\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"docs\":{\"summary\":\"The S3 object key of the zip file with contents.\"},\"name\":\"zipObjectKey\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static ISource Bucket(IBucket bucket, string zipObjectKey)
        {
            // zipObjectKey names a zip object inside bucket, not a directory prefix.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.S3.Deployment.ISource>(typeof(Source), new System.Type[]{typeof(IBucket), typeof(string)}, new object[]{bucket, zipObjectKey}, "Bucket");
        }
    }
}
