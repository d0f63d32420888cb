using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1816

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// (experimental) Lambda Python Layer ARNs for v1_13_0, v1_14_0, v1_15_0, v1_16_)0, v1_17_0, v1_18_0, v1_19_0_1, v1_20_0, v1_20_0_1, v1_21_0, v1_24_0, v1_25_0, v1_29_0 and latest version.
    /// </summary>
    [JsiiClass(typeof(AdotLambdaLayerPythonSdkVersion), "bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion", null)]
    public class AdotLambdaLayerPythonSdkVersion : DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLambdaLayerPythonSdkVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props that will back this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLambdaLayerPythonSdkVersion(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Get the ARN for the ADOT Python Layer for Lambda.</summary>
        /// <param name="scope">The binding scope. Usually this is the stack where the Lambda layer is bound to.</param>
        /// <param name="architecture">The architecture of the Lambda layer (either X86_64 or ARM_64).</param>
        /// <returns>the ARN for the ADOT Python layer given a region and Lambda architecture.</returns>
        [JsiiMethod(name: "layerArn", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"Usually this is the stack where the Lambda layer is bound to\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}},{\"docs\":{\"summary\":\"The architecture of the Lambda layer (either X86_64 or ARM_64).\"},\"name\":\"architecture\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"}}]")]
        public virtual string LayerArn(Constructs.IConstruct scope, Architecture architecture)
        {
            // The bridge resolves the target method from the type array, so both arrays must keep
            // the same length and order: scope first, then architecture. The region used in the
            // returned ARN comes from the scope on the JavaScript side, and the architecture picks
            // between the X86_64 and ARM_64 variants of the layer.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(Constructs.IConstruct), typeof(Architecture)}, new object[]{scope, architecture});
        }

        /// <summary>(experimental) Get the Lambda layer version ARN for the corresponding region.</summary>
        [JsiiProperty(name: "layerVersion", typeJson: "{\"primitive\":\"string\"}")]
        protected virtual string LayerVersion
        {
            // Fetched from the backing JavaScript object each time it is read. The trailing
            // null-forgiving operator only suppresses the nullable warning and does not guarantee
            // a value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// (experimental) Lambda Python Layer ARNs for v1_13_0, v1_14_0, v1_15_0, v1_16_)0, v1_17_0, v1_18_0, v1_19_0_1, v1_20_0, v1_20_0_1, v1_21_0, v1_24_0, v1_25_0, v1_29_0 and version.
        /// </summary>
        [JsiiProperty(name: "LATEST", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion LATEST { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "LATEST")!;

        /// <summary>(experimental) Version v1_13_0.</summary>
        [JsiiProperty(name: "V1_13_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_13_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_13_0")!;

        /// <summary>(experimental) Version v1_14_0.</summary>
        [JsiiProperty(name: "V1_14_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_14_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_14_0")!;

        /// <summary>(experimental) Version v1_15_0.</summary>
        [JsiiProperty(name: "V1_15_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_15_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_15_0")!;

        /// <summary>(experimental) Version v1_16_0.</summary>
        [JsiiProperty(name: "V1_16_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_16_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_16_0")!;

        /// <summary>(experimental) Version v1_17_0.</summary>
        [JsiiProperty(name: "V1_17_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_17_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_17_0")!;

        /// <summary>(experimental) Version v1_18_0.</summary>
        [JsiiProperty(name: "V1_18_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_18_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_18_0")!;

        /// <summary>(experimental) Version v1_19_0-1.</summary>
        [JsiiProperty(name: "V1_19_0_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_19_0_1 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_19_0_1")!;

        /// <summary>(experimental) Version v1_20_0.</summary>
        [JsiiProperty(name: "V1_20_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_20_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_20_0")!;

        /// <summary>(experimental) Version v1_20_0-1.</summary>
        [JsiiProperty(name: "V1_20_0_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_20_0_1 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_20_0_1")!;

        /// <summary>(experimental) Version v1_21_0.</summary>
        [JsiiProperty(name: "V1_21_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_21_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_21_0")!;

        /// <summary>(experimental) Version v1_24_0.</summary>
        [JsiiProperty(name: "V1_24_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_24_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_24_0")!;

        /// <summary>(experimental) Version v1_25_0.</summary>
        [JsiiProperty(name: "V1_25_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_25_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_25_0")!;

        /// <summary>(experimental) Version v1_29_0.</summary>
        [JsiiProperty(name: "V1_29_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerPythonSdkVersion\"}")]
        public static AdotLambdaLayerPythonSdkVersion V1_29_0 { get; } = GetStaticProperty<AdotLambdaLayerPythonSdkVersion>(typeof(AdotLambdaLayerPythonSdkVersion), "V1_29_0")!;
    }
}
