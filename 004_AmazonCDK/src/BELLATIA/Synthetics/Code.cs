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
    /// <summary>Represents the Synthetics test code that the canary runs.</summary>
    [JsiiClass(nativeType: typeof(Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.Code", parametersJson: null)]
    public abstract class Code : Amazon.JSII.Runtime.Deputy.DeputyBase
    {
        /// <summary>Called during stack synthesis to render the underlying code.</summary>
        /// <param name="scope">The binding scope. Don't be smart about trying to down-cast or
        /// assume it's initialized. You may just use it as a construct scope.</param>
        /// <param name="handler">-.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CodeConfig\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"Don\'t be smart about trying to down-cast or\nassume it\'s initialized. You may just use it as a construct scope.\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"handler\",\"type\":{\"primitive\":\"string\"}}]")]
        public abstract ICodeConfig Bind(Constructs.Construct scope, string handler);
        /// <summary>
        /// The runtime object is created with no arguments; subclasses supply the code source
        /// through Bind.
        /// </summary>
        protected Code(): base(new DeputyProps(new object?[]{}))
        { }

        /// <summary>
        /// Used when the runtime hands back an existing Code instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Code(ByRefValue reference): base(reference)
        { }

        /// <summary>
        /// Lets subclasses pass their constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Code(DeputyProps props): base(props)
        { }

        /// <summary>Specify a file path in your CDK app directory to use as the handler code.</summary>
        /// <remarks>The path can either be a directory or a .zip file in your local filesystem.</remarks>
        /// <param name="assetPath">Either a directory or a .zip file.</param>
        /// <param name="options">-.</param>
        /// <returns>`AssetCode` with the specified file contents.</returns>
        [JsiiMethod(name: "fromAsset", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.AssetCode\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Either a directory or a .zip file.\"},\"name\":\"assetPath\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.AssetOptions\"}}]")]
        public static AssetCode FromAsset(string assetPath, Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions? options = null)
        {
            // The path is resolved by the runtime when the asset is staged, so a missing directory
            // or zip only fails at that point.
            return InvokeStaticMethod<AssetCode>(typeof(Code), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions)}, new object?[]{assetPath, options})!;
        }

        /// <summary>Specify an S3 object in your CDK app as the handler code.</summary>
        /// <param name="bucket">The S3 bucket.</param>
        /// <param name="key">The object key.</param>
        /// <param name="objectVersion">Optional S3 object version.</param>
        /// <returns>`S3Code` with the s3 bucket and object key.</returns>
        [JsiiMethod(name: "fromBucket", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.S3Code\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The S3 bucket.\"},\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"docs\":{\"summary\":\"The object key.\"},\"name\":\"key\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Optional S3 object version.\"},\"name\":\"objectVersion\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static S3Code FromBucket(IBucket bucket, string key, string? objectVersion = null)
        {
            // A null objectVersion is sent as absent, so the latest object under the key is used.
            return InvokeStaticMethod<S3Code>(typeof(Code), new System.Type[]{typeof(IBucket), typeof(string), typeof(string)}, new object?[]{bucket, key, objectVersion})!;
        }

        /// <summary>Inline the handler code as text.</summary>
        /// <remarks>Must inline handler in the code field</remarks>
        /// <param name="code">The actual handler code (limited to 4KiB).</param>
        /// <returns>`InlineCode` with inline code.</returns>
        [JsiiMethod(name: "fromInline", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.InlineCode\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The actual handler code (limited to 4KiB).\"},\"name\":\"code\",\"type\":{\"primitive\":\"string\"}}]")]
        public static InlineCode FromInline(string code)
        {
            // The 4KiB limit is enforced by the runtime, not here; the inline text must define the
            // handler named in CustomTestOptions.
            return InvokeStaticMethod<InlineCode>(typeof(Code), new System.Type[]{typeof(string)}, new object?[]{code})!;
        }

        [JsiiTypeProxy(nativeType: typeof(Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.Code")]
        internal sealed class _Proxy : Code
        {
            /// <summary>
            /// Private because only the jsii runtime creates proxies, through reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            { }

            /// <summary>Called during stack synthesis to render the underlying code.</summary>
            /// <param name="scope">The binding scope. Don't be smart about trying to down-cast or
            /// assume it's initialized. You may just use it as a construct scope.</param>
            /// <param name="handler">-.</param>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CodeConfig\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"Don\'t be smart about trying to down-cast or\nassume it\'s initialized. You may just use it as a construct scope.\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"handler\",\"type\":{\"primitive\":\"string\"}}]")]
            public override ICodeConfig Bind(Constructs.Construct scope, string handler)
            {
                // Forwards Bind to the runtime implementation, so any Code subclass defined in the
                // script runtime still works from .NET.
                return InvokeInstanceMethod<ICodeConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(string)}, new object?[]{scope, handler})!;
            }
        }
    }
}
