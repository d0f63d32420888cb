using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1816

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// (experimental) Lambda Javascript Layer ARNs for versions v1_7_0, v1_15_0_1, v1_16_0, 1_17_1, v1_18_1, v1_30_0, and latest version.
    /// </summary>
    [JsiiClass(typeof(AdotLambdaLayerJavaScriptSdkVersion), "bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion", null)]
    public class AdotLambdaLayerJavaScriptSdkVersion : DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLambdaLayerJavaScriptSdkVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props that will back this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLambdaLayerJavaScriptSdkVersion(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Get the ARN for the ADOT Javascript Layer for Lambda.</summary>
        /// <param name="scope">The binding scope. Usually this is the stack where the Lambda layer is bound to.</param>
        /// <param name="architecture">The architecture of the Lambda layer (either X86_64 or ARM_64).</param>
        /// <returns>the ARN for the ADOT Javascript layer given a region and Lambda architecture.</returns>
        [JsiiMethod(name: "layerArn", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"Usually this is the stack where the Lambda layer is bound to\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}},{\"docs\":{\"summary\":\"The architecture of the Lambda layer (either X86_64 or ARM_64).\"},\"name\":\"architecture\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"}}]")]
        public virtual string LayerArn(Constructs.IConstruct scope, Architecture architecture)
        {
            // The call is forwarded across the jsii bridge; the parameter type array must match
            // the order and types of the argument array so the runtime can resolve the overload.
            // The ARN is computed on the JavaScript side from the scope's region and the
            // architecture, so nothing is cached in .NET and every call is a round trip.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(Constructs.IConstruct), typeof(Architecture)}, new object[]{scope, architecture});
        }

        /// <summary>(experimental) Get the Lambda layer version ARN for the corresponding region.</summary>
        [JsiiProperty(name: "layerVersion", typeJson: "{\"primitive\":\"string\"}")]
        protected virtual string LayerVersion
        {
            // The value lives in the JavaScript object and is read on each access. The
            // null-forgiving operator only silences the compiler, and the runtime result is passed
            // through unchecked. This property is protected, so callers outside a subclass must
            // use LayerArn.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// (experimental) Lambda Javascript Layer ARNs for v1_7_0, v1_15_0_1, v1_16_0, 1_17_1, v1_18_1, v1_30_0, and version.
        /// </summary>
        [JsiiProperty(name: "LATEST", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}")]
        public static AdotLambdaLayerJavaScriptSdkVersion LATEST { get; } = GetStaticProperty<AdotLambdaLayerJavaScriptSdkVersion>(typeof(AdotLambdaLayerJavaScriptSdkVersion), "LATEST")!;

        /// <summary>(experimental) Version v1_15_0, v1.15.0/!\ DOES NOT ALLOW WRAPPER CONFIGURATION.</summary>
        [JsiiProperty(name: "V1_15_0_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}")]
        public static AdotLambdaLayerJavaScriptSdkVersion V1_15_0_1 { get; } = GetStaticProperty<AdotLambdaLayerJavaScriptSdkVersion>(typeof(AdotLambdaLayerJavaScriptSdkVersion), "V1_15_0_1")!;

        /// <summary>(experimental) Version v1_16_0.</summary>
        [JsiiProperty(name: "V1_16_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}")]
        public static AdotLambdaLayerJavaScriptSdkVersion V1_16_0 { get; } = GetStaticProperty<AdotLambdaLayerJavaScriptSdkVersion>(typeof(AdotLambdaLayerJavaScriptSdkVersion), "V1_16_0")!;

        /// <summary>(experimental) Version v1_17_1.</summary>
        [JsiiProperty(name: "V1_17_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}")]
        public static AdotLambdaLayerJavaScriptSdkVersion V1_17_1 { get; } = GetStaticProperty<AdotLambdaLayerJavaScriptSdkVersion>(typeof(AdotLambdaLayerJavaScriptSdkVersion), "V1_17_1")!;

        /// <summary>(experimental) Version v1_18_1.</summary>
        [JsiiProperty(name: "V1_18_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}")]
        public static AdotLambdaLayerJavaScriptSdkVersion V1_18_1 { get; } = GetStaticProperty<AdotLambdaLayerJavaScriptSdkVersion>(typeof(AdotLambdaLayerJavaScriptSdkVersion), "V1_18_1")!;

        /// <summary>(experimental) Version v1_30_0.</summary>
        [JsiiProperty(name: "V1_30_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}")]
        public static AdotLambdaLayerJavaScriptSdkVersion V1_30_0 { get; } = GetStaticProperty<AdotLambdaLayerJavaScriptSdkVersion>(typeof(AdotLambdaLayerJavaScriptSdkVersion), "V1_30_0")!;

        /// <summary>(experimental) Version v1_7_0.</summary>
        [JsiiProperty(name: "V1_7_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaScriptSdkVersion\"}")]
        public static AdotLambdaLayerJavaScriptSdkVersion V1_7_0 { get; } = GetStaticProperty<AdotLambdaLayerJavaScriptSdkVersion>(typeof(AdotLambdaLayerJavaScriptSdkVersion), "V1_7_0")!;
    }
}
