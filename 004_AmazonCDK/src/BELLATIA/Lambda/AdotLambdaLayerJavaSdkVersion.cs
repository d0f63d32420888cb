using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1816

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// (experimental) Lambda Java Layer ARNs for versions v1_19_0, v1_28_1, v1_30_0, v1_31_0, v1_32_0, v1_32_0_1 and latest version.
    /// </summary>
    /// <remarks>
    /// /!\ Java Lambda layer does not support custom instrumentation, different architecture (like ARM), or custon Java Agent configuration.
    /// /!\ This layer cannot be instantiate with `AdotLayerVersion.fromJavaAutoInstrumentationLayerVersion`.
    /// </remarks>
    [JsiiClass(typeof(AdotLambdaLayerJavaSdkVersion), "bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion", null)]
    public class AdotLambdaLayerJavaSdkVersion : DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLambdaLayerJavaSdkVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props that will back this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AdotLambdaLayerJavaSdkVersion(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Get the ARN for the ADOT Java Layer for Lambda.</summary>
        /// <param name="scope">The binding scope. Usually this is the stack where the Lambda layer is bound to.</param>
        /// <param name="architecture">The architecture of the Lambda layer (should be X86_64. Cannot be ARM_64).</param>
        /// <returns>The ARN for the ADOT Java layer given a region and Lambda architecture.</returns>
        [JsiiMethod(name: "layerArn", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"Usually this is the stack where the Lambda layer is bound to\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}},{\"docs\":{\"summary\":\"The architecture of the Lambda layer (either X86_64 or ARM_64).\"},\"name\":\"architecture\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Architecture\"}}]")]
        public virtual string LayerArn(Constructs.IConstruct scope, Architecture architecture)
        {
            // As with the other layer classes, the System.Type array has to line up one-for-one
            // with the argument array for the bridge to match the method. The class remarks say
            // only X86_64 is supported, but this wrapper forwards any Architecture value
            // unchanged, so any rejection of ARM_64 happens on the JavaScript side, not here.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(Constructs.IConstruct), typeof(Architecture)}, new object[]{scope, architecture});
        }

        /// <summary>(experimental) Get the Lambda layer version ARN for the corresponding region.</summary>
        [JsiiProperty(name: "layerVersion", typeJson: "{\"primitive\":\"string\"}")]
        protected virtual string LayerVersion
        {
            // Read from the JavaScript-owned object on every get. Nothing is stored in .NET, and
            // the null-forgiving operator adds no runtime check. Being protected, it is reachable
            // only from subclasses, and public callers go through LayerArn.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// (experimental) Lambda Java Layer ARNs for v1_19_0, v1_28_1, v1_30_0, v1_31_0, v1_32_0, v1_32_0_1 and version.
        /// </summary>
        [JsiiProperty(name: "LATEST", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}")]
        public static AdotLambdaLayerJavaSdkVersion LATEST { get; } = GetStaticProperty<AdotLambdaLayerJavaSdkVersion>(typeof(AdotLambdaLayerJavaSdkVersion), "LATEST")!;

        /// <summary>(experimental) Version v1_19_0.</summary>
        [JsiiProperty(name: "V1_19_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}")]
        public static AdotLambdaLayerJavaSdkVersion V1_19_0 { get; } = GetStaticProperty<AdotLambdaLayerJavaSdkVersion>(typeof(AdotLambdaLayerJavaSdkVersion), "V1_19_0")!;

        /// <summary>(experimental) Version v1_28_1.</summary>
        [JsiiProperty(name: "V1_28_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}")]
        public static AdotLambdaLayerJavaSdkVersion V1_28_1 { get; } = GetStaticProperty<AdotLambdaLayerJavaSdkVersion>(typeof(AdotLambdaLayerJavaSdkVersion), "V1_28_1")!;

        /// <summary>(experimental) Version v1_30_0.</summary>
        [JsiiProperty(name: "V1_30_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}")]
        public static AdotLambdaLayerJavaSdkVersion V1_30_0 { get; } = GetStaticProperty<AdotLambdaLayerJavaSdkVersion>(typeof(AdotLambdaLayerJavaSdkVersion), "V1_30_0")!;

        /// <summary>(experimental) Version v1_31_0.</summary>
        [JsiiProperty(name: "V1_31_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}")]
        public static AdotLambdaLayerJavaSdkVersion V1_31_0 { get; } = GetStaticProperty<AdotLambdaLayerJavaSdkVersion>(typeof(AdotLambdaLayerJavaSdkVersion), "V1_31_0")!;

        /// <summary>(experimental) Version v1_32_0.</summary>
        [JsiiProperty(name: "V1_32_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}")]
        public static AdotLambdaLayerJavaSdkVersion V1_32_0 { get; } = GetStaticProperty<AdotLambdaLayerJavaSdkVersion>(typeof(AdotLambdaLayerJavaSdkVersion), "V1_32_0")!;

        /// <summary>(experimental) Version v1_32_0_1.</summary>
        [JsiiProperty(name: "V1_32_0_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerJavaSdkVersion\"}")]
        public static AdotLambdaLayerJavaSdkVersion V1_32_0_1 { get; } = GetStaticProperty<AdotLambdaLayerJavaSdkVersion>(typeof(AdotLambdaLayerJavaSdkVersion), "V1_32_0_1")!;
    }
}
