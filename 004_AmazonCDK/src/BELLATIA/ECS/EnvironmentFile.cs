using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Represents a file in a central location that will be downloaded and exposed to the container as an environment variable.</summary>
    [JsiiClass(typeof(EnvironmentFile), "bellatia-cdk-lib.bellatia_ecs.EnvironmentFile")]
    public abstract class EnvironmentFile : DeputyBase
    {
        /// <summary>Protected constructor.</summary>
        protected EnvironmentFile() : base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EnvironmentFile(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EnvironmentFile(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Loads the file from a local disk path.</summary>
        /// <param name="path">Local disk path.</param>
        /// <param name="options">Asset options.</param>
        /// <returns>AssetEnvironmentFile associated with the local disk path.</returns>
        [JsiiMethod(name: "fromAsset", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AssetEnvironmentFile\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Local disk path.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.AssetOptions\"}}]")]
        public static AssetEnvironmentFile FromAsset(string path, IAssetOptions options = null)
        {
            // The Type array pins the overload by parameter type, so it must keep the order and
            // count of the object array. A null options is passed through as an unset optional.
            return InvokeStaticMethod<AssetEnvironmentFile>(typeof(EnvironmentFile), new System.Type[]{typeof(string), typeof(IAssetOptions)}, new object[]{path, options});
        }

        /// <summary>Loads the environment file from an S3 object.</summary>
        /// <param name="bucket">The S3 bucket.</param>
        /// <param name="key">The object key.</param>
        /// <param name="objectVersion">Optional S3 object version.</param>
        /// <returns>S3EnvironmentFile associated with the specified S3 object.</returns>
        [JsiiMethod(name: "fromBucket", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.S3EnvironmentFile\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The S3 bucket.\"},\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"docs\":{\"summary\":\"The object key.\"},\"name\":\"key\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Optional S3 object version.\"},\"name\":\"objectVersion\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static S3EnvironmentFile FromBucket(Amazon.CDK.BELLATIA.S3.IBucket bucket, string key, string objectVersion = null)
        {
            // Both string parameters share typeof(string), so argument order alone tells key from
            // objectVersion; swapping them would not fail at compile time.
            return InvokeStaticMethod<S3EnvironmentFile>(typeof(EnvironmentFile), new System.Type[]{typeof(Amazon.CDK.BELLATIA.S3.IBucket), typeof(string), typeof(string)}, new object[]{bucket, key, objectVersion});
        }

        /// <summary>Called when the container is initialized to allow this object to bind to the stack.</summary>
        /// <param name="scope">The binding scope.</param>
        /// <returns>Environment file configuration.</returns>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFileConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IEnvironmentFileConfig Bind(Constructs.Construct scope);

        /// <summary>
        /// The runtime needs a concrete type to wrap JavaScript objects whose declared type is this
        /// abstract class. This proxy gives it one.
        /// </summary>
        [JsiiTypeProxy(typeof(EnvironmentFile), "bellatia-cdk-lib.bellatia_ecs.EnvironmentFile")]
        internal sealed class _Proxy : EnvironmentFile
        {
            /// <summary>
            /// Private because only the runtime builds proxies, by reflection, from an existing
            /// JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Called when the container is initialized to allow this object to bind to the stack.</summary>
            /// <param name="scope">The binding scope.</param>
            /// <returns>Environment file configuration.</returns>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFileConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public override IEnvironmentFileConfig Bind(Constructs.Construct scope)
            {
                // Forwards to the JavaScript implementation. The result is read back through the
                // config interface, not as a concrete class.
                return InvokeInstanceMethod<IEnvironmentFileConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope});
            }
        }
    }
}
