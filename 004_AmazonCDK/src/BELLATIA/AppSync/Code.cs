using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Code represents the source of a given AppSync Lambda.</summary>
    [JsiiClass(nativeType: typeof(Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.Code")]
    public abstract class Code : DeputyBase
    {
        /// <summary>Method called when the code is being initialized.</summary>
        /// <param name="scope">CDK Construct instance used to bind custom objects like s3 rn and inline code.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract ICodeConfig Bind(Constructs.Construct scope);

        /// <summary>Creates a new instance of the Code class.</summary>
        protected Code(): base(new DeputyBase.DeputyProps(System.Array.Empty<System.Object?>()))
        {
        }

        /// <summary>
        /// Used when the runtime hands back a Code made on its side, usually wrapped by _Proxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Code(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Code(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Create an GraphQL handler from a local directory containing the AppSync function file.</summary>
        /// <param name="path">The path to the source code file.</param>
        /// <param name="options">The options to pass while creating the S3 bucket and asset.</param>
        [JsiiMethod(name: "fromAsset", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.AssetCode\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The path to the source code file.\"},\"name\":\"path\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3_assets.AssetOptions\"}}]")]
        public static AssetCode FromAsset(string path, IAssetOptions? options = null)
        {
            // The path is resolved when the asset is staged, not here. A null options argument is
            // still passed in the array, so the runtime sees an explicit null.
            return InvokeStaticMethod<AssetCode>(typeof(Code), new System.Type[]{ typeof(string), typeof(IAssetOptions) }, new object[]{ path, options }, "FromAsset");
        }

        /// <summary>Create an GraphQL handler from inline resolver code.</summary>
        /// <param name="code">The actual handler code (the resulting zip file cannot exceed 4MB).</param>
        [JsiiMethod(name: "fromInline", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.InlineCode\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The actual handler code (the resulting zip file cannot exceed 4MB).\"},\"name\":\"code\",\"type\":{\"primitive\":\"string\"}}]")]
        public static InlineCode FromInline(string code)
        {
            // Per the parameter docs, the zip built from this code cannot exceed 4MB; nothing here
            // checks that size.
            return InvokeStaticMethod<InlineCode>(typeof(Code), new System.Type[]{ typeof(string) }, new object[]{ code }, "FromInline");
        }

        /// <summary>
        /// Stands in for Code instances made in the runtime, for example the AssetCode and
        /// InlineCode values the factories return.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.Code")]
        internal sealed class _Proxy : Code
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Method called when the code is being initialized.</summary>
            /// <param name="scope">CDK Construct instance used to bind custom objects like s3 rn and inline code.</param>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public override ICodeConfig Bind(Constructs.Construct scope)
            {
                // Bind is abstract on Code; this proxy forwards the call so the concrete runtime
                // implementation produces the config.
                return InvokeInstanceMethod<ICodeConfig>(new System.Type[]{ typeof(Constructs.Construct) }, new object[]{ scope }, "Bind");
            }
        }
    }
}
