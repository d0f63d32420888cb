using System;
using System.ComponentModel;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>
    /// Canary code from an S3 Asset.
    /// </summary>
    [JsiiClass(nativeType: typeof(AssetCode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.AssetCode", parametersJson: "[{\"docs\":{\"summary\":\"The path to the asset file or directory.\"},\"name\":\"assetPath\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.AssetOptions\"}}]")]
    public class AssetCode : Code
    {
        /// <param name="assetPath">The path to the asset file or directory.</param>
        /// <param name="options">-.</param>
        public AssetCode(string assetPath, Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions? options = null): base(new DeputyProps(new object?[]{assetPath, options}))
        { }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists in the script runtime; no
        /// new object is created there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AssetCode(ByRefValue reference): base(reference)
        { }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments straight to the script runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AssetCode(DeputyProps props): base(props)
        { }

        /// <summary>Called during stack synthesis to render the underlying code.</summary>
        /// <param name="scope">The binding scope. Don't be smart about trying to down-cast or
        /// assume it's initialized. You may just use it as a construct scope.</param>
        /// <param name="handler">-.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"handler\",\"type\":{\"primitive\":\"string\"}}]", isOverride: true)]
        public override ICodeConfig Bind(Constructs.Construct scope, string handler)
        {
            // The call is forwarded by method name from the JsiiMethod attribute; the
            // null-forgiving operator assumes the runtime always returns a config.
            return InvokeInstanceMethod<ICodeConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(string)}, new object?[]{scope, handler})!;
        }
    }
}
