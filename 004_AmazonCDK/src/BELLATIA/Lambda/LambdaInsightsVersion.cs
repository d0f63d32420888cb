/*
 * Wraps a JavaScript-side LambdaInsightsVersion object through the jsii runtime so C# code can
 * pick a CloudWatch Lambda Insights extension layer. Instances come either from the static version
 * properties or from FromInsightVersionArn, which forwards the ARN to the JavaScript static
 * method. The C# object holds only a reference and reads LayerVersionArn back through the runtime.
 * The class is abstract, so references returned by the runtime are wrapped in the nested _Proxy.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Specifes the version of CloudWatch Lambda insights.</summary>
    [JsiiClass(nativeType: typeof(LambdaInsightsVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion")]
    public abstract class LambdaInsightsVersion : DeputyBase
    {
        /// <summary>
        /// Creates a new JavaScript-side object with an empty argument list; being protected, only
        /// subclasses can call it.
        /// </summary>
        protected LambdaInsightsVersion(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>
        /// Wraps an existing JavaScript object by reference instead of creating one; it is hidden
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaInsightsVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Passes already prepared deputy props straight to the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaInsightsVersion(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Use the insights extension with the given ARN.</summary>
        [JsiiMethod(name: "fromInsightVersionArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}}", parametersJson: "[{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion FromInsightVersionArn(string arn)
        {
            // The parameter type array lets the runtime match the static method's signature; the
            // arn goes across without any C#-side check, and the result comes back as a reference
            // typed as LambdaInsightsVersion.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion>(typeof(LambdaInsightsVersion), new System.Type[]{typeof(string)}, new object[]{arn}, "FromInsightVersionArn");
        }

        /// <summary>The ARN of the Lambda insights extension layer.</summary>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string LayerVersionArn
        {
            // Each read asks the JavaScript object for the value; nothing is stored on the C#
            // side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>version 1.0.54.0.</summary>
        [JsiiProperty(name: "VERSION_1_0_54_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion VERSION_1_0_54_0 { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion>(typeof(LambdaInsightsVersion), "VERSION_1_0_54_0");

        /// <summary>
        /// Like VERSION_1_0_54_0, fetched once from the JavaScript class when this type is
        /// initialized and reused on every later access.
        /// </summary>
        [JsiiProperty(name: "VERSION_1_0_86_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion VERSION_1_0_86_0 { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion>(typeof(LambdaInsightsVersion), "VERSION_1_0_86_0");

        /// <summary>
        /// Also fetched once at type initialization and then reused.
        /// </summary>
        [JsiiProperty(name: "VERSION_1_0_89_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion VERSION_1_0_89_0 { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion>(typeof(LambdaInsightsVersion), "VERSION_1_0_89_0");

        /// <summary>
        /// Also fetched once at type initialization and then reused.
        /// </summary>
        [JsiiProperty(name: "VERSION_1_0_98_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion VERSION_1_0_98_0 { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion>(typeof(LambdaInsightsVersion), "VERSION_1_0_98_0");

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(LambdaInsightsVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LambdaInsightsVersion")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion
        {
            /// <summary>
            /// Private, so only the jsii runtime can create this proxy, which it does to wrap
            /// references it returns.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
